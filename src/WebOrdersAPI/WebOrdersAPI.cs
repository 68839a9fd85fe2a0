namespace WebOrdersAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/WebOrdersAPI/")]
    public class PopulateJournalForWebOrdersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lRecordsDoneField;
        
        private long m_lRecordsFoundField;
        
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
        public long m_lRecordsDone {
            get {
                return this.m_lRecordsDoneField;
            }
            set {
                this.m_lRecordsDoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lRecordsFound {
            get {
                return this.m_lRecordsFoundField;
            }
            set {
                this.m_lRecordsFoundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/WebOrdersAPI/")]
    public class cResult {
        
        private string occurred_atField;
        
        private string statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string occurred_at {
            get {
                return this.occurred_atField;
            }
            set {
                this.occurred_atField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vendor.example/WebOrdersAPI/")]
    public class cUseAdjustMent {
        
        private long m_lAdjustmentNoField;
        
        private double m_dUserVal1Field;
        
        private string m_szDescField;
        
        private int m_iQtyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double m_dUserVal1 {
            get {
                return this.m_dUserVal1Field;
            }
            set {
                this.m_dUserVal1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cPollWebOrdersResult {
        
        private cErrorResult m_objErrorField;
        
        private cWebOrderRec[] m_arrRecsField;
        
        private int m_iWebOrdersInProgressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public cWebOrderRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iWebOrdersInProgress {
            get {
                return this.m_iWebOrdersInProgressField;
            }
            set {
                this.m_iWebOrdersInProgressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cErrorResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bInvalidTokenField;
        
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
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
    }
}
