namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetAttributeConfiguration", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetAttributeConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string systemArea;
        
        public pmscfg_GetAttributeConfigurationRequest() {
        }
        
        public pmscfg_GetAttributeConfigurationRequest(Bralero.AuthenticationContext AuthenticationContext, string systemArea) {
            this.AuthenticationContext = AuthenticationContext;
            this.systemArea = systemArea;
        }
    }
}
