namespace WebOrdersAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class WebOrdersAPISoapClient : System.ServiceModel.ClientBase<WebOrdersAPISoap>, WebOrdersAPISoap {
        
        public WebOrdersAPISoapClient(EndpointConfiguration endpointConfiguration) : 
                base(WebOrdersAPISoapClient.GetBindingForEndpoint(endpointConfiguration), WebOrdersAPISoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public WebOrdersAPISoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(WebOrdersAPISoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public WebOrdersAPISoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(WebOrdersAPISoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public WebOrdersAPISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<PopulateJournalForWebOrdersResult> PopulateJournalForWebOrdersAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear) {
            return base.Channel.PopulateJournalForWebOrdersAsync(szToken, szLocation, iDay, iMonth, iYear);
        }
        
        public System.Threading.Tasks.Task<cServiceTestResult> ServiceTestAsync(string szToken, string szLocation, int iTerminalNo) {
            return base.Channel.ServiceTestAsync(szToken, szLocation, iTerminalNo);
        }
        
        public System.Threading.Tasks.Task<cLogonResult> LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID) {
            return base.Channel.LogonAsync(szCompanyCode, szUserName, szPassword, szAppGUID);
        }
        
        public System.Threading.Tasks.Task<cActivateLoyaltyCardResult> ActivateLoyaltyCardAsync(string szToken, long lCustomerNo, string szCardNo, string szActivationCode) {
            return base.Channel.ActivateLoyaltyCardAsync(szToken, lCustomerNo, szCardNo, szActivationCode);
        }
        
        public System.Threading.Tasks.Task<cGetSubscriptionResult> GetSubscriptionAsync(string szToken) {
            return base.Channel.GetSubscriptionAsync(szToken);
        }
        
        public System.Threading.Tasks.Task<cUpdateNotificationSettingsResult> UpdateWebOrdersNotificationSettingsAsync(string szToken, string szURL, string szAuthHeader, string szAuthValue) {
            return base.Channel.UpdateWebOrdersNotificationSettingsAsync(szToken, szURL, szAuthHeader, szAuthValue);
        }
        
        public System.Threading.Tasks.Task<cUpdateRefundURLResult> UpdateRefundURLAsync(string szToken, string szRefundURL, eAuthType eAuthMethod, string szAuthValue1, string szAuthValue2) {
            return base.Channel.UpdateRefundURLAsync(szToken, szRefundURL, eAuthMethod, szAuthValue1, szAuthValue2);
        }
        
        public System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateWebOrdersStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline) {
            return base.Channel.UpdateWebOrdersStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewOrderStatus, iday, iMonth, iYear, iHour, iMin, iSec, bOffline);
        }
        
        public System.Threading.Tasks.Task<cGetSalesTotalsResult> GetSalesTotalsAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear, int iTillNo) {
            return base.Channel.GetSalesTotalsAsync(szToken, szLocation, iDay, iMonth, iYear, iTillNo);
        }
        
        public System.Threading.Tasks.Task<cFixWebOrderSalesResult> FixWebOrderDoubleJournalAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            return base.Channel.FixWebOrderDoubleJournalAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear);
        }
        
        public System.Threading.Tasks.Task<cCompareWebOrderSalesResult> CompareWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            return base.Channel.CompareWebOrderSalesAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear);
        }
        
        public System.Threading.Tasks.Task<cFixWebOrderSalesResult> FixWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            return base.Channel.FixWebOrderSalesAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear);
        }
        
        public System.Threading.Tasks.Task<cUpdateAtStoreStatusResult> UpdateAtStoreStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, double dPayTotal) {
            return base.Channel.UpdateAtStoreStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, arrItems, eStatus, dPayTotal);
        }
        
        public System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateReceiptPrintedStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, ePrintOrderStatus eNewPrintedStatus) {
            return base.Channel.UpdateReceiptPrintedStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewPrintedStatus);
        }
        
        public System.Threading.Tasks.Task<cUpdateTotalsResult> UpdatePluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, long lPluNo, eInuse eNumInuse) {
            return base.Channel.UpdatePluStockLevelAsync(szToken, sLocation, iTerminalNo, lPluNo, eNumInuse);
        }
        
        public System.Threading.Tasks.Task<cUpdateTotalsResult> UpdatePluKeyboardAllocationAsync(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU) {
            return base.Channel.UpdatePluKeyboardAllocationAsync(szToken, sLocation, iTerminalNo, lKeyboardNo, iPageNo, iRow, iCol, szKeyText, lPluNo, iDay, iMonth, iYear, lOldPLU);
        }
        
        public System.Threading.Tasks.Task<cUpdateTotalsResult> UpdateMultiPluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel) {
            return base.Channel.UpdateMultiPluStockLevelAsync(szToken, sLocation, iTerminalNo, szPLUS, eNumInuse, bFromEOD, lCurrentStockLevel);
        }
        
        public System.Threading.Tasks.Task<cGetLocationsResult> GetLocationsAsync(string szToken, string sLocation) {
            return base.Channel.GetLocationsAsync(szToken, sLocation);
        }
        
        public System.Threading.Tasks.Task<cGetAdjustmentsResult> GetAdjustmentsAsync(string szToken, string sLocation, long lAdjustmentNo) {
            return base.Channel.GetAdjustmentsAsync(szToken, sLocation, lAdjustmentNo);
        }
        
        public System.Threading.Tasks.Task<cGetMediasResult> GetMediasAsync(string szToken, string sLocation, long lMediaNo) {
            return base.Channel.GetMediasAsync(szToken, sLocation, lMediaNo);
        }
        
        public System.Threading.Tasks.Task<cGetPriceLevelsResult> GetPriceLevelsAsync(string szToken, string sLocation) {
            return base.Channel.GetPriceLevelsAsync(szToken, sLocation);
        }
        
        public System.Threading.Tasks.Task<cGetCompanyDetailsResult> GetCompanyDetailsAsync(string szToken) {
            return base.Channel.GetCompanyDetailsAsync(szToken);
        }
        
        public System.Threading.Tasks.Task<cGetOrderDatesResult> GetOrderDatesAsync(string szToken, string sLocation, int iYear) {
            return base.Channel.GetOrderDatesAsync(szToken, sLocation, iYear);
        }
        
        public System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuByPriceLevelAsync(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel) {
            return base.Channel.GetMenuByPriceLevelAsync(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel);
        }
        
        public System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuByPriceLevelV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, int iCondListOption) {
            return base.Channel.GetMenuByPriceLevelV2Async(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel, iCondListOption);
        }
        
        public System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, bool bPublishedItemsOnly) {
            return base.Channel.GetMenuV2Async(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel, bPublishedItemsOnly);
        }
        
        public System.Threading.Tasks.Task<cGetGetMenuResult> GetMenuAsync(string szToken, string sLocation, bool bWebOrderItemsOnly) {
            return base.Channel.GetMenuAsync(szToken, sLocation, bWebOrderItemsOnly);
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo) {
            return base.Channel.KeepAliveAsync(sCompanyCode, sLocation, iTerminalNo);
        }
        
        public System.Threading.Tasks.Task<cGetGiftCardDetailsResult> GetGiftCardDetailsAsync(string szToken, string szCardNo) {
            return base.Channel.GetGiftCardDetailsAsync(szToken, szCardNo);
        }
        
        public System.Threading.Tasks.Task<cGetCompanyAccountDetailsResult> GetCompanyAccountDetailsAsync(string szToken, string szAccountID) {
            return base.Channel.GetCompanyAccountDetailsAsync(szToken, szAccountID);
        }
        
        public System.Threading.Tasks.Task<cGetCustomerResult> GetCustomerAsync(string szToken, string szEmailAddress) {
            return base.Channel.GetCustomerAsync(szToken, szEmailAddress);
        }
        
        public System.Threading.Tasks.Task<cUpdateCustomerFieldsResult> UpdateCustomerFieldsAsync(string szToken, long lCustomerNo, cCustomerUpdateFields[] arrUpdateFields) {
            return base.Channel.UpdateCustomerFieldsAsync(szToken, lCustomerNo, arrUpdateFields);
        }
        
        public System.Threading.Tasks.Task<cUpdateCustomerResult> UpdateCustomerAsync(string szToken, string szEmailAddress, cUpdateCustomerRec objCustomer, cLoyaltyCardRec objLoyaltyCard) {
            return base.Channel.UpdateCustomerAsync(szToken, szEmailAddress, objCustomer, objLoyaltyCard);
        }
        
        public System.Threading.Tasks.Task CleanDeliveryLocationDuplicatesAsync(string szToken) {
            return base.Channel.CleanDeliveryLocationDuplicatesAsync(szToken);
        }
        
        public System.Threading.Tasks.Task<cAddDeliveryLocationResult> AddDeliveryLocationAsync(string szToken, long lCustomerNo, cDeliveryAddressInfo objDeliveryAddress) {
            return base.Channel.AddDeliveryLocationAsync(szToken, lCustomerNo, objDeliveryAddress);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderResponse> WebOrdersAPISoap.AddOrderAsync(AddOrderRequest request) {
            return base.Channel.AddOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderResponse> AddOrderAsync(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS)
        {
            var inValue = new WebOrdersAPI.AddOrderRequest();
            inValue.szToken = szToken;
            inValue.szLocation = szLocation;
            inValue.bCommit = bCommit;
            inValue.eNumOrderType = eNumOrderType;
            inValue.iDeliveryCollectDay = iDeliveryCollectDay;
            inValue.iDeliveryCollectMonth = iDeliveryCollectMonth;
            inValue.iDeliveryCollectYear = iDeliveryCollectYear;
            inValue.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            inValue.iDeliveryCollectToTime = iDeliveryCollectToTime;
            inValue.lCustomerNo = lCustomerNo;
            inValue.objCustomerDetails = objCustomerDetails;
            inValue.iLocationTimeCat = iLocationTimeCat;
            inValue.szDeliveryInstructions = szDeliveryInstructions;
            inValue.szRef = szRef;
            inValue.szCostCentre = szCostCentre;
            inValue.iCovers = iCovers;
            inValue.arrItems = arrItems;
            inValue.arrPhotoBytes = arrPhotoBytes;
            inValue.lTableNo = lTableNo;
            inValue.szEFTTransactionID = szEFTTransactionID;
            inValue.iOrderDay = iOrderDay;
            inValue.iOrderMonth = iOrderMonth;
            inValue.iOrderYear = iOrderYear;
            inValue.iOrderHour = iOrderHour;
            inValue.iOrderMin = iOrderMin;
            inValue.iRoomSelection = iRoomSelection;
            inValue.iAreaSelection = iAreaSelection;
            inValue.bSendEmails = bSendEmails;
            inValue.szLoyCardNo = szLoyCardNo;
            inValue.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            inValue.eNumPrintOrderStatus = eNumPrintOrderStatus;
            inValue.enumProductionType = enumProductionType;
            inValue.bIsTraining = bIsTraining;
            inValue.bConfirmOnPOS = bConfirmOnPOS;
            return ((WebOrdersAPISoap)(this)).AddOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderV1Response> WebOrdersAPISoap.AddOrderV1Async(AddOrderV1Request request) {
            return base.Channel.AddOrderV1Async(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderV1Response> AddOrderV1Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo)
        {
            var inValue = new WebOrdersAPI.AddOrderV1Request();
            inValue.szToken = szToken;
            inValue.szLocation = szLocation;
            inValue.bCommit = bCommit;
            inValue.eNumOrderType = eNumOrderType;
            inValue.iDeliveryCollectDay = iDeliveryCollectDay;
            inValue.iDeliveryCollectMonth = iDeliveryCollectMonth;
            inValue.iDeliveryCollectYear = iDeliveryCollectYear;
            inValue.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            inValue.iDeliveryCollectToTime = iDeliveryCollectToTime;
            inValue.lCustomerNo = lCustomerNo;
            inValue.objCustomerDetails = objCustomerDetails;
            inValue.iLocationTimeCat = iLocationTimeCat;
            inValue.szDeliveryInstructions = szDeliveryInstructions;
            inValue.szRef = szRef;
            inValue.szCostCentre = szCostCentre;
            inValue.iCovers = iCovers;
            inValue.arrItems = arrItems;
            inValue.arrPhotoBytes = arrPhotoBytes;
            inValue.lTableNo = lTableNo;
            inValue.szEFTTransactionID = szEFTTransactionID;
            inValue.iOrderDay = iOrderDay;
            inValue.iOrderMonth = iOrderMonth;
            inValue.iOrderYear = iOrderYear;
            inValue.iOrderHour = iOrderHour;
            inValue.iOrderMin = iOrderMin;
            inValue.iRoomSelection = iRoomSelection;
            inValue.iAreaSelection = iAreaSelection;
            inValue.bSendEmails = bSendEmails;
            inValue.szLoyCardNo = szLoyCardNo;
            inValue.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            inValue.eNumPrintOrderStatus = eNumPrintOrderStatus;
            inValue.enumProductionType = enumProductionType;
            inValue.bIsTraining = bIsTraining;
            inValue.bConfirmOnPOS = bConfirmOnPOS;
            inValue.iPriceLevel = iPriceLevel;
            inValue.iSeatingArea = iSeatingArea;
            inValue.iTerminalNo = iTerminalNo;
            return ((WebOrdersAPISoap)(this)).AddOrderV1Async(inValue);
        }
        
        public System.Threading.Tasks.Task<cSetLocationStatusResult> SetLocationStatusAsync(string szToken, string szLocation, enumLocationStatus eStatusVal, bool bVal) {
            return base.Channel.SetLocationStatusAsync(szToken, szLocation, eStatusVal, bVal);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderV2Response> WebOrdersAPISoap.AddOrderV2Async(AddOrderV2Request request) {
            return base.Channel.AddOrderV2Async(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderV2Response> AddOrderV2Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags)
        {
            var inValue = new WebOrdersAPI.AddOrderV2Request();
            inValue.szToken = szToken;
            inValue.szLocation = szLocation;
            inValue.bCommit = bCommit;
            inValue.eNumOrderType = eNumOrderType;
            inValue.iDeliveryCollectDay = iDeliveryCollectDay;
            inValue.iDeliveryCollectMonth = iDeliveryCollectMonth;
            inValue.iDeliveryCollectYear = iDeliveryCollectYear;
            inValue.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            inValue.iDeliveryCollectToTime = iDeliveryCollectToTime;
            inValue.lCustomerNo = lCustomerNo;
            inValue.objCustomerDetails = objCustomerDetails;
            inValue.iLocationTimeCat = iLocationTimeCat;
            inValue.szDeliveryInstructions = szDeliveryInstructions;
            inValue.szRef = szRef;
            inValue.szCostCentre = szCostCentre;
            inValue.iCovers = iCovers;
            inValue.arrItems = arrItems;
            inValue.arrPhotoBytes = arrPhotoBytes;
            inValue.lTableNo = lTableNo;
            inValue.szEFTTransactionID = szEFTTransactionID;
            inValue.iOrderDay = iOrderDay;
            inValue.iOrderMonth = iOrderMonth;
            inValue.iOrderYear = iOrderYear;
            inValue.iOrderHour = iOrderHour;
            inValue.iOrderMin = iOrderMin;
            inValue.iRoomSelection = iRoomSelection;
            inValue.iAreaSelection = iAreaSelection;
            inValue.bSendEmails = bSendEmails;
            inValue.szLoyCardNo = szLoyCardNo;
            inValue.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            inValue.eNumPrintOrderStatus = eNumPrintOrderStatus;
            inValue.enumProductionType = enumProductionType;
            inValue.bIsTraining = bIsTraining;
            inValue.bConfirmOnPOS = bConfirmOnPOS;
            inValue.iPriceLevel = iPriceLevel;
            inValue.iSeatingArea = iSeatingArea;
            inValue.iTerminalNo = iTerminalNo;
            inValue.dMinCookingTimeMins = dMinCookingTimeMins;
            inValue.iWebOrderNamePrintFlags = iWebOrderNamePrintFlags;
            return ((WebOrdersAPISoap)(this)).AddOrderV2Async(inValue);
        }
        
        public System.Threading.Tasks.Task<cCancelOrderResult> CancelOrderAsync(string szToken, string szLocation, long lOrderNo) {
            return base.Channel.CancelOrderAsync(szToken, szLocation, lOrderNo);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddOrderV3Response> WebOrdersAPISoap.AddOrderV3Async(AddOrderV3Request request) {
            return base.Channel.AddOrderV3Async(request);
        }
        
        public System.Threading.Tasks.Task<AddOrderV3Response> AddOrderV3Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags, string szDisplayOrderNo)
        {
            var inValue = new WebOrdersAPI.AddOrderV3Request();
            inValue.szToken = szToken;
            inValue.szLocation = szLocation;
            inValue.bCommit = bCommit;
            inValue.eNumOrderType = eNumOrderType;
            inValue.iDeliveryCollectDay = iDeliveryCollectDay;
            inValue.iDeliveryCollectMonth = iDeliveryCollectMonth;
            inValue.iDeliveryCollectYear = iDeliveryCollectYear;
            inValue.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            inValue.iDeliveryCollectToTime = iDeliveryCollectToTime;
            inValue.lCustomerNo = lCustomerNo;
            inValue.objCustomerDetails = objCustomerDetails;
            inValue.iLocationTimeCat = iLocationTimeCat;
            inValue.szDeliveryInstructions = szDeliveryInstructions;
            inValue.szRef = szRef;
            inValue.szCostCentre = szCostCentre;
            inValue.iCovers = iCovers;
            inValue.arrItems = arrItems;
            inValue.arrPhotoBytes = arrPhotoBytes;
            inValue.lTableNo = lTableNo;
            inValue.szEFTTransactionID = szEFTTransactionID;
            inValue.iOrderDay = iOrderDay;
            inValue.iOrderMonth = iOrderMonth;
            inValue.iOrderYear = iOrderYear;
            inValue.iOrderHour = iOrderHour;
            inValue.iOrderMin = iOrderMin;
            inValue.iRoomSelection = iRoomSelection;
            inValue.iAreaSelection = iAreaSelection;
            inValue.bSendEmails = bSendEmails;
            inValue.szLoyCardNo = szLoyCardNo;
            inValue.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            inValue.eNumPrintOrderStatus = eNumPrintOrderStatus;
            inValue.enumProductionType = enumProductionType;
            inValue.bIsTraining = bIsTraining;
            inValue.bConfirmOnPOS = bConfirmOnPOS;
            inValue.iPriceLevel = iPriceLevel;
            inValue.iSeatingArea = iSeatingArea;
            inValue.iTerminalNo = iTerminalNo;
            inValue.dMinCookingTimeMins = dMinCookingTimeMins;
            inValue.iWebOrderNamePrintFlags = iWebOrderNamePrintFlags;
            inValue.szDisplayOrderNo = szDisplayOrderNo;
            return ((WebOrdersAPISoap)(this)).AddOrderV3Async(inValue);
        }
        
        public System.Threading.Tasks.Task<cListVouchersResult> ListVouchersAsync(string szToken, string szLocation, long lCustomerNo, int iYear, int iMonth, int iDay) {
            return base.Channel.ListVouchersAsync(szToken, szLocation, lCustomerNo, iYear, iMonth, iDay);
        }
        
        public System.Threading.Tasks.Task<cAddOrderResult> AAA_AddDummyOrderAsync(string szToken, string szLocation, string szOrderID, bool bCancel, int iDay, int iMonth, int iYear, int iHour, int iMin, long lTestPluNo, string szWebOrderDisplayNo, int iItemsToGenerate, int iMediaNo, double dTipAmount, bool bItemsWithBreakdown, bool bItemsWithKPs, string szDeliverooJSON, bool bCommit, long lAdjustment, int iCovers, bool bV2Api) {
            return base.Channel.AAA_AddDummyOrderAsync(szToken, szLocation, szOrderID, bCancel, iDay, iMonth, iYear, iHour, iMin, lTestPluNo, szWebOrderDisplayNo, iItemsToGenerate, iMediaNo, dTipAmount, bItemsWithBreakdown, bItemsWithKPs, szDeliverooJSON, bCommit, lAdjustment, iCovers, bV2Api);
        }
        
        public System.Threading.Tasks.Task<cCheckVoucherCodeResult> CheckVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            return base.Channel.CheckVoucherCodeAsync(szToken, szLocation, szVoucherCode, iCovers, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, arrItems, szLoyCardNo);
        }
        
        public System.Threading.Tasks.Task<cCheckVoucherCodeResult> UseVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            return base.Channel.UseVoucherCodeAsync(szToken, szLocation, szVoucherCode, iCovers, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, arrItems, szLoyCardNo);
        }
        
        public System.Threading.Tasks.Task<cPollResult> SetPollModeAsync(string szToken, string szLocation, int iTerminalNo, bool bStart) {
            return base.Channel.SetPollModeAsync(szToken, szLocation, iTerminalNo, bStart);
        }
        
        public System.Threading.Tasks.Task<cGetWebOrdersResult> GetWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus) {
            return base.Channel.GetWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, lOrderNo, bIgnoreOrderStatus);
        }
        
        public System.Threading.Tasks.Task<cGetWebOrdersResult> GetWebOrdersForCustomerAsync(string szToken, long lCustomerNo, long lOrderNo) {
            return base.Channel.GetWebOrdersForCustomerAsync(szToken, lCustomerNo, lOrderNo);
        }
        
        public System.Threading.Tasks.Task<cSetOrdersPolledResult> SetOrdersPolledAsync(string szToken, string sLocation, int iTerminalNo, string szIDNos) {
            return base.Channel.SetOrdersPolledAsync(szToken, sLocation, iTerminalNo, szIDNos);
        }
        
        public System.Threading.Tasks.Task<cAddPaymentResult> AddPaymentAsync(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue) {
            return base.Channel.AddPaymentAsync(szToken, szLocation, iTerminalNo, lCustomerNo, lOrderNo, lMediaNo, dValue);
        }
        
        public System.Threading.Tasks.Task<cPollWebOrdersResult> PollWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID) {
            return base.Channel.PollWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, iWaitSeconds, szLastPosError, szPosGUID);
        }
        
        public System.Threading.Tasks.Task<cCalcAdjustmentsResult> CalcAdjustmentsAsync(string szToken, string szLocation, cWebTransItem[] arrItems, int iDay, int iMonth, int iYear, int iHour, int iMin, cUseAdjustMent[] arrCheckAdjustments, int iCovers, string szLoyCardNo) {
            return base.Channel.CalcAdjustmentsAsync(szToken, szLocation, arrItems, iDay, iMonth, iYear, iHour, iMin, arrCheckAdjustments, iCovers, szLoyCardNo);
        }
        
        public System.Threading.Tasks.Task<cResult> ReceiveDeliverooOrderAsync() {
            return base.Channel.ReceiveDeliverooOrderAsync();
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WebOrdersAPISoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.WebOrdersAPISoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WebOrdersAPISoap)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.orders-service.example/renvadexapi/webordersapi.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.WebOrdersAPISoap12)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.orders-service.example/renvadexapi/webordersapi.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            WebOrdersAPISoap,
            
            WebOrdersAPISoap12,
        }
    }
}
