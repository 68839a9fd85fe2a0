namespace PosLinkConnectService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cPosClient {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationField;
        
        private int m_iTerminalNoField;
        
        private string m_szTerminalDescField;
        
        private string m_szPosLinkVersionField;
        
        private System.DateTime m_dtSessionStartTimeField;
        
        private bool m_bMasterField;
        
        private bool m_bResultField;
        
        private string m_szErrorField;
        
        private System.DateTime m_dtLastCommsTimeField;
        
        private System.DateTime m_dtLastStatusRequestField;
        
        private int m_iPosLocationField;
        
        private cSendReplyResult m_objSendResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szTerminalDesc {
            get {
                return this.m_szTerminalDescField;
            }
            set {
                this.m_szTerminalDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szPosLinkVersion {
            get {
                return this.m_szPosLinkVersionField;
            }
            set {
                this.m_szPosLinkVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime m_dtSessionStartTime {
            get {
                return this.m_dtSessionStartTimeField;
            }
            set {
                this.m_dtSessionStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool m_bMaster {
            get {
                return this.m_bMasterField;
            }
            set {
                this.m_bMasterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool m_bResult {
            get {
                return this.m_bResultField;
            }
            set {
                this.m_bResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime m_dtLastCommsTime {
            get {
                return this.m_dtLastCommsTimeField;
            }
            set {
                this.m_dtLastCommsTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime m_dtLastStatusRequest {
            get {
                return this.m_dtLastStatusRequestField;
            }
            set {
                this.m_dtLastStatusRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int m_iPosLocation {
            get {
                return this.m_iPosLocationField;
            }
            set {
                this.m_iPosLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public cSendReplyResult m_objSendResult {
            get {
                return this.m_objSendResultField;
            }
            set {
                this.m_objSendResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cConnectedPOSClientsResult {
        
        private string m_szCompanyCodeField;
        
        private bool m_bServerRunningField;
        
        private int m_iPortNoField;
        
        private System.DateTime m_dtStartTimeField;
        
        private System.DateTime m_dtlastCommsField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cPosClient[] m_arrClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool m_bServerRunning {
            get {
                return this.m_bServerRunningField;
            }
            set {
                this.m_bServerRunningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iPortNo {
            get {
                return this.m_iPortNoField;
            }
            set {
                this.m_iPortNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime m_dtStartTime {
            get {
                return this.m_dtStartTimeField;
            }
            set {
                this.m_dtStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime m_dtlastComms {
            get {
                return this.m_dtlastCommsField;
            }
            set {
                this.m_dtlastCommsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public cPosClient[] m_arrClients {
            get {
                return this.m_arrClientsField;
            }
            set {
                this.m_arrClientsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cConnectedClientsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cConnectedPOSClientsResult[] m_arrClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cConnectedPOSClientsResult[] m_arrClients {
            get {
                return this.m_arrClientsField;
            }
            set {
                this.m_arrClientsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cValidateClerkResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szJSONField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szJSON {
            get {
                return this.m_szJSONField;
            }
            set {
                this.m_szJSONField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szJsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szJson {
            get {
                return this.m_szJsonField;
            }
            set {
                this.m_szJsonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetPrinterGroupsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szJsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szJson {
            get {
                return this.m_szJsonField;
            }
            set {
                this.m_szJsonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cValidateLoyaltyResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szJsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szJson {
            get {
                return this.m_szJsonField;
            }
            set {
                this.m_szJsonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetPrintersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szJsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szJson {
            get {
                return this.m_szJsonField;
            }
            set {
                this.m_szJsonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cAddVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szOrderJSONField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cPayOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szOrderJSONField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        private bool m_bCompleteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool m_bComplete {
            get {
                return this.m_bCompleteField;
            }
            set {
                this.m_bCompleteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetKioskOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szOrderJSONField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cKioskOrderItem {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szKioskOrderRef {
            get {
                return this.m_szKioskOrderRefField;
            }
            set {
                this.m_szKioskOrderRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szKioskID {
            get {
                return this.m_szKioskIDField;
            }
            set {
                this.m_szKioskIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eKioskLocation m_eKioskLocation {
            get {
                return this.m_eKioskLocationField;
            }
            set {
                this.m_eKioskLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szKPRemainTime {
            get {
                return this.m_szKPRemainTimeField;
            }
            set {
                this.m_szKPRemainTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dCookingTimeMins {
            get {
                return this.m_dCookingTimeMinsField;
            }
            set {
                this.m_dCookingTimeMinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public eKPSendStatus m_eKPStatus {
            get {
                return this.m_eKPStatusField;
            }
            set {
                this.m_eKPStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public eNumWebOrderType m_eOrderType {
            get {
                return this.m_eOrderTypeField;
            }
            set {
                this.m_eOrderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int m_eTrackType {
            get {
                return this.m_eTrackTypeField;
            }
            set {
                this.m_eTrackTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szTrackGUID {
            get {
                return this.m_szTrackGUIDField;
            }
            set {
                this.m_szTrackGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime m_dtOrderTime {
            get {
                return this.m_dtOrderTimeField;
            }
            set {
                this.m_dtOrderTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime m_dtKPPrintTime {
            get {
                return this.m_dtKPPrintTimeField;
            }
            set {
                this.m_dtKPPrintTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime m_dtBusinessDate {
            get {
                return this.m_dtBusinessDateField;
            }
            set {
                this.m_dtBusinessDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime m_dtCollectionTime {
            get {
                return this.m_dtCollectionTimeField;
            }
            set {
                this.m_dtCollectionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime m_dtCollectedTime {
            get {
                return this.m_dtCollectedTimeField;
            }
            set {
                this.m_dtCollectedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long m_lTrackOffset {
            get {
                return this.m_lTrackOffsetField;
            }
            set {
                this.m_lTrackOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetKioskOrdersListResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cKioskOrderItem[] m_arrTransactionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cKioskOrderItem[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cTransactionItem {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal m_dTotalToPay {
            get {
                return this.m_dTotalToPayField;
            }
            set {
                this.m_dTotalToPayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal m_dSaleTotal {
            get {
                return this.m_dSaleTotalField;
            }
            set {
                this.m_dSaleTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool m_bLocked {
            get {
                return this.m_bLockedField;
            }
            set {
                this.m_bLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool m_bIsTraining {
            get {
                return this.m_bIsTrainingField;
            }
            set {
                this.m_bIsTrainingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetTransactionListResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cTransactionItem[] m_arrTransactionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cTransactionItem[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/PosLinkService/")]
    public partial class cGetOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szOrderJSONField;
        
        private long m_lOffsetField;
        
        private eTransType m_eTypeField;
        
        private string m_szTransGUIDField;
        
        private int m_iTransPOSField;
        
        private eRefundType m_eRefundStatusField;
        
        private eTransactionSaleMode m_eSalesModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }
    }
}
