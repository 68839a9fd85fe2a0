namespace Bralero {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentSummaryItem {
        
        private string bookRefRoomRefField;
        
        private System.Nullable<int> folioIdField;
        
        private System.Nullable<int> folioSplitIdField;
        
        private string documentRefField;
        
        private FinancialDocumentTypes documentTypeField;
        
        private System.DateTime documentTimestampField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string ledgerRefField;
        
        private string ledgerNameField;
        
        private decimal grossTotalField;
        
        private decimal nettTotalField;
        
        private decimal taxTotalField;
        
        private System.DateTime arrivalDateField;
        
        private System.DateTime departureDateField;
        
        private DocumentAddressSource addressSourceField;
        
        private bool addressSourceFieldSpecified;
        
        private string addressRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DocumentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancialDocumentTypes DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DocumentTimestamp {
            get {
                return this.documentTimestampField;
            }
            set {
                this.documentTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LedgerRef {
            get {
                return this.ledgerRefField;
            }
            set {
                this.ledgerRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LedgerName {
            get {
                return this.ledgerNameField;
            }
            set {
                this.ledgerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public DocumentAddressSource AddressSource {
            get {
                return this.addressSourceField;
            }
            set {
                this.addressSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSourceSpecified {
            get {
                return this.addressSourceFieldSpecified;
            }
            set {
                this.addressSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AddressRef {
            get {
                return this.addressRefField;
            }
            set {
                this.addressRefField = value;
            }
        }
    }
}
