namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="LogOut", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class LogOutRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        public LogOutRequest() {
        }
        
        public LogOutRequest(string SessionID) {
            this.SessionID = SessionID;
        }
    }
}
