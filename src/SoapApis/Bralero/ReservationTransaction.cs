namespace SoapApis.BraleroReference {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ReservationTransaction {
        
        private string entryTypeNameField;
        
        private int folioIdField;
        
        private System.DateTime forDateField;
        
        private string analysisCodeField;
        
        private string ratePlanCodeField;
        
        private decimal nettTotalField;
        
        private decimal grossTotalField;
        
        public string EntryTypeName {
            get {
                return this.entryTypeNameField;
            }
            set {
                this.entryTypeNameField = value;
            }
        }
        
        public int FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
            }
        }
        
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
            }
        }
        
        public string AnalysisCode {
            get {
                return this.analysisCodeField;
            }
            set {
                this.analysisCodeField = value;
            }
        }
        
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
        
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
    }
}
