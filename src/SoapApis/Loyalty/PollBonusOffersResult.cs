namespace SoapApis.Loyalty
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PollBonusOffersResult", Namespace="", IsNullable=false)]
    public partial class PollBonusOffersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private LoyaltyBonusOffersRec[] m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        private System.DateTime m_dtSearchTimeField;
        
        private string m_szUpdateKeyField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LoyaltyBonusOffersRec", IsNullable=false)]
        public LoyaltyBonusOffersRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }
}
