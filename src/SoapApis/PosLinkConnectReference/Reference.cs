namespace SoapApis.PosLinkConnectReference {
    using System.Xml.Serialization;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cKioskOrderItem {
        
        private string m_szKioskOrderRefField;
        
        private string m_szKioskIDField;
        
        private eKioskLocation m_eKioskLocationField;
        
        private string m_szKPRemainTimeField;
        
        private double m_dCookingTimeMinsField;
        
        private eKPSendStatus m_eKPStatusField;
        
        private eNumWebOrderType m_eOrderTypeField;
        
        private int m_eTrackTypeField;
        
        private int m_iTerminalNoField;

        private string m_szTrackGUIDField;

        private System.DateTime m_dtOrderTimeField;

        private System.DateTime m_dtKPPrintTimeField;

        private System.DateTime m_dtBusinessDateField;

        private System.DateTime m_dtCollectionTimeField;

        private System.DateTime m_dtCollectedTimeField;

        private long m_lTrackOffsetField;

        public string m_szKioskOrderRef {
            get {
                return this.m_szKioskOrderRefField;
            }
            set {
                this.m_szKioskOrderRefField = value;
            }
        }
        
        public string m_szKioskID {
            get {
                return this.m_szKioskIDField;
            }
            set {
                this.m_szKioskIDField = value;
            }
        }
        
        public eKioskLocation m_eKioskLocation {
            get {
                return this.m_eKioskLocationField;
            }
            set {
                this.m_eKioskLocationField = value;
            }
        }
        
        public string m_szKPRemainTime {
            get {
                return this.m_szKPRemainTimeField;
            }
            set {
                this.m_szKPRemainTimeField = value;
            }
        }
        
        public double m_dCookingTimeMins {
            get {
                return this.m_dCookingTimeMinsField;
            }
            set {
                this.m_dCookingTimeMinsField = value;
            }
        }
        
        public eKPSendStatus m_eKPStatus {
            get {
                return this.m_eKPStatusField;
            }
            set {
                this.m_eKPStatusField = value;
            }
        }
        
        public eNumWebOrderType m_eOrderType {
            get {
                return this.m_eOrderTypeField;
            }
            set {
                this.m_eOrderTypeField = value;
            }
        }
        
        public int m_eTrackType {
            get {
                return this.m_eTrackTypeField;
            }
            set {
                this.m_eTrackTypeField = value;
            }
        }
        
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        public string m_szTrackGUID {
            get {
                return this.m_szTrackGUIDField;
            }
            set {
                this.m_szTrackGUIDField = value;
            }
        }
        
        public System.DateTime m_dtOrderTime {
            get {
                return this.m_dtOrderTimeField;
            }
            set {
                this.m_dtOrderTimeField = value;
            }
        }
        
        public System.DateTime m_dtKPPrintTime {
            get {
                return this.m_dtKPPrintTimeField;
            }
            set {
                this.m_dtKPPrintTimeField = value;
            }
        }
        
        public System.DateTime m_dtBusinessDate {
            get {
                return this.m_dtBusinessDateField;
            }
            set {
                this.m_dtBusinessDateField = value;
            }
        }
        
        public System.DateTime m_dtCollectionTime {
            get {
                return this.m_dtCollectionTimeField;
            }
            set {
                this.m_dtCollectionTimeField = value;
            }
        }
        
        public System.DateTime m_dtCollectedTime {
            get {
                return this.m_dtCollectedTimeField;
            }
            set {
                this.m_dtCollectedTimeField = value;
            }
        }
        
        public long m_lTrackOffset {
            get {
                return this.m_lTrackOffsetField;
            }
            set {
                this.m_lTrackOffsetField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cGetKioskOrdersListResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cKioskOrderItem[] m_arrTransactionsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cKioskOrderItem[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cTransactionItem {
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        private decimal m_dTotalToPayField;
        
        private decimal m_dSaleTotalField;
        
        private bool m_bLockedField;
        
        private bool m_bIsTrainingField;
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
        
        public decimal m_dTotalToPay {
            get {
                return this.m_dTotalToPayField;
            }
            set {
                this.m_dTotalToPayField = value;
            }
        }
        
        public decimal m_dSaleTotal {
            get {
                return this.m_dSaleTotalField;
            }
            set {
                this.m_dSaleTotalField = value;
            }
        }
        
        public bool m_bLocked {
            get {
                return this.m_bLockedField;
            }
            set {
                this.m_bLockedField = value;
            }
        }
        
        public bool m_bIsTraining {
            get {
                return this.m_bIsTrainingField;
            }
            set {
                this.m_bIsTrainingField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cGetTransactionListResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cTransactionItem[] m_arrTransactionsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cTransactionItem[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cGetOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szOrderJSONField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cUpdateOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        private string m_szOrderJSONField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
        
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cAddOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        private string m_szOrderJSONField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
        
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cErrorResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bInvalidTokenField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cLogonResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szTokenField;
        
        private long m_lTokenHoursField;
        
        private System.DateTime m_dtTokenExpireField;
        
        private string m_szDescriptionField;
        
        private string m_szNotificationURLField;
        
        private enumAPIFunction[] m_arrAPIAccessLevelsField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
        
        public long m_lTokenHours {
            get {
                return this.m_lTokenHoursField;
            }
            set {
                this.m_lTokenHoursField = value;
            }
        }
        
        public System.DateTime m_dtTokenExpire {
            get {
                return this.m_dtTokenExpireField;
            }
            set {
                this.m_dtTokenExpireField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public string m_szNotificationURL {
            get {
                return this.m_szNotificationURLField;
            }
            set {
                this.m_szNotificationURLField = value;
            }
        }
        
        public enumAPIFunction[] m_arrAPIAccessLevels {
            get {
                return this.m_arrAPIAccessLevelsField;
            }
            set {
                this.m_arrAPIAccessLevelsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cInitResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_iPortField;
        
        private bool m_bServerRunningField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public int m_iPort {
            get {
                return this.m_iPortField;
            }
            set {
                this.m_iPortField = value;
            }
        }
        
        public bool m_bServerRunning {
            get {
                return this.m_bServerRunningField;
            }
            set {
                this.m_bServerRunningField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cPollInfo {
        
        private int m_iJobCodeField;
        
        private string m_szRequestIDField;
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private int m_iTerminalNoField;
        
        private string m_szTerminalDescField;
        
        private bool m_bMasterTerminalField;
        
        private int m_iPosLocationField;
        
        private int m_iTimeOutSecondsField;
        
        private string m_szDataField;
        
        public int m_iJobCode {
            get {
                return this.m_iJobCodeField;
            }
            set {
                this.m_iJobCodeField = value;
            }
        }
        
        public string m_szRequestID {
            get {
                return this.m_szRequestIDField;
            }
            set {
                this.m_szRequestIDField = value;
            }
        }
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        public string m_szTerminalDesc {
            get {
                return this.m_szTerminalDescField;
            }
            set {
                this.m_szTerminalDescField = value;
            }
        }
        
        public bool m_bMasterTerminal {
            get {
                return this.m_bMasterTerminalField;
            }
            set {
                this.m_bMasterTerminalField = value;
            }
        }
        
        public int m_iPosLocation {
            get {
                return this.m_iPosLocationField;
            }
            set {
                this.m_iPosLocationField = value;
            }
        }
        
        public int m_iTimeOutSeconds {
            get {
                return this.m_iTimeOutSecondsField;
            }
            set {
                this.m_iTimeOutSecondsField = value;
            }
        }
        
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cData {
        
        private int m_iJobCodeField;
        
        private string m_szRequestIDField;
        
        private System.DateTime m_dtSentField;
        
        private System.DateTime m_dtRequestStartField;
        
        private System.DateTime m_dtResponseTimeField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string dataToEPOSField;
        
        private string dataToAPIField;
        
        public int m_iJobCode {
            get {
                return this.m_iJobCodeField;
            }
            set {
                this.m_iJobCodeField = value;
            }
        }
        
        public string m_szRequestID {
            get {
                return this.m_szRequestIDField;
            }
            set {
                this.m_szRequestIDField = value;
            }
        }
        
        public System.DateTime m_dtSent {
            get {
                return this.m_dtSentField;
            }
            set {
                this.m_dtSentField = value;
            }
        }
        
        public System.DateTime m_dtRequestStart {
            get {
                return this.m_dtRequestStartField;
            }
            set {
                this.m_dtRequestStartField = value;
            }
        }
        
        public System.DateTime m_dtResponseTime {
            get {
                return this.m_dtResponseTimeField;
            }
            set {
                this.m_dtResponseTimeField = value;
            }
        }
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string DataToEPOS {
            get {
                return this.dataToEPOSField;
            }
            set {
                this.dataToEPOSField = value;
            }
        }
        
        public string DataToAPI {
            get {
                return this.dataToAPIField;
            }
            set {
                this.dataToAPIField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cLongPollRequestResult {
        
        private bool m_bErrorField;
        
        private cData m_objDataField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public cData m_objData {
            get {
                return this.m_objDataField;
            }
            set {
                this.m_objDataField = value;
            }
        }
    }
}
