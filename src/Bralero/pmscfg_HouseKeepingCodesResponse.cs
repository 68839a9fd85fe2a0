using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_HouseKeepingCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_HouseKeepingCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_HouseKeepingCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_HouseKeepingCodes HouseKeepingCodes;
        
        public pmscfg_HouseKeepingCodesResponse() {
        }
        
        public pmscfg_HouseKeepingCodesResponse(cResponse pmscfg_HouseKeepingCodesResult, cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            this.pmscfg_HouseKeepingCodesResult = pmscfg_HouseKeepingCodesResult;
            this.HouseKeepingCodes = HouseKeepingCodes;
        }
    }
}
