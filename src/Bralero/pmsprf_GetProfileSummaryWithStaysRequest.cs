namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithStays", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryWithStaysRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Filters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public ProfileSearchMode ProfileSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public ProfileShortAndStays ProfileSummaryWithStays;
        
        public pmsprf_GetProfileSummaryWithStaysRequest()
        {
        }
        
        public pmsprf_GetProfileSummaryWithStaysRequest(string SessionID, ProfileRequestAuthenticator ProfileRequestor, string Filters, ProfileSearchMode ProfileSearchMode, ProfileShortAndStays ProfileSummaryWithStays)
        {
            this.SessionID = SessionID;
            this.ProfileRequestor = ProfileRequestor;
            this.Filters = Filters;
            this.ProfileSearchMode = ProfileSearchMode;
            this.ProfileSummaryWithStays = ProfileSummaryWithStays;
        }
    }
}
