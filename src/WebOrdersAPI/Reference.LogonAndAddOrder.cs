#pragma warning disable 1591

namespace WebOrdersAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cGetSubscriptionResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
        private bool m_bRequestErrorField;
        
        private string m_szRequestErrorField;
        
        private string m_szCompanyCodeField;
        
        private long m_lPendingNotificationsField;
        
        private cNotifyMsg[] m_arrMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool m_bRequestError {
            get {
                return this.m_bRequestErrorField;
            }
            set {
                this.m_bRequestErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szRequestError {
            get {
                return this.m_szRequestErrorField;
            }
            set {
                this.m_szRequestErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long m_lPendingNotifications {
            get {
                return this.m_lPendingNotificationsField;
            }
            set {
                this.m_lPendingNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public cNotifyMsg[] m_arrMsg {
            get {
                return this.m_arrMsgField;
            }
            set {
                this.m_arrMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cActivateLoyaltyCardResult {
        
        private cErrorResult m_objErrorField;
        
        private long m_lOldCustomerNoField;
        
        private string m_szActivationCodeField;
        
        private long m_lOldPointsField;
        
        private double m_dOldCashValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lOldCustomerNo {
            get {
                return this.m_lOldCustomerNoField;
            }
            set {
                this.m_lOldCustomerNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szActivationCode {
            get {
                return this.m_szActivationCodeField;
            }
            set {
                this.m_szActivationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lOldPoints {
            get {
                return this.m_lOldPointsField;
            }
            set {
                this.m_lOldPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dOldCashValue {
            get {
                return this.m_dOldCashValueField;
            }
            set {
                this.m_dOldCashValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cLogonResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szTokenField;
        
        private long m_lTokenHoursField;
        
        private System.DateTime m_dtTokenExpireField;
        
        private string m_szDescriptionField;
        
        private string m_szNotificationURLField;
        
        private enumAPIFunction[] m_arrAPIAccessLevelsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lTokenHours {
            get {
                return this.m_lTokenHoursField;
            }
            set {
                this.m_lTokenHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime m_dtTokenExpire {
            get {
                return this.m_dtTokenExpireField;
            }
            set {
                this.m_dtTokenExpireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szNotificationURL {
            get {
                return this.m_szNotificationURLField;
            }
            set {
                this.m_szNotificationURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public enumAPIFunction[] m_arrAPIAccessLevels {
            get {
                return this.m_arrAPIAccessLevelsField;
            }
            set {
                this.m_arrAPIAccessLevelsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private cErrorResult m_objErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrder", WrapperNamespace="http://weborders.example/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=0)]
        public string szToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=1)]
        public string szLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=2)]
        public bool bCommit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=3)]
        public eOrderType eNumOrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=4)]
        public int iDeliveryCollectDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=5)]
        public int iDeliveryCollectMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=6)]
        public int iDeliveryCollectYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=7)]
        public int iDeliveryCollectFromTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=8)]
        public int iDeliveryCollectToTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=9)]
        public long lCustomerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=10)]
        public cOrderCustomerDetails objCustomerDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=11)]
        public int iLocationTimeCat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=12)]
        public string szDeliveryInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=13)]
        public string szRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=14)]
        public string szCostCentre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=15)]
        public int iCovers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=16)]
        public cWebTransItem[] arrItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrPhotoBytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=18)]
        public long lTableNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=19)]
        public string szEFTTransactionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=20)]
        public int iOrderDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=21)]
        public int iOrderMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=22)]
        public int iOrderYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=23)]
        public int iOrderHour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=24)]
        public int iOrderMin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=25)]
        public int iRoomSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=26)]
        public int iAreaSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=27)]
        public bool bSendEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=28)]
        public string szLoyCardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=29)]
        public bool bPayOnCollectionDelivery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=30)]
        public ePrintOrderStatus eNumPrintOrderStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=31)]
        public eProductionType enumProductionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=32)]
        public bool bIsTraining;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=33)]
        public bool bConfirmOnPOS;
        
        public AddOrderRequest() {
        }
        
        public AddOrderRequest(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS) {
            this.szToken = szToken;
            this.szLocation = szLocation;
            this.bCommit = bCommit;
            this.eNumOrderType = eNumOrderType;
            this.iDeliveryCollectDay = iDeliveryCollectDay;
            this.iDeliveryCollectMonth = iDeliveryCollectMonth;
            this.iDeliveryCollectYear = iDeliveryCollectYear;
            this.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            this.iDeliveryCollectToTime = iDeliveryCollectToTime;
            this.lCustomerNo = lCustomerNo;
            this.objCustomerDetails = objCustomerDetails;
            this.iLocationTimeCat = iLocationTimeCat;
            this.szDeliveryInstructions = szDeliveryInstructions;
            this.szRef = szRef;
            this.szCostCentre = szCostCentre;
            this.iCovers = iCovers;
            this.arrItems = arrItems;
            this.arrPhotoBytes = arrPhotoBytes;
            this.lTableNo = lTableNo;
            this.szEFTTransactionID = szEFTTransactionID;
            this.iOrderDay = iOrderDay;
            this.iOrderMonth = iOrderMonth;
            this.iOrderYear = iOrderYear;
            this.iOrderHour = iOrderHour;
            this.iOrderMin = iOrderMin;
            this.iRoomSelection = iRoomSelection;
            this.iAreaSelection = iAreaSelection;
            this.bSendEmails = bSendEmails;
            this.szLoyCardNo = szLoyCardNo;
            this.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            this.eNumPrintOrderStatus = eNumPrintOrderStatus;
            this.enumProductionType = enumProductionType;
            this.bIsTraining = bIsTraining;
            this.bConfirmOnPOS = bConfirmOnPOS;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderResponse", WrapperNamespace="http://weborders.example/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=0)]
        public cAddOrderResult AddOrderResult;
        
        public AddOrderResponse() {
        }
        
        public AddOrderResponse(cAddOrderResult AddOrderResult) {
            this.AddOrderResult = AddOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV1", WrapperNamespace="http://weborders.example/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=0)]
        public string szToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=1)]
        public string szLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=2)]
        public bool bCommit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=3)]
        public eOrderType eNumOrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=4)]
        public int iDeliveryCollectDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=5)]
        public int iDeliveryCollectMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=6)]
        public int iDeliveryCollectYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=7)]
        public int iDeliveryCollectFromTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=8)]
        public int iDeliveryCollectToTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=9)]
        public long lCustomerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=10)]
        public cOrderCustomerDetails objCustomerDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=11)]
        public int iLocationTimeCat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=12)]
        public string szDeliveryInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=13)]
        public string szRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=14)]
        public string szCostCentre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=15)]
        public int iCovers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=16)]
        public cWebTransItem[] arrItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrPhotoBytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=18)]
        public long lTableNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=19)]
        public string szEFTTransactionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=20)]
        public int iOrderDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=21)]
        public int iOrderMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=22)]
        public int iOrderYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=23)]
        public int iOrderHour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=24)]
        public int iOrderMin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=25)]
        public int iRoomSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=26)]
        public int iAreaSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=27)]
        public bool bSendEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=28)]
        public string szLoyCardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=29)]
        public bool bPayOnCollectionDelivery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=30)]
        public ePrintOrderStatus eNumPrintOrderStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=31)]
        public eProductionType enumProductionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=32)]
        public bool bIsTraining;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=33)]
        public bool bConfirmOnPOS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=34)]
        public int iPriceLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=35)]
        public int iSeatingArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=36)]
        public int iTerminalNo;
        
        public AddOrderV1Request() {
        }
        
        public AddOrderV1Request(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo) {
            this.szToken = szToken;
            this.szLocation = szLocation;
            this.bCommit = bCommit;
            this.eNumOrderType = eNumOrderType;
            this.iDeliveryCollectDay = iDeliveryCollectDay;
            this.iDeliveryCollectMonth = iDeliveryCollectMonth;
            this.iDeliveryCollectYear = iDeliveryCollectYear;
            this.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            this.iDeliveryCollectToTime = iDeliveryCollectToTime;
            this.lCustomerNo = lCustomerNo;
            this.objCustomerDetails = objCustomerDetails;
            this.iLocationTimeCat = iLocationTimeCat;
            this.szDeliveryInstructions = szDeliveryInstructions;
            this.szRef = szRef;
            this.szCostCentre = szCostCentre;
            this.iCovers = iCovers;
            this.arrItems = arrItems;
            this.arrPhotoBytes = arrPhotoBytes;
            this.lTableNo = lTableNo;
            this.szEFTTransactionID = szEFTTransactionID;
            this.iOrderDay = iOrderDay;
            this.iOrderMonth = iOrderMonth;
            this.iOrderYear = iOrderYear;
            this.iOrderHour = iOrderHour;
            this.iOrderMin = iOrderMin;
            this.iRoomSelection = iRoomSelection;
            this.iAreaSelection = iAreaSelection;
            this.bSendEmails = bSendEmails;
            this.szLoyCardNo = szLoyCardNo;
            this.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            this.eNumPrintOrderStatus = eNumPrintOrderStatus;
            this.enumProductionType = enumProductionType;
            this.bIsTraining = bIsTraining;
            this.bConfirmOnPOS = bConfirmOnPOS;
            this.iPriceLevel = iPriceLevel;
            this.iSeatingArea = iSeatingArea;
            this.iTerminalNo = iTerminalNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV1Response", WrapperNamespace="http://weborders.example/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://weborders.example/WebOrdersAPI/", Order=0)]
        public cAddOrderResult AddOrderV1Result;
        
        public AddOrderV1Response() {
        }
        
        public AddOrderV1Response(cAddOrderResult AddOrderV1Result) {
            this.AddOrderV1Result = AddOrderV1Result;
        }
    }
}
#pragma warning restore 1591
