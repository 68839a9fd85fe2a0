namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="diag_Sleep", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class diag_SleepRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int SecondsToSleep;
        
        public diag_SleepRequest() {
        }
        
        public diag_SleepRequest(string SessionID, int SecondsToSleep) {
            this.SessionID = SessionID;
            this.SecondsToSleep = SecondsToSleep;
        }
    }
}
