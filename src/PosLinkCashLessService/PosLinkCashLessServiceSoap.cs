namespace PosLinkCashLessService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService", ConfigurationName="PosLinkCashLessService.PosLinkCashLessServiceSoap")]
    public interface PosLinkCashLessServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/RequestToken", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.RequestTokenResponse> RequestTokenAsync(PosLinkCashLessService.RequestTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.ServiceTestResponse> ServiceTestAsync(PosLinkCashLessService.ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/AddTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.AddTransactionDetailsResponse> AddTransactionDetailsAsync(PosLinkCashLessService.AddTransactionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/CreditDebitFund", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundResponse> CreditDebitFundAsync(PosLinkCashLessService.CreditDebitFundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/CreditDebitMultiFund", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitMultiFundResponse> CreditDebitMultiFundAsync(PosLinkCashLessService.CreditDebitMultiFundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/CreditDebitFundByCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundByCardResponse> CreditDebitFundByCardAsync(PosLinkCashLessService.CreditDebitFundByCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.pos-service.example/PosLinkCashLessService/GetCardDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkCashLessService.GetCardDetailsResponse> GetCardDetailsAsync(PosLinkCashLessService.GetCardDetailsRequest request);
    }
}
