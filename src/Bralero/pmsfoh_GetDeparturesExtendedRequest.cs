using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetDeparturesExtended", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetDeparturesExtendedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime DepartureDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string ProfileAttribute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public ReservationDepartureItemExtended[] GetDeparturesListExtended;
        
        public pmsfoh_GetDeparturesExtendedRequest() {
        }
        
        public pmsfoh_GetDeparturesExtendedRequest(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            this.SessionID = SessionID;
            this.DepartureDate = DepartureDate;
            this.ProfileAttribute = ProfileAttribute;
            this.GetDeparturesListExtended = GetDeparturesListExtended;
        }
    }
}
