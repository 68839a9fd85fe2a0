namespace PosLinkLoyaltyWebService {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ConfigurationName="PosLinkLoyaltyWebService.PosLinkLoyaltyServiceSoap")]
    public interface PosLinkLoyaltyServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/UseStamp", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.UseStampResponse> UseStampAsync(PosLinkLoyaltyWebService.UseStampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/AddStampsToCardRange", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.AddStampsToCardRangeResponse> AddStampsToCardRangeAsync(PosLinkLoyaltyWebService.AddStampsToCardRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/AddStamps", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.AddStampsResponse> AddStampsAsync(PosLinkLoyaltyWebService.AddStampsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddWorldPointsDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkAddWorldPointsDetailsResponse> PosLinkAddWorldPointsDetailsAsync(PosLinkLoyaltyWebService.PosLinkAddWorldPointsDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/HandleBAALoyalty", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.HandleBAALoyaltyResponse> HandleBAALoyaltyAsync(PosLinkLoyaltyWebService.HandleBAALoyaltyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/EmployeeSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.EmployeeSearchResponse> EmployeeSearchAsync(PosLinkLoyaltyWebService.EmployeeSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/AddEmployeeTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.AddEmployeeTransactionResponse> AddEmployeeTransactionAsync(PosLinkLoyaltyWebService.AddEmployeeTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetEmployeeDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetEmployeeDetailsResponse> GetEmployeeDetailsAsync(PosLinkLoyaltyWebService.GetEmployeeDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/ImportFile", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.ImportFileResponse> ImportFileAsync(PosLinkLoyaltyWebService.ImportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/DeDupeCustomers", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.DeDupeCustomersResponse> DeDupeCustomersAsync(PosLinkLoyaltyWebService.DeDupeCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GivexProc", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GivexProcResponse> GivexProcAsync(PosLinkLoyaltyWebService.GivexProcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/SendTxtMsg", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.SendTxtMsgResponse> SendTxtMsgAsync(PosLinkLoyaltyWebService.SendTxtMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> KeepAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetGivexPromoCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetGivexPromoCodesResponse> GetGivexPromoCodesAsync(PosLinkLoyaltyWebService.GetGivexPromoCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.ServiceTestResponse> ServiceTestAsync(PosLinkLoyaltyWebService.ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/TopUpCash", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.TopUpCashResponse> TopUpCashAsync(PosLinkLoyaltyWebService.TopUpCashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetAddressFromPostCode", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetAddressFromPostCodeResponse> GetAddressFromPostCodeAsync(PosLinkLoyaltyWebService.GetAddressFromPostCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/TopUpCashByCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.TopUpCashByCardResponse> TopUpCashByCardAsync(PosLinkLoyaltyWebService.TopUpCashByCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/TopUpPointsByCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.TopUpPointsByCardResponse> TopUpPointsByCardAsync(PosLinkLoyaltyWebService.TopUpPointsByCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetCodesResponse> GetCodesAsync(PosLinkLoyaltyWebService.GetCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/CheckCompanyCode", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.CheckCompanyCodeResponse> CheckCompanyCodeAsync(PosLinkLoyaltyWebService.CheckCompanyCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/CustomerSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.CustomerSearchResponse> CustomerSearchAsync(PosLinkLoyaltyWebService.CustomerSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetAllSchemeRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetAllSchemeRecordsResponse> GetAllSchemeRecordsAsync(PosLinkLoyaltyWebService.GetAllSchemeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetSearchFields", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetSearchFieldsResponse> GetSearchFieldsAsync(PosLinkLoyaltyWebService.GetSearchFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetAllSchemeCardRanges", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetAllSchemeCardRangesResponse> GetAllSchemeCardRangesAsync(PosLinkLoyaltyWebService.GetAllSchemeCardRangesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/ClearCache", ReplyAction="*")]
        System.Threading.Tasks.Task ClearCacheAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetailsSimple", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGetCardDetailsSimpleResponse> PosLinkGetCardDetailsSimpleAsync(PosLinkLoyaltyWebService.PosLinkGetCardDetailsSimpleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetailsByEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGetCardDetailsByEmailResponse> PosLinkGetCardDetailsByEmailAsync(PosLinkLoyaltyWebService.PosLinkGetCardDetailsByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGetCardDetailsResponse> PosLinkGetCardDetailsAsync(PosLinkLoyaltyWebService.PosLinkGetCardDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUsePointsReward", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkUsePointsRewardResponse> PosLinkUsePointsRewardAsync(PosLinkLoyaltyWebService.PosLinkUsePointsRewardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUsePoints", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkUsePointsResponse> PosLinkUsePointsAsync(PosLinkLoyaltyWebService.PosLinkUsePointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/SetLastUpdateDate", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.SetLastUpdateDateResponse> SetLastUpdateDateAsync(PosLinkLoyaltyWebService.SetLastUpdateDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PollLoyaltySchemes", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PollLoyaltySchemesResponse> PollLoyaltySchemesAsync(PosLinkLoyaltyWebService.PollLoyaltySchemesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PollBonusOffers", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PollBonusOffersResponse> PollBonusOffersAsync(PosLinkLoyaltyWebService.PollBonusOffersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGainPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGainPointsResponse> PosLinkGainPointsAsync(PosLinkLoyaltyWebService.PosLinkGainPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGainPointsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGainPointsV2Response> PosLinkGainPointsV2Async(PosLinkLoyaltyWebService.PosLinkGainPointsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/ReverseRenewLoyaltyCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.ReverseRenewLoyaltyCardResponse> ReverseRenewLoyaltyCardAsync(PosLinkLoyaltyWebService.ReverseRenewLoyaltyCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/RenewLoyaltyCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.RenewLoyaltyCardResponse> RenewLoyaltyCardAsync(PosLinkLoyaltyWebService.RenewLoyaltyCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/AddNewCard", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.AddNewCardResponse> AddNewCardAsync(PosLinkLoyaltyWebService.AddNewCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetMandatoryFields", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetMandatoryFieldsResponse> GetMandatoryFieldsAsync(PosLinkLoyaltyWebService.GetMandatoryFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsResponse> PosLinkAddTransactionDetailsAsync(PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddTransactionDetailsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsV2Response> PosLinkAddTransactionDetailsV2Async(PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactionItems", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetCustomerTransactionItemsResponse> GetCustomerTransactionItemsAsync(PosLinkLoyaltyWebService.GetCustomerTransactionItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetCustomerTransactionsResponse> GetCustomerTransactionsAsync(PosLinkLoyaltyWebService.GetCustomerTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetAdjustmentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetAdjustmentCodeResponse> GetAdjustmentCodeAsync(PosLinkLoyaltyWebService.GetAdjustmentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetBopzyAdjustmentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetBopzyAdjustmentCodeResponse> GetBopzyAdjustmentCodeAsync(PosLinkLoyaltyWebService.GetBopzyAdjustmentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactionsDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.GetCustomerTransactionsDetailResponse> GetCustomerTransactionsDetailAsync(PosLinkLoyaltyWebService.GetCustomerTransactionsDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PelviVioAddTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PelviVioAddTransactionDetailsResponse> PelviVioAddTransactionDetailsAsync(PosLinkLoyaltyWebService.PelviVioAddTransactionDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCustomerCards", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkGetCustomerCardsResponse> PosLinkGetCustomerCardsAsync(PosLinkLoyaltyWebService.PosLinkGetCustomerCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUpdateCustomerDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkLoyaltyWebService.PosLinkUpdateCustomerDetailsResponse> PosLinkUpdateCustomerDetailsAsync(PosLinkLoyaltyWebService.PosLinkUpdateCustomerDetailsRequest request);
    }
}
