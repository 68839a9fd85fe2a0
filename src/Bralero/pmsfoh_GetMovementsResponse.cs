namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetMovementsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsfoh_GetMovementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsfoh_GetMovementsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsfoh_GetMovements GetMovements;
        
        public pmsfoh_GetMovementsResponse() {
        }
        
        public pmsfoh_GetMovementsResponse(Bralero.cResponse pmsfoh_GetMovementsResult, Bralero.cpmsfoh_GetMovements GetMovements) {
            this.pmsfoh_GetMovementsResult = pmsfoh_GetMovementsResult;
            this.GetMovements = GetMovements;
        }
    }
}
