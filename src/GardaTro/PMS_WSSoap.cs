namespace GardaTro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "GardaTro.PMS_WSSoap")]
    public interface PMS_WSSoap
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetRoomInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetRoomInfoResponse> GetRoomInfoAsync(GetRoomInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/RoomSettlement", ReplyAction = "*")]
        System.Threading.Tasks.Task<RoomSettlementResponse> RoomSettlementAsync(RoomSettlementRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/PostToRoom", ReplyAction = "*")]
        System.Threading.Tasks.Task<PostToRoomResponse> PostToRoomAsync(PostToRoomRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/PostCallToRoom", ReplyAction = "*")]
        System.Threading.Tasks.Task<PostCallToRoomResponse> PostCallToRoomAsync(PostCallToRoomRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetRoomAccounts", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetRoomAccountsResponse> GetRoomAccountsAsync(GetRoomAccountsRequest request);
    }
}
