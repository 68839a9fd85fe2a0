namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2AllResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetRoomFolioInfoV2AllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_GetRoomFolioInfoV2AllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse(cResponse pmsbkg_GetRoomFolioInfoV2AllResult, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.pmsbkg_GetRoomFolioInfoV2AllResult = pmsbkg_GetRoomFolioInfoV2AllResult;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
}
