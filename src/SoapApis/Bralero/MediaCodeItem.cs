namespace SoapApis.BraleroReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class MediaCodeItem {
        
        private string mediaSourceCodeField;
        
        private string mediaSourceGroupCodeField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string descriptionField;
        
        private int rFlagField;
        
        /// <remarks/>
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MediaSourceGroupCode {
            get {
                return this.mediaSourceGroupCodeField;
            }
            set {
                this.mediaSourceGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
    }
}
