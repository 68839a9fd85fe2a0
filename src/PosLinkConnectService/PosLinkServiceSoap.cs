namespace PosLinkConnectService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://poslink-vendor.example/PosLinkService/", ConfigurationName="PosLinkConnectService.PosLinkServiceSoap")]
    public interface PosLinkServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/StopServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task StopServerAsync(string szToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/Status", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cStatusResult> StatusAsync(string szCompanyCode, string szSessionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/Status2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cStatusResult> Status2Async(string szCompanyCode, string szSessionKey, string szLocationCode, int iTerminalNo, int iPosLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/LongPollRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cLongPollRequestResult> LongPollRequestAsync(string szCompanyCode, string szLocationCode, int iTerminalNo, int iPosLocation, int iTimeOutSeconds, string szUserName, string szPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/LongPollResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cLongPollRequestResult> LongPollResponseAsync(PosLinkConnectService.cPollInfo objPollInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/Init", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cInitResult> InitAsync(string szCompanyCode, string szExistingSession, string szLocation, int iTerminalNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/Logon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cLogonResult> LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/ClearCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task ClearCacheAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/AddOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cAddOrderResult> AddOrderAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, string szOrderJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/UpdateOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cUpdateOrderResult> UpdateOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/ValidateOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cUpdateOrderResult> ValidateOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetTransactionAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, int iTransPOS, bool bIsTraining);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetTransactionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetTransactionListResult> GetTransactionListAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetKioskOrdersList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetKioskOrdersListResult> GetKioskOrdersListAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, string szKioskID, int iStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetKioskOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetKioskOrderResult> GetKioskOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, string szKioskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/PayTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cPayOrderResult> PayTransactionAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, int iTransPOS, long lMediaNo, double dValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/AddVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cAddVoucherResult> AddVoucherAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, PosLinkConnectService.enumOrderType eOrderType, string szVoucherCode, PosLinkConnectService.enumWebVoucherSystem eVoucherType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetPrinters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetPrintersResult> GetPrintersAsync(string szToken, string szLocation, int iPosLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/ValidateLoyaltyCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cValidateLoyaltyResult> ValidateLoyaltyCustomerAsync(string szToken, string szLocation, int iPosLocation, int iLoyaltySystem, string szCardNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetPrinterGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetPrinterGroupsResult> GetPrinterGroupsAsync(string szToken, string szLocation, int iPosLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetMedias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cResult> GetMediasAsync(string szToken, string szLocation, int iPosLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/PrintReceipt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cResult> PrintReceiptAsync(string szToken, string szLocation, int iPosLocation, string szGuid, int iTransPos, int iPrinterNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/ValidateClerk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cValidateClerkResult> ValidateClerkAsync(string szToken, string szLocation, int iPosLocation, string szCode, PosLinkConnectService.enumSignOnType eSignOnType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/GetTransactionFromOrderType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetTransactionFromOrderTypeAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, PosLinkConnectService.enumOrderType eOrderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/ConnectedClients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cConnectedClientsResult> ConnectedClientsAsync(string szToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/PingTerminal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cPingTerminalResult> PingTerminalAsync(string szToken, string szLocation, int iTerminalNo, int iPosLocation, int iDelay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://poslink-vendor.example/PosLinkService/CloseClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PosLinkConnectService.cCloseClientResult> CloseClientAsync(string szToken, string szLocation, int iTerminalNo, int iPosLocation);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eJobCode {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eInit,
        
        /// <remarks/>
        eDisconnect,
        
        /// <remarks/>
        eGetOrder,
        
        /// <remarks/>
        eUpdateOrder,
        
        /// <remarks/>
        eAddOrder,
        
        /// <remarks/>
        eGetTransaction,
        
        /// <remarks/>
        ePayTransaction,
        
        /// <remarks/>
        eReleaseOrder,
        
        /// <remarks/>
        eAddVoucher,
        
        /// <remarks/>
        eGetTransactionList,
        
        /// <remarks/>
        ePingTerminal,
        
        /// <remarks/>
        eConnectedPOSClients,
        
        /// <remarks/>
        eStatus,
        
        /// <remarks/>
        eCalculateOrder,
        
        /// <remarks/>
        eGetKioskOrders,
        
        /// <remarks/>
        eGetKioskOrderDetail,
        
        /// <remarks/>
        eValidateClerk,
        
        /// <remarks/>
        eGetPrinters,
        
        /// <remarks/>
        eGetPrintGroups,
        
        /// <remarks/>
        eValidateLoyaltyCustomer,
        
        /// <remarks/>
        eGetMedias,
        
        /// <remarks/>
        eGetReceipt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eKPSendStatus {
        
        /// <remarks/>
        eNotSet,
        
        /// <remarks/>
        eSent,
        
        /// <remarks/>
        ePending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eKioskLocation {
        
        /// <remarks/>
        eEatIn,
        
        /// <remarks/>
        eTakeOut,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eNumWebOrderType {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eDelivery,
        
        /// <remarks/>
        eCollection,
        
        /// <remarks/>
        eInStoreAtTable,
        
        /// <remarks/>
        eKiosk,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eRefundType {
        
        /// <remarks/>
        eNotRefunded,
        
        /// <remarks/>
        eRefundNoStock,
        
        /// <remarks/>
        eRefundBackToStock,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eTransType {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eClerk,
        
        /// <remarks/>
        eTable,
        
        /// <remarks/>
        eTab,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum eTransactionSaleMode {
        
        /// <remarks/>
        eNormal,
        
        /// <remarks/>
        eTraining,
        
        /// <remarks/>
        eEngineer,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum enumAPIFunction {
        
        /// <remarks/>
        eUnknown,
        
        /// <remarks/>
        eAccessALL,
        
        /// <remarks/>
        eUpdateWebOrdersStatus,
        
        /// <remarks/>
        eGetWebOrders,
        
        /// <remarks/>
        eUpdatePluStockLevel,
        
        /// <remarks/>
        eListVouchers,
        
        /// <remarks/>
        eGetMedias,
        
        /// <remarks/>
        eGetOrderDates,
        
        /// <remarks/>
        eGetLocations,
        
        /// <remarks/>
        eGetMenu,
        
        /// <remarks/>
        eGetGiftCardDetails,
        
        /// <remarks/>
        eGetCustomer,
        
        /// <remarks/>
        eUpdateCustomer,
        
        /// <remarks/>
        eAddDeliveryLocation,
        
        /// <remarks/>
        eCheckVoucherCode,
        
        /// <remarks/>
        eAddOrder,
        
        /// <remarks/>
        eUpdatePreSalesBooking,
        
        /// <remarks/>
        eAddVoucherCode,
        
        /// <remarks/>
        eGetPLUDetails,
        
        /// <remarks/>
        eGetTimeZonedByMajorGroup,
        
        /// <remarks/>
        eGetTARecords,
        
        /// <remarks/>
        eGetTransactionDetails,
        
        /// <remarks/>
        eUpdateCustomerDetails,
        
        /// <remarks/>
        eAddCashLessFund,
        
        /// <remarks/>
        eUpdateCashLessCustomer,
        
        /// <remarks/>
        eGetCompanyDetails,
        
        /// <remarks/>
        eUpdateReceiptPrintedStatus,
        
        /// <remarks/>
        eUpdateWebOrdersNotificationSettings,
        
        /// <remarks/>
        eGetPreSalesBookingTransaction,
        
        /// <remarks/>
        eUpdateMultiPluStockLevel,
        
        /// <remarks/>
        eActivateLoyaltyCard,
        
        /// <remarks/>
        eUpdateCustomerFields,
        
        /// <remarks/>
        eEposTabAPIFunctions,
        
        /// <remarks/>
        eUpdateAtStoreStatus,
        
        /// <remarks/>
        eGetTransaction,
        
        /// <remarks/>
        eUpdatePluKeyboardAllocation,
        
        /// <remarks/>
        eGetLoyaltyTransactions,
        
        /// <remarks/>
        eGetLoyaltyCardDetails,
        
        /// <remarks/>
        eGetCompanyAccountDetails,
        
        /// <remarks/>
        eGetSalesGroupDetails,
        
        /// <remarks/>
        eGetMajorGroupDetails,
        
        /// <remarks/>
        eGetPrimaryGroupDetails,
        
        /// <remarks/>
        eGetWebOrdersForCustomer,
        
        /// <remarks/>
        eDebitGiftCard,
        
        /// <remarks/>
        eGetAdjustments,
        
        /// <remarks/>
        eAddNewLedgerDeposit,
        
        /// <remarks/>
        eAddRota,
        
        /// <remarks/>
        eGetStampTotals,
        
        /// <remarks/>
        eAddEmployee,
        
        /// <remarks/>
        eAddUpdateReservationBooking,
        
        /// <remarks/>
        eSetLocationStatus,
        
        /// <remarks/>
        eGetCustomerData,
        
        /// <remarks/>
        eRoomBookings,
        
        /// <remarks/>
        eLoyaltyCalls,
        
        /// <remarks/>
        eAddUpdateImportValues,
        
        /// <remarks/>
        eAddRezData,
        
        /// <remarks/>
        ePosLinkService,
        
        /// <remarks/>
        eAddUpdatePLU,
        
        /// <remarks/>
        eADE,
        
        /// <remarks/>
        eAzureServiceBus,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum enumOrderType {
        
        /// <remarks/>
        eUnknown,
        
        /// <remarks/>
        ePepper,
        
        /// <remarks/>
        e5Loyalty,
        
        /// <remarks/>
        ePosTransaction,
        
        /// <remarks/>
        eKiosk,
        
        /// <remarks/>
        eTableCode,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum enumSignOnType {
        
        /// <remarks/>
        eUnknown,
        
        /// <remarks/>
        eClerkPin,
        
        /// <remarks/>
        eMagCode,
        
        /// <remarks/>
        eDallas,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public enum enumWebVoucherSystem {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eRippleEffect,
        
        /// <remarks/>
        eWhiteOctober,
        
        /// <remarks/>
        eRenvaDex,
        
        /// <remarks/>
        ePassbook,
        
        /// <remarks/>
        eFlyPay,
        
        /// <remarks/>
        eAtreemo,
        
        /// <remarks/>
        eFishBowl,
        
        /// <remarks/>
        eEagleEye,
    }
}
