namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrpt_GetOfflineReports", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsrpt_GetOfflineReportsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public bool includeCsv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool includePdf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool allSites;
        
        public pmsrpt_GetOfflineReportsRequest() {
        }
        
        public pmsrpt_GetOfflineReportsRequest(Bralero.AuthenticationContext AuthenticationContext, bool includeCsv, bool includePdf, string version, bool allSites) {
            this.AuthenticationContext = AuthenticationContext;
            this.includeCsv = includeCsv;
            this.includePdf = includePdf;
            this.version = version;
            this.allSites = allSites;
        }
    }
}
