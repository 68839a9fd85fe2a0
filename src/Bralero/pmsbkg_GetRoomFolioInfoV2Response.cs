namespace Bralero {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetRoomFolioInfoV2Response {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_GetRoomFolioInfoV2Result;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Response() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Response(cResponse pmsbkg_GetRoomFolioInfoV2Result, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.pmsbkg_GetRoomFolioInfoV2Result = pmsbkg_GetRoomFolioInfoV2Result;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
}
