namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetMediaCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetMediaCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmscfg_GetMediaCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.MediaCodes MediaCodeList;
        
        public pmscfg_GetMediaCodesResponse() {
        }
        
        public pmscfg_GetMediaCodesResponse(Bralero.cResponse pmscfg_GetMediaCodesResult, Bralero.MediaCodes MediaCodeList) {
            this.pmscfg_GetMediaCodesResult = pmscfg_GetMediaCodesResult;
            this.MediaCodeList = MediaCodeList;
        }
    }
}
