namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscom_UpdateCompanyAttributeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmscom_UpdateCompanyAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmscom_UpdateCompanyAttributeResult;
        
        public pmscom_UpdateCompanyAttributeResponse() {
        }
        
        public pmscom_UpdateCompanyAttributeResponse(Bralero.cResponse pmscom_UpdateCompanyAttributeResult) {
            this.pmscom_UpdateCompanyAttributeResult = pmscom_UpdateCompanyAttributeResult;
        }
    }
}
