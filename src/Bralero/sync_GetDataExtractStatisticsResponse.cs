namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDataExtractStatisticsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDataExtractStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetDataExtractStatisticsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.DataExtractStatisticItems DataExtractStatisticsList;
        
        public sync_GetDataExtractStatisticsResponse() {
        }
        
        public sync_GetDataExtractStatisticsResponse(Bralero.cResponse sync_GetDataExtractStatisticsResult, Bralero.DataExtractStatisticItems DataExtractStatisticsList) {
            this.sync_GetDataExtractStatisticsResult = sync_GetDataExtractStatisticsResult;
            this.DataExtractStatisticsList = DataExtractStatisticsList;
        }
    }
}
