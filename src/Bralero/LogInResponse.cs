namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="LogInResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class LogInResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse LogInResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SessionID;
        
        public LogInResponse() {
        }
        
        public LogInResponse(cResponse LogInResult, string SessionID) {
            this.LogInResult = LogInResult;
            this.SessionID = SessionID;
        }
    }
}
