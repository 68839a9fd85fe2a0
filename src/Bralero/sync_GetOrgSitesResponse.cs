namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetOrgSitesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetOrgSitesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetOrgSitesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.OrgSiteItems OrgSiteList;
        
        public sync_GetOrgSitesResponse() {
        }
        
        public sync_GetOrgSitesResponse(Bralero.cResponse sync_GetOrgSitesResult, Bralero.OrgSiteItems OrgSiteList) {
            this.sync_GetOrgSitesResult = sync_GetOrgSitesResult;
            this.OrgSiteList = OrgSiteList;
        }
    }
}
