using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_AnalList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_AnalListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_AnalList AnalysisCodeList;
        
        public pmscfg_AnalListRequest() {
        }
        
        public pmscfg_AnalListRequest(string SessionID, cpmscfg_AnalList AnalysisCodeList) {
            this.SessionID = SessionID;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }
}
