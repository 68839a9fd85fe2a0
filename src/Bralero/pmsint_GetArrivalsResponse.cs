namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetArrivalsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetArrivalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsint_GetArrivalsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsint_GetArrivals GetArrivals;
        
        public pmsint_GetArrivalsResponse() {
        }
        
        public pmsint_GetArrivalsResponse(Bralero.cResponse pmsint_GetArrivalsResult, Bralero.cpmsint_GetArrivals GetArrivals) {
            this.pmsint_GetArrivalsResult = pmsint_GetArrivalsResult;
            this.GetArrivals = GetArrivals;
        }
    }
}
