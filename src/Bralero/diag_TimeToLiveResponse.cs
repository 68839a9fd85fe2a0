namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="diag_TimeToLiveResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class diag_TimeToLiveResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse diag_TimeToLiveResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public long TimeToLive;
        
        public diag_TimeToLiveResponse() {
        }
        
        public diag_TimeToLiveResponse(cResponse diag_TimeToLiveResult, long TimeToLive) {
            this.diag_TimeToLiveResult = diag_TimeToLiveResult;
            this.TimeToLive = TimeToLive;
        }
    }
}
