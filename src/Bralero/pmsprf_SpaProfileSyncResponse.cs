namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_SpaProfileSyncResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsprf_SpaProfileSyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsprf_SpaProfileSyncResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsprf_SpaProfileSync Profiles;
        
        public pmsprf_SpaProfileSyncResponse() {
        }
        
        public pmsprf_SpaProfileSyncResponse(Bralero.cResponse pmsprf_SpaProfileSyncResult, Bralero.cpmsprf_SpaProfileSync Profiles) {
            this.pmsprf_SpaProfileSyncResult = pmsprf_SpaProfileSyncResult;
            this.Profiles = Profiles;
        }
    }
}
