using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomBalancesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetRoomBalancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetRoomBalancesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetRoomBalances GetRoomBalances;
        
        public pmsint_GetRoomBalancesResponse() {
        }
        
        public pmsint_GetRoomBalancesResponse(cResponse pmsint_GetRoomBalancesResult, cpmsint_GetRoomBalances GetRoomBalances) {
            this.pmsint_GetRoomBalancesResult = pmsint_GetRoomBalancesResult;
            this.GetRoomBalances = GetRoomBalances;
        }
    }
}
