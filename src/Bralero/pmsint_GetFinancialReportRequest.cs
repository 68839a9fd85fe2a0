using System.Xml;
using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetFinancialReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetFinancialReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.Xml.XmlNode SelectionCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int PeriodID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsint_GetFinancialReport GetFinancialReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool KepyoReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string KepyoUserDef1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string KepyoUserDef2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public bool UseValidXmlFormat;
        
        public pmsint_GetFinancialReportRequest() {
        }
        
        public pmsint_GetFinancialReportRequest(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2, bool UseValidXmlFormat) {
            this.SessionID = SessionID;
            this.SelectionCriteria = SelectionCriteria;
            this.PeriodID = PeriodID;
            this.GetFinancialReport = GetFinancialReport;
            this.KepyoReport = KepyoReport;
            this.KepyoUserDef1 = KepyoUserDef1;
            this.KepyoUserDef2 = KepyoUserDef2;
            this.UseValidXmlFormat = UseValidXmlFormat;
        }
    }
}
