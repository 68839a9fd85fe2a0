#pragma warning disable 1591

namespace PosLinkRoomWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslinkroomservice.service.example/", ConfigurationName="PosLinkRoomWebService.PosLinkRoomServiceSoap")]
    public interface PosLinkRoomServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/CheckOutRoom", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckOutRoomResponse> CheckOutRoomAsync(CheckOutRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/AddRoomSettleMent", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRoomSettleMentResponse> AddRoomSettleMentAsync(AddRoomSettleMentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/AddRoomChargeBulk", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRoomChargeBulkResponse> AddRoomChargeBulkAsync(AddRoomChargeBulkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/AddRoomCharge", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRoomChargeResponse> AddRoomChargeAsync(AddRoomChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/GetRoomAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRoomAccountsResponse> GetRoomAccountsAsync(GetRoomAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/GetCheckedInRooms", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCheckedInRoomsResponse> GetCheckedInRoomsAsync(GetCheckedInRoomsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkroomservice.service.example/GetRoomInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRoomInfoResponse> GetRoomInfoAsync(GetRoomInfoRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://poslinkroomservice.service.example/")]
    public enum eNumErrorStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumRoomChargeStatus", Namespace="http://poslinkroomservice.service.example/")]
    public enum eNumRoomChargeStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSystemError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBookingDoesNotExist,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCompanyError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumRoomStatus", Namespace="http://poslinkroomservice.service.example/")]
    public enum eNumRoomStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSystemError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoGuestsCheckedIn,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRoomPostingNotAllowed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCompanyError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidRoomNumber,
    }
}

#pragma warning restore 1591
