namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAllocationRoomList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsfoh_GetAllocationRoomListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomSummaryShortItems AllocatableList;
        
        public pmsfoh_GetAllocationRoomListRequest()
        {
        }
        
        public pmsfoh_GetAllocationRoomListRequest(string SessionID, string BookRef, RoomSummaryShortItems AllocatableList)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.AllocatableList = AllocatableList;
        }
    }
}
