namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetAllocationRoomListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsfoh_GetAllocationRoomListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetAllocationRoomListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomSummaryShortItems AllocatableList;
        
        public pmsfoh_GetAllocationRoomListResponse()
        {
        }
        
        public pmsfoh_GetAllocationRoomListResponse(cResponse pmsfoh_GetAllocationRoomListResult, RoomSummaryShortItems AllocatableList)
        {
            this.pmsfoh_GetAllocationRoomListResult = pmsfoh_GetAllocationRoomListResult;
            this.AllocatableList = AllocatableList;
        }
    }
}
