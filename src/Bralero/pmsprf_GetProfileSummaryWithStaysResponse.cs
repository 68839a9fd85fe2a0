namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithStaysResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryWithStaysResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryWithStaysResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileShortAndStays ProfileSummaryWithStays;
        
        public pmsprf_GetProfileSummaryWithStaysResponse()
        {
        }
        
        public pmsprf_GetProfileSummaryWithStaysResponse(cResponse pmsprf_GetProfileSummaryWithStaysResult, ProfileShortAndStays ProfileSummaryWithStays)
        {
            this.pmsprf_GetProfileSummaryWithStaysResult = pmsprf_GetProfileSummaryWithStaysResult;
            this.ProfileSummaryWithStays = ProfileSummaryWithStays;
        }
    }
}
