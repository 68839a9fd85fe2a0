namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomsByStatusCodeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetRoomsByStatusCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsint_GetRoomsByStatusCodeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsint_GetRoomsByStatusCode GetStatusCodes;
        
        public pmsint_GetRoomsByStatusCodeResponse() {
        }
        
        public pmsint_GetRoomsByStatusCodeResponse(Bralero.cResponse pmsint_GetRoomsByStatusCodeResult, Bralero.cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            this.pmsint_GetRoomsByStatusCodeResult = pmsint_GetRoomsByStatusCodeResult;
            this.GetStatusCodes = GetStatusCodes;
        }
    }
}
