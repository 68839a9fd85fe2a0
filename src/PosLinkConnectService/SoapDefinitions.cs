namespace PosLinkConnectService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cStatusResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bConnectedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bConnected {
            get {
                return this.m_bConnectedField;
            }
            set {
                this.m_bConnectedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-vendor.example/PosLinkService/")]
    public class cCloseClientResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private int m_iClientsClosedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iClientsClosed {
            get {
                return this.m_iClientsClosedField;
            }
            set {
                this.m_iClientsClosedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-vendor.example/PosLinkService/")]
    public class cPingTerminalResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bServerRunningField;
        
        private string m_szPosVersionField;
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationField;
        
        private int m_iTerminalNoField;
        
        private string m_szTerminalDescField;
        
        private System.DateTime m_dtSessionStartTimeField;
        
        private bool m_bMasterField;
        
        private System.DateTime m_dtLastCommsTimeField;
        
        private System.DateTime m_dtLastStatusRequestField;
        
        private int m_iPosLocationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bServerRunning {
            get {
                return this.m_bServerRunningField;
            }
            set {
                this.m_bServerRunningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szPosVersion {
            get {
                return this.m_szPosVersionField;
            }
            set {
                this.m_szPosVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szTerminalDesc {
            get {
                return this.m_szTerminalDescField;
            }
            set {
                this.m_szTerminalDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime m_dtSessionStartTime {
            get {
                return this.m_dtSessionStartTimeField;
            }
            set {
                this.m_dtSessionStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool m_bMaster {
            get {
                return this.m_bMasterField;
            }
            set {
                this.m_bMasterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime m_dtLastCommsTime {
            get {
                return this.m_dtLastCommsTimeField;
            }
            set {
                this.m_dtLastCommsTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime m_dtLastStatusRequest {
            get {
                return this.m_dtLastStatusRequestField;
            }
            set {
                this.m_dtLastStatusRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int m_iPosLocation {
            get {
                return this.m_iPosLocationField;
            }
            set {
                this.m_iPosLocationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-vendor.example/PosLinkService/")]
    public class cGetClientPacketResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bConnectedField;
        
        private string dataStringField;
        
        private string posDataField;
        
        private string requestIDField;
        
        private eJobCode jobCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bConnected {
            get {
                return this.m_bConnectedField;
            }
            set {
                this.m_bConnectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataString {
            get {
                return this.dataStringField;
            }
            set {
                this.dataStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PosData {
            get {
                return this.posDataField;
            }
            set {
                this.posDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public eJobCode JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-vendor.example/PosLinkService/")]
    public class cSendReplyResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cGetClientPacketResult m_objReplyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cGetClientPacketResult m_objReply {
            get {
                return this.m_objReplyField;
            }
            set {
                this.m_objReplyField = value;
            }
        }
    }
}
