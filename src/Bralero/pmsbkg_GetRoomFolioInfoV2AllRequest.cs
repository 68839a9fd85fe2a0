namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2All", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetRoomFolioInfoV2AllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest(string SessionID, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.SessionID = SessionID;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
}
