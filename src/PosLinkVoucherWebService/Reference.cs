#pragma warning disable 1591

namespace PosLinkVoucherWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslinkvoucherservice.service.example/", ConfigurationName="PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap")]
    public interface PosLinkVoucherWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/SetLastUpdateDate", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLastUpdateDateResponse> SetLastUpdateDateAsync(SetLastUpdateDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/ListVouchers", ReplyAction="*")]
        System.Threading.Tasks.Task<ListVouchersResponse> ListVouchersAsync(ListVouchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/OnReverseVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<OnReverseVoucherResponse> OnReverseVoucherAsync(OnReverseVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/OnUseVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<OnUseVoucherResponse> OnUseVoucherAsync(OnUseVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/OnIssueMultiVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<OnIssueMultiVoucherResponse> OnIssueMultiVoucherAsync(OnIssueMultiVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/PollReceiptVouchers", ReplyAction="*")]
        System.Threading.Tasks.Task<PollReceiptVouchersResponse> PollReceiptVouchersAsync(PollReceiptVouchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/OnIssueVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<OnIssueVoucherResponse> OnIssueVoucherAsync(OnIssueVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/KeyGen", ReplyAction="*")]
        System.Threading.Tasks.Task<KeyGenResponse> KeyGenAsync(KeyGenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkvoucherservice.service.example/GetSurveys", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSurveysResponse> GetSurveysAsync(GetSurveysRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eNumErrorStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eSurveyDisplayType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eSurveyDisplayType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eHorizontal,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eVertical,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eSurveyQType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eSurveyQType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMultiChoice,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFreeText,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTime,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eVoucherExpireType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eVoucherExpireType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoExpire,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSetDate,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaysAfterIssue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eVoucherIssueType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eVoucherIssueType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFixed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAutoIssue,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLoyalty,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFixedRange,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eVoucherMethod", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eVoucherMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEveryone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLoyaltyCustomers,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eVoucherOffsetType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eVoucherOffsetType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAdjustment,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMedia,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePLU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eVoucherRedemptionAllowedType", Namespace="http://poslinkvoucherservice.service.example/")]
    public enum eVoucherRedemptionAllowedType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEveryone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePerCustomer,
    }
}

#pragma warning restore 1591
