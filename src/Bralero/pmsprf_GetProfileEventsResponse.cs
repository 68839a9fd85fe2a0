namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileEventsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsprf_GetProfileEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsprf_GetProfileEventsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.GuestProfileEventItems EventResults;
        
        public pmsprf_GetProfileEventsResponse() {
        }
        
        public pmsprf_GetProfileEventsResponse(Bralero.cResponse pmsprf_GetProfileEventsResult, Bralero.GuestProfileEventItems EventResults) {
            this.pmsprf_GetProfileEventsResult = pmsprf_GetProfileEventsResult;
            this.EventResults = EventResults;
        }
    }
}
