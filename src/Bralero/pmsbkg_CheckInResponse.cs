namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckInResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_CheckInResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_CheckInResult;
        
        public pmsbkg_CheckInResponse()
        {
        }
        
        public pmsbkg_CheckInResponse(cResponse pmsbkg_CheckInResult)
        {
            this.pmsbkg_CheckInResult = pmsbkg_CheckInResult;
        }
    }
}
