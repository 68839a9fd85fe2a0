using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PaymentZPostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_PaymentZPostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_PaymentZPostingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool bSuccess;
        
        public pmsped_PaymentZPostingResponse() {
        }
        
        public pmsped_PaymentZPostingResponse(cResponse pmsped_PaymentZPostingResult, bool bSuccess) {
            this.pmsped_PaymentZPostingResult = pmsped_PaymentZPostingResult;
            this.bSuccess = bSuccess;
        }
    }
}
