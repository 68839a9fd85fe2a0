using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsint_GetPeriodListItem {
        
        private string strKeyField;
        
        private long iPeriodTypeIDField;
        
        private string strPeriodDescriptionField;
        
        private enm_PeriodTypes iPeriodTypeField;
        
        private long iPeriodIDField;
        
        private System.DateTime dtOpenPeriodField;
        
        private System.DateTime dtClosePeriodField;
        
        private enm_PeriodStatusFlags iStatusField;
        
        private string strOperatorCodeField;
        
        public string strKey {
            get {
                return this.strKeyField;
            }
            set {
                this.strKeyField = value;
            }
        }
        
        public long iPeriodTypeID {
            get {
                return this.iPeriodTypeIDField;
            }
            set {
                this.iPeriodTypeIDField = value;
            }
        }
        
        public string strPeriodDescription {
            get {
                return this.strPeriodDescriptionField;
            }
            set {
                this.strPeriodDescriptionField = value;
            }
        }
        
        public enm_PeriodTypes iPeriodType {
            get {
                return this.iPeriodTypeField;
            }
            set {
                this.iPeriodTypeField = value;
            }
        }
        
        public long iPeriodID {
            get {
                return this.iPeriodIDField;
            }
            set {
                this.iPeriodIDField = value;
            }
        }
        
        public System.DateTime dtOpenPeriod {
            get {
                return this.dtOpenPeriodField;
            }
            set {
                this.dtOpenPeriodField = value;
            }
        }
        
        public System.DateTime dtClosePeriod {
            get {
                return this.dtClosePeriodField;
            }
            set {
                this.dtClosePeriodField = value;
            }
        }
        
        public enm_PeriodStatusFlags iStatus {
            get {
                return this.iStatusField;
            }
            set {
                this.iStatusField = value;
            }
        }
        
        public string strOperatorCode {
            get {
                return this.strOperatorCodeField;
            }
            set {
                this.strOperatorCodeField = value;
            }
        }
    }
}
