namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_ReservationRoomAddDepositResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_ReservationRoomAddDepositResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_ReservationRoomAddDepositResult;
        
        public pmsres_ReservationRoomAddDepositResponse()
        {
        }
        
        public pmsres_ReservationRoomAddDepositResponse(cResponse pmsres_ReservationRoomAddDepositResult)
        {
            this.pmsres_ReservationRoomAddDepositResult = pmsres_ReservationRoomAddDepositResult;
        }
    }
}
