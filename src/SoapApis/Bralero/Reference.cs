namespace SoapApis.BraleroReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AddGATokenResponse {
        
        private string gARefField;
        
        private bool successField;
        
        /// <remarks/>
        public string GARef {
            get {
                return this.gARefField;
            }
            set {
                this.gARefField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AddEventPaymentTokenResponse {
        
        private string eventRefField;
        
        private string bookRefField;
        
        private bool successField;
        
        /// <remarks/>
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
            }
        }
        
        /// <remarks/>
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AddPaymentTokenResponse {
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private bool successField;
        
        /// <remarks/>
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        /// <remarks/>
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DenialsPMS {
        
        private int entriIDField;
        
        private string createdOperatorField;
        
        private System.DateTime createdTimeStampField;
        
        private string denialCodeField;
        
        private string denialReasonField;
        
        private System.DateTime arrivalDateField;
        
        private int nightsNoField;
        
        private string ratePlanCodeField;
        
        private string marketSegmentField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string roomTypeCodeField;
        
        private string companyProfileRefField;
        
        private string profileRefField;
        
        private double roomTypeAvailabilityField;
        
        private double totalAvailabilityField;
        
        private int estimatedLostRevenueField;
        
        /// <remarks/>
        public int EntriID {
            get {
                return this.entriIDField;
            }
            set {
                this.entriIDField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedTimeStamp {
            get {
                return this.createdTimeStampField;
            }
            set {
                this.createdTimeStampField = value;
            }
        }
        
        /// <remarks/>
        public string DenialCode {
            get {
                return this.denialCodeField;
            }
            set {
                this.denialCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DenialReason {
            get {
                return this.denialReasonField;
            }
            set {
                this.denialReasonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        /// <remarks/>
        public int NightsNo {
            get {
                return this.nightsNoField;
            }
            set {
                this.nightsNoField = value;
            }
        }
        
        /// <remarks/>
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
            }
        }
        
        /// <remarks/>
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
            }
        }
        
        /// <remarks/>
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        /// <remarks/>
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
            }
        }
        
        /// <remarks/>
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyProfileRef {
            get {
                return this.companyProfileRefField;
            }
            set {
                this.companyProfileRefField = value;
            }
        }
        
        /// <remarks/>
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        /// <remarks/>
        public double RoomTypeAvailability {
            get {
                return this.roomTypeAvailabilityField;
            }
            set {
                this.roomTypeAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        public double TotalAvailability {
            get {
                return this.totalAvailabilityField;
            }
            set {
                this.totalAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        public int EstimatedLostRevenue {
            get {
                return this.estimatedLostRevenueField;
            }
            set {
                this.estimatedLostRevenueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DenialsPMSs {
        
        private DenialsPMS[] itemsField;
        
        /// <remarks/>
        public DenialsPMS[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DenialsCRS {
        
        private int entriIDField;
        
        private string createdOperatorField;
        
        private System.DateTime createdTimeStampField;
        
        private string denialCodeField;
        
        private string denialReasonField;
        
        private System.DateTime arrivalDateField;
        
        private int nightsNoField;
        
        private string ratePlanCodeField;
        
        /// <remarks/>
        public int EntriID {
            get {
                return this.entriIDField;
            }
            set {
                this.entriIDField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedTimeStamp {
            get {
                return this.createdTimeStampField;
            }
            set {
                this.createdTimeStampField = value;
            }
        }
        
        /// <remarks/>
        public string DenialCode {
            get {
                return this.denialCodeField;
            }
            set {
                this.denialCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DenialReason {
            get {
                return this.denialReasonField;
            }
            set {
                this.denialReasonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        /// <remarks/>
        public int NightsNo {
            get {
                return this.nightsNoField;
            }
            set {
                this.nightsNoField = value;
            }
        }
        
        /// <remarks/>
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DenialsCRSs {
        
        private DenialsCRS[] itemsField;
        
        /// <remarks/>
        public DenialsCRS[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class TransactionSplit {
        
        private int idField;
        
        private int transactionIdField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private int entryTypeField;
        
        private string itemContextField;
        
        private string salesCodeField;
        
        private string paymentCodeField;
        
        private string productCodeField;
        
        private string ratePlanCodeField;
        
        private string descriptionField;
        
        private System.DateTime forDateField;
        
        private string taxRuleCodeField;
        
        private decimal nettPerUnitField;
        
        private decimal grossPerUnitField;
        
        private int quantityField;
        
        private decimal nettTotalField;
        
        private decimal nettTotalRField;
        
        private decimal taxTotalField;
        
        private decimal taxTotalRField;
        
        private decimal grossTotalField;
        
        private decimal grossTotalRField;
        
        private decimal balanceField;
        
        private int itemTypeField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public int EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ItemContext {
            get {
                return this.itemContextField;
            }
            set {
                this.itemContextField = value;
            }
        }
        
        /// <remarks/>
        public string SalesCode {
            get {
                return this.salesCodeField;
            }
            set {
                this.salesCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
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
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
            }
        }
        
        /// <remarks/>
        public string TaxRuleCode {
            get {
                return this.taxRuleCodeField;
            }
            set {
                this.taxRuleCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
            }
        }
        
        /// <remarks/>
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotalR {
            get {
                return this.nettTotalRField;
            }
            set {
                this.nettTotalRField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotalR {
            get {
                return this.taxTotalRField;
            }
            set {
                this.taxTotalRField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotalR {
            get {
                return this.grossTotalRField;
            }
            set {
                this.grossTotalRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        public int ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class TransactionSplits {
        
        private TransactionSplit[] itemsField;
        
        /// <remarks/>
        public TransactionSplit[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentLinkPMS {
        
        private int idField;
        
        private string organisationCodeField;
        
        private string cRSBookRefField;
        
        private int cRSSegmentNoField;
        
        private string pMSSiteIdField;
        
        private string pMSBookRefField;
        
        private int pMSRoomPickIdField;
        
        private int pMSFolioIdField;
        
        private int pMSFolioSplitIdField;
        
        private int documentSetIdField;
        
        private int documentSetSequenceNoField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CRSBookRef {
            get {
                return this.cRSBookRefField;
            }
            set {
                this.cRSBookRefField = value;
            }
        }
        
        /// <remarks/>
        public int CRSSegmentNo {
            get {
                return this.cRSSegmentNoField;
            }
            set {
                this.cRSSegmentNoField = value;
            }
        }
        
        /// <remarks/>
        public string PMSSiteId {
            get {
                return this.pMSSiteIdField;
            }
            set {
                this.pMSSiteIdField = value;
            }
        }
        
        /// <remarks/>
        public string PMSBookRef {
            get {
                return this.pMSBookRefField;
            }
            set {
                this.pMSBookRefField = value;
            }
        }
        
        /// <remarks/>
        public int PMSRoomPickId {
            get {
                return this.pMSRoomPickIdField;
            }
            set {
                this.pMSRoomPickIdField = value;
            }
        }
        
        /// <remarks/>
        public int PMSFolioId {
            get {
                return this.pMSFolioIdField;
            }
            set {
                this.pMSFolioIdField = value;
            }
        }
        
        /// <remarks/>
        public int PMSFolioSplitId {
            get {
                return this.pMSFolioSplitIdField;
            }
            set {
                this.pMSFolioSplitIdField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentSetId {
            get {
                return this.documentSetIdField;
            }
            set {
                this.documentSetIdField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentSetSequenceNo {
            get {
                return this.documentSetSequenceNoField;
            }
            set {
                this.documentSetSequenceNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentLinksPMS {
        
        private DocumentLinkPMS[] itemsField;
        
        /// <remarks/>
        public DocumentLinkPMS[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
            }
        }
        
        /// <remarks/>
        public int TrackSequenceNo {
            get {
                return this.trackSequenceNoField;
            }
            set {
                this.trackSequenceNoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        public int SourceAccountBaseId {
            get {
                return this.sourceAccountBaseIdField;
            }
            set {
                this.sourceAccountBaseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SourceDocumentItemId {
            get {
                return this.sourceDocumentItemIdField;
            }
            set {
                this.sourceDocumentItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SourceTransactionId {
            get {
                return this.sourceTransactionIdField;
            }
            set {
                this.sourceTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal SourceBalanceRemaining {
            get {
                return this.sourceBalanceRemainingField;
            }
            set {
                this.sourceBalanceRemainingField = value;
            }
        }
        
        /// <remarks/>
        public int DestinationAccountBaseId {
            get {
                return this.destinationAccountBaseIdField;
            }
            set {
                this.destinationAccountBaseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DestinationDocumentItemId {
            get {
                return this.destinationDocumentItemIdField;
            }
            set {
                this.destinationDocumentItemIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal DestinationBalanceRemaining {
            get {
                return this.destinationBalanceRemainingField;
            }
            set {
                this.destinationBalanceRemainingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DestinationTransactionId {
            get {
                return this.destinationTransactionIdField;
            }
            set {
                this.destinationTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        public TransactionMatchTrackingEntryTypes EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public TransactionMatchTrackingStatusTypes Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class TransactionTracks {
        
        private TransactionTrack[] itemsField;
        
        /// <remarks/>
        public TransactionTrack[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentNumber {
        
        private string documentNameField;
        
        private string organisationCodeField;
        
        private string prefixField;
        
        private int nextValueField;
        
        private int padLengthField;
        
        /// <remarks/>
        public string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        /// <remarks/>
        public int NextValue {
            get {
                return this.nextValueField;
            }
            set {
                this.nextValueField = value;
            }
        }
        
        /// <remarks/>
        public int PadLength {
            get {
                return this.padLengthField;
            }
            set {
                this.padLengthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentNumbers {
        
        private DocumentNumber[] itemsField;
        
        /// <remarks/>
        public DocumentNumber[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class Transaction {
        
        private int transactionIdField;
        
        private int sequenceNoField;
        
        private System.DateTime createdTimestampField;
        
        private string createdByField;
        
        private System.DateTime modifiedTimestampField;
        
        private string modifiedByField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private string userTextField;
        
        private int nightsField;
        
        private int linkModeField;
        
        private System.Nullable<int> pMSLinkIdField;
        
        private decimal grossTotalField;
        
        private decimal nettTotalField;
        
        private int statusField;
        
        private int accountIdField;
        
        private int transactionTypeField;
        
        private string tokenField;
        
        private string tokenSourceField;
        
        /// <remarks/>
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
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
        public string UserText {
            get {
                return this.userTextField;
            }
            set {
                this.userTextField = value;
            }
        }
        
        /// <remarks/>
        public int Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
            }
        }
        
        /// <remarks/>
        public int LinkMode {
            get {
                return this.linkModeField;
            }
            set {
                this.linkModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PMSLinkId {
            get {
                return this.pMSLinkIdField;
            }
            set {
                this.pMSLinkIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public string TokenSource {
            get {
                return this.tokenSourceField;
            }
            set {
                this.tokenSourceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class Transactions {
        
        private Transaction[] itemsField;
        
        /// <remarks/>
        public Transaction[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
