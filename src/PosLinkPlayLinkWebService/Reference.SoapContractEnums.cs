#pragma warning disable 1591

namespace PosLinkPlayLinkWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslinkplaylinkservice.service.example/", ConfigurationName="PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap")]
    public interface PosLinkPlayLinkServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/GetPlayLinkBookings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlayLinkBookingsResponse> GetPlayLinkBookingsAsync(GetPlayLinkBookingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/GetPlayLinkBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlayLinkBookingResponse> GetPlayLinkBookingAsync(GetPlayLinkBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/GetPlayLinkBookingsDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlayLinkBookingsDetailResponse> GetPlayLinkBookingsDetailAsync(GetPlayLinkBookingsDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/GetCheckInData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCheckInDataResponse> GetCheckInDataAsync(GetCheckInDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/HandlePlayLinkCheckInCheckOut", ReplyAction="*")]
        System.Threading.Tasks.Task<HandlePlayLinkCheckInCheckOutResponse> HandlePlayLinkCheckInCheckOutAsync(HandlePlayLinkCheckInCheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/test", ReplyAction="*")]
        System.Threading.Tasks.Task testAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkplaylinkservice.service.example/UpdatePlayLinkBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePlayLinkBookingResponse> UpdatePlayLinkBookingAsync(UpdatePlayLinkBookingRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eBookingStatus", Namespace="http://poslinkplaylinkservice.service.example/")]
    public enum eBookingStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePreBooking,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCheckedIn,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCheckedOut,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eDatabaseOperation", Namespace="http://poslinkplaylinkservice.service.example/")]
    public enum eDatabaseOperation {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAddNew,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUpdate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDelete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://poslinkplaylinkservice.service.example/")]
    public enum eNumErrorStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError,
    }
}

#pragma warning restore 1591
