using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_PayTypeListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_PayTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_PayTypeListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_PayTypeList PayTypeList;
        
        public pmscfg_PayTypeListResponse() {
        }
        
        public pmscfg_PayTypeListResponse(cResponse pmscfg_PayTypeListResult, cpmscfg_PayTypeList PayTypeList) {
            this.pmscfg_PayTypeListResult = pmscfg_PayTypeListResult;
            this.PayTypeList = PayTypeList;
        }
    }
}
