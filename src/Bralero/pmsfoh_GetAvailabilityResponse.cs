namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsfoh_GetAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsfoh_GetAvailabilityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityResponse() {
        }
        
        public pmsfoh_GetAvailabilityResponse(Bralero.cResponse pmsfoh_GetAvailabilityResult, Bralero.cpmsfoh_GetAvailability GetAvailability) {
            this.pmsfoh_GetAvailabilityResult = pmsfoh_GetAvailabilityResult;
            this.GetAvailability = GetAvailability;
        }
    }
}
