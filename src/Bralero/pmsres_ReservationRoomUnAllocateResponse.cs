namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_ReservationRoomUnAllocateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_ReservationRoomUnAllocateResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_ReservationRoomUnAllocateResult;
        
        public pmsres_ReservationRoomUnAllocateResponse()
        {
        }
        
        public pmsres_ReservationRoomUnAllocateResponse(cResponse pmsres_ReservationRoomUnAllocateResult)
        {
            this.pmsres_ReservationRoomUnAllocateResult = pmsres_ReservationRoomUnAllocateResult;
        }
    }
}
