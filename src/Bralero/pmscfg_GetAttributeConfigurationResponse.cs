namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetAttributeConfigurationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetAttributeConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetAttributeConfigurationResponse pmscfg_GetAttributeConfigurationResult;
        
        public pmscfg_GetAttributeConfigurationResponse() {
        }
        
        public pmscfg_GetAttributeConfigurationResponse(Bralero.GetAttributeConfigurationResponse pmscfg_GetAttributeConfigurationResult) {
            this.pmscfg_GetAttributeConfigurationResult = pmscfg_GetAttributeConfigurationResult;
        }
    }
}
