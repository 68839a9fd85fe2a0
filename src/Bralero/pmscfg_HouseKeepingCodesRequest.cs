using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_HouseKeepingCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_HouseKeepingCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmscfg_HouseKeepingCodes HouseKeepingCodes;
        
        public pmscfg_HouseKeepingCodesRequest() {
        }
        
        public pmscfg_HouseKeepingCodesRequest(string SessionID, cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            this.SessionID = SessionID;
            this.HouseKeepingCodes = HouseKeepingCodes;
        }
    }
}
