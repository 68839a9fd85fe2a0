namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetRoomFolioInfoV2Request {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RetrievalParameter;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Request() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Request(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.SessionID = SessionID;
            this.RetrievalMethod = RetrievalMethod;
            this.RetrievalParameter = RetrievalParameter;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
}
