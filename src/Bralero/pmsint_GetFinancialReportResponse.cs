using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetFinancialReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetFinancialReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetFinancialReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetFinancialReport GetFinancialReport;
        
        public pmsint_GetFinancialReportResponse() {
        }
        
        public pmsint_GetFinancialReportResponse(cResponse pmsint_GetFinancialReportResult, cpmsint_GetFinancialReport GetFinancialReport) {
            this.pmsint_GetFinancialReportResult = pmsint_GetFinancialReportResult;
            this.GetFinancialReport = GetFinancialReport;
        }
    }
}
