namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_RetrievePayableInvoicesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_RetrievePayableInvoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.CIMInvoice[] cim_RetrievePayableInvoicesResult;
        
        public cim_RetrievePayableInvoicesResponse() {
        }
        
        public cim_RetrievePayableInvoicesResponse(Bralero.CIMInvoice[] cim_RetrievePayableInvoicesResult) {
            this.cim_RetrievePayableInvoicesResult = cim_RetrievePayableInvoicesResult;
        }
    }
}
