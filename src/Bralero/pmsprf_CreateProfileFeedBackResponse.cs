namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileFeedBackResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_CreateProfileFeedBackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsprf_CreateProfileFeedBackResult;
        
        public pmsprf_CreateProfileFeedBackResponse() {
        }
        
        public pmsprf_CreateProfileFeedBackResponse(Bralero.cResponse pmsprf_CreateProfileFeedBackResult) {
            this.pmsprf_CreateProfileFeedBackResult = pmsprf_CreateProfileFeedBackResult;
        }
    }
}
