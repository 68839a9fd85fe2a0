namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfilesFeedbackResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProfilesFeedbackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetProfilesFeedbackResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.ProfilesFeedbackItems ProfilesFeedbackList;
        
        public sync_GetProfilesFeedbackResponse() {
        }
        
        public sync_GetProfilesFeedbackResponse(Bralero.cResponse sync_GetProfilesFeedbackResult, Bralero.ProfilesFeedbackItems ProfilesFeedbackList) {
            this.sync_GetProfilesFeedbackResult = sync_GetProfilesFeedbackResult;
            this.ProfilesFeedbackList = ProfilesFeedbackList;
        }
    }
}
