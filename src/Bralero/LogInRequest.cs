namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="LogIn", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class LogInRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int InterfaceID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string OperatorCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Password;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string SessionID;

        public LogInRequest() {
        }
        
        public LogInRequest(string SiteID, int InterfaceID, string OperatorCode, string Password, string SessionID) {
            this.SiteID = SiteID;
            this.InterfaceID = InterfaceID;
            this.OperatorCode = OperatorCode;
            this.Password = Password;
            this.SessionID = SessionID;
        }
    }
}
