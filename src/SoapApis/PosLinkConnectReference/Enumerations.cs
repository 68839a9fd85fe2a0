using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace SoapApis.PosLinkConnectReference
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eJobCode
    {
        eNone,

        eInit,

        eDisconnect,

        eGetOrder,

        eUpdateOrder,

        eAddOrder,

        eGetTransaction,

        ePayTransaction,

        eReleaseOrder,

        eAddVoucher,

        eGetTransactionList,

        ePingTerminal,

        eConnectedPOSClients,

        eStatus,

        eCalculateOrder,

        eGetKioskOrders,

        eGetKioskOrderDetail,

        eValidateClerk,

        eGetPrinters,

        eGetPrintGroups,

        eValidateLoyaltyCustomer,

        eGetMedias,

        eGetReceipt,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eKPSendStatus
    {
        eNotSet,

        eSent,

        ePending,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eKioskLocation
    {
        eEatIn,

        eTakeOut,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eNumWebOrderType
    {
        eNone,

        eDelivery,

        eCollection,

        eInStoreAtTable,

        eKiosk,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eRefundType
    {
        eNotRefunded,

        eRefundNoStock,

        eRefundBackToStock,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eTransType
    {
        eNone,

        eClerk,

        eTable,

        eTab,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum eTransactionSaleMode
    {
        eNormal,

        eTraining,

        eEngineer,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum enumAPIFunction
    {
        eUnknown,

        eAccessALL,

        eUpdateWebOrdersStatus,

        eGetWebOrders,

        eUpdatePluStockLevel,

        eListVouchers,

        eGetMedias,

        eGetOrderDates,

        eGetLocations,

        eGetMenu,

        eGetGiftCardDetails,

        eGetCustomer,

        eUpdateCustomer,

        eAddDeliveryLocation,

        eCheckVoucherCode,

        eAddOrder,

        eUpdatePreSalesBooking,

        eAddVoucherCode,

        eGetPLUDetails,

        eGetTimeZonedByMajorGroup,

        eGetTARecords,

        eGetTransactionDetails,

        eUpdateCustomerDetails,

        eAddCashLessFund,

        eUpdateCashLessCustomer,

        eGetCompanyDetails,

        eUpdateReceiptPrintedStatus,

        eUpdateWebOrdersNotificationSettings,

        eGetPreSalesBookingTransaction,

        eUpdateMultiPluStockLevel,

        eActivateLoyaltyCard,

        eUpdateCustomerFields,

        eEposTabAPIFunctions,

        eUpdateAtStoreStatus,

        eGetTransaction,

        eUpdatePluKeyboardAllocation,

        eGetLoyaltyTransactions,

        eGetLoyaltyCardDetails,

        eGetCompanyAccountDetails,

        eGetSalesGroupDetails,

        eGetMajorGroupDetails,

        eGetPrimaryGroupDetails,

        eGetWebOrdersForCustomer,

        eDebitGiftCard,

        eGetAdjustments,

        eAddNewLedgerDeposit,

        eAddRota,

        eGetStampTotals,

        eAddEmployee,

        eAddUpdateReservationBooking,

        eSetLocationStatus,

        eGetCustomerData,

        eRoomBookings,

        eLoyaltyCalls,

        eAddUpdateImportValues,

        eAddRezData,

        ePosLinkService,

        eAddUpdatePLU,

        eADE,

        eAzureServiceBus,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum enumOrderType
    {
        eUnknown,

        ePepper,

        e5Loyalty,

        ePosTransaction,

        eKiosk,

        eTableCode,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum enumSignOnType
    {
        eUnknown,

        eClerkPin,

        eMagCode,

        eDallas,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/PosLinkService/")]
    public enum enumWebVoucherSystem
    {
        eNone,

        eRippleEffect,

        eWhiteOctober,

        eRenvaDex,

        ePassbook,

        eFlyPay,

        eAtreemo,

        eFishBowl,

        eEagleEye,
    }
}
