namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cLoyaltyCardRec {
        
        private string m_szCardNoField;
        
        private long m_lSchemeNoField;
        
        private System.DateTime m_dtDateIssuedField;
        
        private System.DateTime m_dtDateExpiredField;
        
        private System.DateTime m_dtDateLastUsedField;
        
        private bool m_bEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime m_dtDateIssued {
            get {
                return this.m_dtDateIssuedField;
            }
            set {
                this.m_dtDateIssuedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime m_dtDateExpired {
            get {
                return this.m_dtDateExpiredField;
            }
            set {
                this.m_dtDateExpiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public System.DateTime m_dtDateLastUsed {
            get {
                return this.m_dtDateLastUsedField;
            }
            set {
                this.m_dtDateLastUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }
    }
}
