namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_AddReservationUpsellResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_AddReservationUpsellResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsres_AddReservationUpsellResult;
        
        public pmsres_AddReservationUpsellResponse() {
        }
        
        public pmsres_AddReservationUpsellResponse(Bralero.cResponse pmsres_AddReservationUpsellResult) {
            this.pmsres_AddReservationUpsellResult = pmsres_AddReservationUpsellResult;
        }
    }
}
