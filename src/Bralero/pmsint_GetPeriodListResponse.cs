using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetPeriodListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetPeriodListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetPeriodListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetPeriodList GetPeriodList;
        
        public pmsint_GetPeriodListResponse() {
        }
        
        public pmsint_GetPeriodListResponse(cResponse pmsint_GetPeriodListResult, cpmsint_GetPeriodList GetPeriodList) {
            this.pmsint_GetPeriodListResult = pmsint_GetPeriodListResult;
            this.GetPeriodList = GetPeriodList;
        }
    }
}
