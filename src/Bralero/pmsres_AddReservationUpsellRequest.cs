namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_AddReservationUpsell", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_AddReservationUpsellRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.UpsellItem UpsellItem;
        
        public pmsres_AddReservationUpsellRequest() {
        }
        
        public pmsres_AddReservationUpsellRequest(string SessionID, Bralero.UpsellItem UpsellItem) {
            this.SessionID = SessionID;
            this.UpsellItem = UpsellItem;
        }
    }
}
