namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_SendProfilePasswordResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_SendProfilePasswordResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_SendProfilePasswordResult;
        
        public pmsint_SendProfilePasswordResponse()
        {
        }
        
        public pmsint_SendProfilePasswordResponse(cResponse pmsint_SendProfilePasswordResult)
        {
            this.pmsint_SendProfilePasswordResult = pmsint_SendProfilePasswordResult;
        }
    }
}
