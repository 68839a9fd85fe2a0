namespace WebOrdersAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://weborders.example/WebOrdersAPI/", ConfigurationName="WebOrdersAPI.WebOrdersAPISoap")]
    public interface WebOrdersAPISoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/PopulateJournalForWebOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PopulateJournalForWebOrdersResult> PopulateJournalForWebOrdersAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/ServiceTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cServiceTestResult> ServiceTestAsync(string szToken, string szLocation, int iTerminalNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/Logon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cLogonResult> LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/ActivateLoyaltyCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cActivateLoyaltyCardResult> ActivateLoyaltyCardAsync(string szToken, long lCustomerNo, string szCardNo, string szActivationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetSubscription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetSubscriptionResult> GetSubscriptionAsync(string szToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateWebOrdersNotificationSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateNotificationSettingsResult> UpdateWebOrdersNotificationSettingsAsync(string szToken, string szURL, string szAuthHeader, string szAuthValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateRefundURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateRefundURLResult> UpdateRefundURLAsync(string szToken, string szRefundURL, eAuthType eAuthMethod, string szAuthValue1, string szAuthValue2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateWebOrdersStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateWebOrdersStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetSalesTotals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetSalesTotalsResult> GetSalesTotalsAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear, int iTillNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/FixWebOrderDoubleJournal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cFixWebOrderSalesResult> FixWebOrderDoubleJournalAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/CompareWebOrderSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cCompareWebOrderSalesResult> CompareWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/FixWebOrderSales", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cFixWebOrderSalesResult> FixWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateAtStoreStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateAtStoreStatusResult> UpdateAtStoreStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, double dPayTotal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateReceiptPrintedStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateReceiptPrintedStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, ePrintOrderStatus eNewPrintedStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdatePluStockLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateTotalsResult> UpdatePluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, long lPluNo, eInuse eNumInuse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdatePluKeyboardAllocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateTotalsResult> UpdatePluKeyboardAllocationAsync(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateMultiPluStockLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateMultiPluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetLocations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetLocationsResult> GetLocationsAsync(string szToken, string sLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetAdjustments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetAdjustmentsResult> GetAdjustmentsAsync(string szToken, string sLocation, long lAdjustmentNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetMedias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetMediasResult> GetMediasAsync(string szToken, string sLocation, long lMediaNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetPriceLevels", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetPriceLevelsResult> GetPriceLevelsAsync(string szToken, string sLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetCompanyDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetCompanyDetailsResult> GetCompanyDetailsAsync(string szToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetOrderDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetOrderDatesResult> GetOrderDatesAsync(string szToken, string sLocation, int iYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetMenuByPriceLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuByPriceLevelAsync(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetMenuByPriceLevelV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuByPriceLevelV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, int iCondListOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetMenuV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, bool bPublishedItemsOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuAsync(string szToken, string sLocation, bool bWebOrderItemsOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/KeepAlive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetGiftCardDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetGiftCardDetailsResult> GetGiftCardDetailsAsync(string szToken, string szCardNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetCompanyAccountDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetCompanyAccountDetailsResult> GetCompanyAccountDetailsAsync(string szToken, string szAccountID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetCustomerResult> GetCustomerAsync(string szToken, string szEmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateCustomerFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateCustomerFieldsResult> UpdateCustomerFieldsAsync(string szToken, long lCustomerNo, cCustomerUpdateFields[] arrUpdateFields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UpdateCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cUpdateCustomerResult> UpdateCustomerAsync(string szToken, string szEmailAddress, cUpdateCustomerRec objCustomer, cLoyaltyCardRec objLoyaltyCard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/CleanDeliveryLocationDuplicates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task CleanDeliveryLocationDuplicatesAsync(string szToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddDeliveryLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cAddDeliveryLocationResult> AddDeliveryLocationAsync(string szToken, long lCustomerNo, cDeliveryAddressInfo objDeliveryAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddOrderResponse> AddOrderAsync(AddOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddOrderV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddOrderV1Response> AddOrderV1Async(AddOrderV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/SetLocationStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cSetLocationStatusResult> SetLocationStatusAsync(string szToken, string szLocation, enumLocationStatus eStatusVal, bool bVal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddOrderV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddOrderV2Response> AddOrderV2Async(AddOrderV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/CancelOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cCancelOrderResult> CancelOrderAsync(string szToken, string szLocation, long lOrderNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddOrderV3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AddOrderV3Response> AddOrderV3Async(AddOrderV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/ListVouchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cListVouchersResult> ListVouchersAsync(string szToken, string szLocation, long lCustomerNo, int iYear, int iMonth, int iDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AAA_AddDummyOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cAddOrderResult> AAA_AddDummyOrderAsync(string szToken, string szLocation, string szOrderID, bool bCancel, int iDay, int iMonth, int iYear, int iHour, int iMin, long lTestPluNo, string szWebOrderDisplayNo, int iItemsToGenerate, int iMediaNo, double dTipAmount, bool bItemsWithBreakdown, bool bItemsWithKPs, string szDeliverooJSON, bool bCommit, long lAdjustment, int iCovers, bool bV2Api);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/CheckVoucherCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cCheckVoucherCodeResult> CheckVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/UseVoucherCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cCheckVoucherCodeResult> UseVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/SetPollMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cPollResult> SetPollModeAsync(string szToken, string szLocation, int iTerminalNo, bool bStart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetWebOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetWebOrdersResult> GetWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/GetWebOrdersForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cGetWebOrdersResult> GetWebOrdersForCustomerAsync(string szToken, long lCustomerNo, long lOrderNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/SetOrdersPolled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cSetOrdersPolledResult> SetOrdersPolledAsync(string szToken, string sLocation, int iTerminalNo, string szIDNos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/AddPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cAddPaymentResult> AddPaymentAsync(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/PollWebOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cPollWebOrdersResult> PollWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/CalcAdjustments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cCalcAdjustmentsResult> CalcAdjustmentsAsync(string szToken, string szLocation, cWebTransItem[] arrItems, int iDay, int iMonth, int iYear, int iHour, int iMin, cUseAdjustMent[] arrCheckAdjustments, int iCovers, string szLoyCardNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://weborders.example/WebOrdersAPI/ReceiveDeliverooOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cResult> ReceiveDeliverooOrderAsync();
    }
}
