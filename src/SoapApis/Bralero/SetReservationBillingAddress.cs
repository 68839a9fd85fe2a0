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
    public partial class SetReservationBillingAddress {
        
        private FolioType folioTypeField;
        
        private int folioIdField;
        
        private int folioSplitIdField;
        
        private int billingAddressIdField;
        
        private string parentRefField;
        
        private ParentRefType parentRefTypeField;
        
        private string additionalInfo1Field;
        
        private string additionalInfo2Field;
        
        public FolioType FolioType {
            get {
                return this.folioTypeField;
            }
            set {
                this.folioTypeField = value;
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
        
        public int FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
            }
        }
        
        public int BillingAddressId {
            get {
                return this.billingAddressIdField;
            }
            set {
                this.billingAddressIdField = value;
            }
        }
        
        public string ParentRef {
            get {
                return this.parentRefField;
            }
            set {
                this.parentRefField = value;
            }
        }
        
        public ParentRefType ParentRefType {
            get {
                return this.parentRefTypeField;
            }
            set {
                this.parentRefTypeField = value;
            }
        }
        
        public string AdditionalInfo1 {
            get {
                return this.additionalInfo1Field;
            }
            set {
                this.additionalInfo1Field = value;
            }
        }
        
        public string AdditionalInfo2 {
            get {
                return this.additionalInfo2Field;
            }
            set {
                this.additionalInfo2Field = value;
            }
        }
    }
}
