using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetDeparturesExtendedResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetDeparturesExtendedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetDeparturesExtendedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationDepartureItemExtended[] GetDeparturesListExtended;
        
        public pmsfoh_GetDeparturesExtendedResponse() {
        }
        
        public pmsfoh_GetDeparturesExtendedResponse(cResponse pmsfoh_GetDeparturesExtendedResult, ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            this.pmsfoh_GetDeparturesExtendedResult = pmsfoh_GetDeparturesExtendedResult;
            this.GetDeparturesListExtended = GetDeparturesListExtended;
        }
    }
}
