namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_AllocateExistingPaymentResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cim_AllocateExistingPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.AllocatePaymentWebResponse cim_AllocateExistingPaymentResult;
        
        public cim_AllocateExistingPaymentResponse() {
        }
        
        public cim_AllocateExistingPaymentResponse(Bralero.AllocatePaymentWebResponse cim_AllocateExistingPaymentResult) {
            this.cim_AllocateExistingPaymentResult = cim_AllocateExistingPaymentResult;
        }
    }
}
