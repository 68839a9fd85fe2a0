#pragma warning disable 1591

namespace Bralero {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class TransactionTrack {
        
        private int idField;
        
        private string organisationCodeField;
        
        private int trackSequenceNoField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private System.DateTime modifiedTimestampField;
        
        private string modifiedByField;
        
        private int sourceAccountBaseIdField;
        
        private System.Nullable<int> sourceDocumentItemIdField;
        
        private System.Nullable<int> sourceTransactionIdField;
        
        private decimal sourceBalanceRemainingField;
        
        private int destinationAccountBaseIdField;
        
        private System.Nullable<int> destinationDocumentItemIdField;
        
        private decimal destinationBalanceRemainingField;
        
        private System.Nullable<int> destinationTransactionIdField;
        
        private TransactionMatchTrackingEntryTypes entryTypeField;
        
        private decimal valueField;
        
        private TransactionMatchTrackingStatusTypes statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TrackSequenceNo {
            get {
                return this.trackSequenceNoField;
            }
            set {
                this.trackSequenceNoField = value;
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
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SourceAccountBaseId {
            get {
                return this.sourceAccountBaseIdField;
            }
            set {
                this.sourceAccountBaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> SourceDocumentItemId {
            get {
                return this.sourceDocumentItemIdField;
            }
            set {
                this.sourceDocumentItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> SourceTransactionId {
            get {
                return this.sourceTransactionIdField;
            }
            set {
                this.sourceTransactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SourceBalanceRemaining {
            get {
                return this.sourceBalanceRemainingField;
            }
            set {
                this.sourceBalanceRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int DestinationAccountBaseId {
            get {
                return this.destinationAccountBaseIdField;
            }
            set {
                this.destinationAccountBaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DestinationDocumentItemId {
            get {
                return this.destinationDocumentItemIdField;
            }
            set {
                this.destinationDocumentItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal DestinationBalanceRemaining {
            get {
                return this.destinationBalanceRemainingField;
            }
            set {
                this.destinationBalanceRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> DestinationTransactionId {
            get {
                return this.destinationTransactionIdField;
            }
            set {
                this.destinationTransactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TransactionMatchTrackingEntryTypes EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TransactionMatchTrackingStatusTypes Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}

#pragma warning restore 1591
