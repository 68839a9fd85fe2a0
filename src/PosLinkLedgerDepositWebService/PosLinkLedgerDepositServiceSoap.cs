namespace PosLinkLedgerDepositWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", ConfigurationName="PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap")]
    public interface PosLinkLedgerDepositServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/AutoFixCollinsDifferences", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResponse> AutoFixCollinsDifferencesAsync(PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/ReSend", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ReSendResponse> ReSendAsync(PosLinkLedgerDepositWebService.ReSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/EnableCollinsAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.EnableCollinsAPIResponse> EnableCollinsAPIAsync(PosLinkLedgerDepositWebService.EnableCollinsAPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/CalcCollinsDifference", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CalcCollinsDifferenceResponse> CalcCollinsDifferenceAsync(PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/FixCollinsDeposit", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.FixCollinsDepositResponse> FixCollinsDepositAsync(PosLinkLedgerDepositWebService.FixCollinsDepositRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/CollinsAPIRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CollinsAPIRequestResponse> CollinsAPIRequestAsync(PosLinkLedgerDepositWebService.CollinsAPIRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ServiceTestResponse> ServiceTestAsync(PosLinkLedgerDepositWebService.ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/CreateLedgerForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CreateLedgerForCustomerResponse> CreateLedgerForCustomerAsync(PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/GetLedgerDepositListByCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerResponse> GetLedgerDepositListByCustomerAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/GetLedgerDepositList", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListResponse> GetLedgerDepositListAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/GetLedgerDepositListByDescription", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionResponse> GetLedgerDepositListByDescriptionAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/RemoveLedgerDeposit", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.RemoveLedgerDepositResponse> RemoveLedgerDepositAsync(PosLinkLedgerDepositWebService.RemoveLedgerDepositRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/AddNewLedgerDeposit", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AddNewLedgerDepositResponse> AddNewLedgerDepositAsync(PosLinkLedgerDepositWebService.AddNewLedgerDepositRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkledgerdepositservice.pelvivioonline.com/PosLinkAddTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsResponse> PosLinkAddTransactionDetailsAsync(PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequest request);
    }
}
