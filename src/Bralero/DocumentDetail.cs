#pragma warning disable 1591

namespace Bralero {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentDetail {
        
        private System.Nullable<System.DateTime> accomodationFromDateField;
        
        private string accountRefField;
        
        private string createdByField;
        
        private System.DateTime createdTimestampField;
        
        private string cRSRefField;
        
        private string descriptionField;
        
        private int documentDetailIdField;
        
        private int documentHeaderIdField;
        
        private int documentSetSequenceNoField;
        
        private DocumentTypes documentTypeField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private int entryTypeField;
        
        private System.Nullable<System.DateTime> forDateField;
        
        private decimal grossPerUnitField;
        
        private decimal grossTotalField;
        
        private int itemTypeField;
        
        private int linkModeField;
        
        private System.Nullable<int> marketSegmentIdField;
        
        private string modifiedByField;
        
        private System.DateTime modifiedTimestampField;
        
        private decimal nettPerUnitField;
        
        private decimal nettTotalField;
        
        private int nightsField;
        
        private string originalDescriptionField;
        
        private System.Nullable<int> pMSLinkIdField;
        
        private string pMSRefField;
        
        private string productCodeField;
        
        private double quantityField;
        
        private string ratePlanCodeField;
        
        private string salesCodeField;
        
        private int sequenceNoField;
        
        private System.Nullable<TransactionSourceTypes> sourceTypeField;
        
        private int statusField;
        
        private string taxRuleCodeField;
        
        private decimal taxTotalField;
        
        private TransactionTypes transactionTypeField;
        
        private string userTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> AccomodationFromDate {
            get {
                return this.accomodationFromDateField;
            }
            set {
                this.accomodationFromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CRSRef {
            get {
                return this.cRSRefField;
            }
            set {
                this.cRSRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DocumentDetailId {
            get {
                return this.documentDetailIdField;
            }
            set {
                this.documentDetailIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int DocumentHeaderId {
            get {
                return this.documentHeaderIdField;
            }
            set {
                this.documentHeaderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DocumentSetSequenceNo {
            get {
                return this.documentSetSequenceNoField;
            }
            set {
                this.documentSetSequenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DocumentTypes DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int LinkMode {
            get {
                return this.linkModeField;
            }
            set {
                this.linkModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> MarketSegmentId {
            get {
                return this.marketSegmentIdField;
            }
            set {
                this.marketSegmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string OriginalDescription {
            get {
                return this.originalDescriptionField;
            }
            set {
                this.originalDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> PMSLinkId {
            get {
                return this.pMSLinkIdField;
            }
            set {
                this.pMSLinkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PMSRef {
            get {
                return this.pMSRefField;
            }
            set {
                this.pMSRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SalesCode {
            get {
                return this.salesCodeField;
            }
            set {
                this.salesCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int SequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<TransactionSourceTypes> SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string TaxRuleCode {
            get {
                return this.taxRuleCodeField;
            }
            set {
                this.taxRuleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public TransactionTypes TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UserText {
            get {
                return this.userTextField;
            }
            set {
                this.userTextField = value;
            }
        }
    }
}

#pragma warning restore 1591
