namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetDeparturesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetDeparturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsint_GetDeparturesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsint_GetDepartures GetDepartures;
        
        public pmsint_GetDeparturesResponse() {
        }
        
        public pmsint_GetDeparturesResponse(Bralero.cResponse pmsint_GetDeparturesResult, Bralero.cpmsint_GetDepartures GetDepartures) {
            this.pmsint_GetDeparturesResult = pmsint_GetDeparturesResult;
            this.GetDepartures = GetDepartures;
        }
    }
}
