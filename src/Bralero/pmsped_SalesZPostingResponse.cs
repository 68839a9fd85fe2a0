using System.Xml.Serialization;

namespace Bralero {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_SalesZPostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_SalesZPostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_SalesZPostingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool bSuccess;
        
        public pmsped_SalesZPostingResponse() {
        }
        
        public pmsped_SalesZPostingResponse(cResponse pmsped_SalesZPostingResult, bool bSuccess) {
            this.pmsped_SalesZPostingResult = pmsped_SalesZPostingResult;
            this.bSuccess = bSuccess;
        }
    }
}
