namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetRoomStatusResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", 
        IsWrapped=true)]
    public partial class pmsint_GetRoomStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsint_GetRoomStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.cpmsint_GetRoomStatus GetRoomStatus;
        
        public pmsint_GetRoomStatusResponse() {
        }
        
        public pmsint_GetRoomStatusResponse(Bralero.cResponse pmsint_GetRoomStatusResult, Bralero.cpmsint_GetRoomStatus GetRoomStatus) {
            this.pmsint_GetRoomStatusResult = pmsint_GetRoomStatusResult;
            this.GetRoomStatus = GetRoomStatus;
        }
    }
}
