namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetDepartures", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetDeparturesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime DepartureDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.cpmsint_GetDepartures GetDepartures;
        
        public pmsint_GetDeparturesRequest() {
        }
        
        public pmsint_GetDeparturesRequest(string SessionID, System.DateTime DepartureDate, Bralero.cpmsint_GetDepartures GetDepartures) {
            this.SessionID = SessionID;
            this.DepartureDate = DepartureDate;
            this.GetDepartures = GetDepartures;
        }
    }
}
