namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinPeriodsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinPeriodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetFinPeriodsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.FinPeriodItems FinPeriodList;
        
        public sync_GetFinPeriodsResponse() {
        }
        
        public sync_GetFinPeriodsResponse(Bralero.cResponse sync_GetFinPeriodsResult, Bralero.FinPeriodItems FinPeriodList) {
            this.sync_GetFinPeriodsResult = sync_GetFinPeriodsResult;
            this.FinPeriodList = FinPeriodList;
        }
    }
}
