namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_ReservationRoomAllocationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_ReservationRoomAllocationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_ReservationRoomAllocationResult;
        
        public pmsres_ReservationRoomAllocationResponse()
        {
        }
        
        public pmsres_ReservationRoomAllocationResponse(cResponse pmsres_ReservationRoomAllocationResult)
        {
            this.pmsres_ReservationRoomAllocationResult = pmsres_ReservationRoomAllocationResult;
        }
    }
}
