namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileAttributeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsprf_UpdateProfileAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsprf_UpdateProfileAttributeResult;
        
        public pmsprf_UpdateProfileAttributeResponse() {
        }
        
        public pmsprf_UpdateProfileAttributeResponse(Bralero.cResponse pmsprf_UpdateProfileAttributeResult) {
            this.pmsprf_UpdateProfileAttributeResult = pmsprf_UpdateProfileAttributeResult;
        }
    }
}
