namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CancelReservationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CancelReservationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_CancelReservationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsres_CancelReservation CancelReservation;
        
        public pmsres_CancelReservationResponse()
        {
        }
        
        public pmsres_CancelReservationResponse(cResponse pmsres_CancelReservationResult, cpmsres_CancelReservation CancelReservation)
        {
            this.pmsres_CancelReservationResult = pmsres_CancelReservationResult;
            this.CancelReservation = CancelReservation;
        }
    }
}
