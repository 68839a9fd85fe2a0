namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_AllocateExistingPayment", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_AllocateExistingPaymentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.CIMTransaction transaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.AllocateInvoiceDetails[] invoices;
        
        public cim_AllocateExistingPaymentRequest() {
        }
        
        public cim_AllocateExistingPaymentRequest(Bralero.AuthenticationContext AuthenticationContext, Bralero.CIMTransaction transaction, Bralero.AllocateInvoiceDetails[] invoices) {
            this.AuthenticationContext = AuthenticationContext;
            this.transaction = transaction;
            this.invoices = invoices;
        }
    }
}
