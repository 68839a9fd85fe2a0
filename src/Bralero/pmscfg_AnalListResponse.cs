using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_AnalListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_AnalListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_AnalListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_AnalList AnalysisCodeList;
        
        public pmscfg_AnalListResponse() {
        }
        
        public pmscfg_AnalListResponse(cResponse pmscfg_AnalListResult, cpmscfg_AnalList AnalysisCodeList) {
            this.pmscfg_AnalListResult = pmscfg_AnalListResult;
            this.AnalysisCodeList = AnalysisCodeList;
        }
    }
}
