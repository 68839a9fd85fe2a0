namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_SpaProfileSync", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsprf_SpaProfileSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.SyncTypes SyncType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int TransId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.DateTime ResidentMinFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime ResidentMaxFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public Bralero.cpmsprf_SpaProfileSync Profiles;
        
        public pmsprf_SpaProfileSyncRequest() {
        }
        
        public pmsprf_SpaProfileSyncRequest(string SessionID, Bralero.SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, Bralero.cpmsprf_SpaProfileSync Profiles) {
            this.SessionID = SessionID;
            this.SyncType = SyncType;
            this.TransId = TransId;
            this.ResidentMinFilter = ResidentMinFilter;
            this.ResidentMaxFilter = ResidentMaxFilter;
            this.Profiles = Profiles;
        }
    }
}
