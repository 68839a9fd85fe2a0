namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrpt_GetOfflineReportsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsrpt_GetOfflineReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.OfflineReportSite[] pmsrpt_GetOfflineReportsResult;
        
        public pmsrpt_GetOfflineReportsResponse() {
        }
        
        public pmsrpt_GetOfflineReportsResponse(Bralero.OfflineReportSite[] pmsrpt_GetOfflineReportsResult) {
            this.pmsrpt_GetOfflineReportsResult = pmsrpt_GetOfflineReportsResult;
        }
    }
}
