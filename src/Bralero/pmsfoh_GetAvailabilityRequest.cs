namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsfoh_GetAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityRequest() {
        }
        
        public pmsfoh_GetAvailabilityRequest(string SessionID, System.DateTime StartDate, Bralero.cpmsfoh_GetAvailability GetAvailability) {
            this.SessionID = SessionID;
            this.StartDate = StartDate;
            this.GetAvailability = GetAvailability;
        }
    }
}
