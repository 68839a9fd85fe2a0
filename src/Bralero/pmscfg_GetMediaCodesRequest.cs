namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_GetMediaCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_GetMediaCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.MediaCodes MediaCodeList;
        
        public pmscfg_GetMediaCodesRequest() {
        }
        
        public pmscfg_GetMediaCodesRequest(string SessionID, Bralero.MediaCodes MediaCodeList) {
            this.SessionID = SessionID;
            this.MediaCodeList = MediaCodeList;
        }
    }
}
