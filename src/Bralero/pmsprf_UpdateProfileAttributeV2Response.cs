namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileAttributeV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsprf_UpdateProfileAttributeV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsprf_UpdateProfileAttributeV2Result;
        
        public pmsprf_UpdateProfileAttributeV2Response() {
        }
        
        public pmsprf_UpdateProfileAttributeV2Response(Bralero.cResponse pmsprf_UpdateProfileAttributeV2Result) {
            this.pmsprf_UpdateProfileAttributeV2Result = pmsprf_UpdateProfileAttributeV2Result;
        }
    }
}
