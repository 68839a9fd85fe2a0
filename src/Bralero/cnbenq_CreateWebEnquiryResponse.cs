namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnbenq_CreateWebEnquiryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnbenq_CreateWebEnquiryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public EventEnquiryWebResponse cnbenq_CreateWebEnquiryResult;
        
        public cnbenq_CreateWebEnquiryResponse() {
        }
        
        public cnbenq_CreateWebEnquiryResponse(EventEnquiryWebResponse cnbenq_CreateWebEnquiryResult) {
            this.cnbenq_CreateWebEnquiryResult = cnbenq_CreateWebEnquiryResult;
        }
    }
}
