namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="pmsbkg_RoomFolioInfoResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RoomFolioInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_RoomFolioInfoResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfo RoomFolioInfo;
        
        public pmsbkg_RoomFolioInfoResponse() {
        }
        
        public pmsbkg_RoomFolioInfoResponse(cResponse pmsbkg_RoomFolioInfoResult, cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            this.pmsbkg_RoomFolioInfoResult = pmsbkg_RoomFolioInfoResult;
            this.RoomFolioInfo = RoomFolioInfo;
        }
    }
}
