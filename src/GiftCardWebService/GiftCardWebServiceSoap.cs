namespace GiftCardWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService", ConfigurationName="GiftCardWebService.GiftCardWebServiceSoap")]
    public interface GiftCardWebServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/RequestToken", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestTokenResponse> RequestTokenAsync(RequestTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/CheckCompanyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCompanyCodeResponse> CheckCompanyCodeAsync(CheckCompanyCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/GiftCardProc", ReplyAction="*")]
        System.Threading.Tasks.Task<GiftCardProcResponse> GiftCardProcAsync(GiftCardProcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/PartnerCheckBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<PartnerCheckBalanceResponse> PartnerCheckBalanceAsync(PartnerCheckBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/PartnerTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<PartnerTransactionResponse> PartnerTransactionAsync(PartnerTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.giftcards.example/GiftCardWebService/PartnerReverseTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<PartnerReverseTransactionResponse> PartnerReverseTransactionAsync(PartnerReverseTransactionRequest request);
    }
}
