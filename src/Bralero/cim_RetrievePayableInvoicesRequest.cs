namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_RetrievePayableInvoices", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_RetrievePayableInvoicesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string accountRef;
        
        public cim_RetrievePayableInvoicesRequest() {
        }
        
        public cim_RetrievePayableInvoicesRequest(Bralero.AuthenticationContext AuthenticationContext, string accountRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.accountRef = accountRef;
        }
    }
}
