namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_SendProfilePasswordResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_SendProfilePasswordResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_SendProfilePasswordResult;
        
        public pmsprf_SendProfilePasswordResponse()
        {
        }
        
        public pmsprf_SendProfilePasswordResponse(cResponse pmsprf_SendProfilePasswordResult)
        {
            this.pmsprf_SendProfilePasswordResult = pmsprf_SendProfilePasswordResult;
        }
    }
}
