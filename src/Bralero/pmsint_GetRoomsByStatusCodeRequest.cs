namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomsByStatusCode", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetRoomsByStatusCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int StatusCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.cpmsint_GetRoomsByStatusCode GetStatusCodes;
        
        public pmsint_GetRoomsByStatusCodeRequest() {
        }
        
        public pmsint_GetRoomsByStatusCodeRequest(string SessionID, int StatusCode, Bralero.cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            this.SessionID = SessionID;
            this.StatusCode = StatusCode;
            this.GetStatusCodes = GetStatusCodes;
        }
    }
}
