namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBEventItem {
        
        private System.DateTime dateCreatedField;
        
        private System.DateTime dateUpdatedField;
        
        private string createdByField;
        
        private string updatedByField;
        
        private string eventRefField;
        
        private string eventNameField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string eventTypeCodeField;
        
        private int eventStatusCodeField;
        
        private string contactRefField;
        
        private string contactOnSiteField;
        
        private string coordinatorRefField;
        
        private string ledgerRefField;
        
        private string companyRefField;
        
        private string agentRefField;
        
        private string sourceRefField;
        
        private string agentCommissionRuleField;
        
        private System.Nullable<int> delegatesField;
        
        private decimal forecastRevenueField;
        
        private decimal priceField;
        
        private decimal bookedToDateField;
        
        private string marketSourceCodeField;
        
        private string mediaSourceCodeField;
        
        private string readerBoardField;
        
        private string internalNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string eventNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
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
        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EventTypeCode {
            get {
                return this.eventTypeCodeField;
            }
            set {
                this.eventTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int EventStatusCode {
            get {
                return this.eventStatusCodeField;
            }
            set {
                this.eventStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContactRef {
            get {
                return this.contactRefField;
            }
            set {
                this.contactRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ContactOnSite {
            get {
                return this.contactOnSiteField;
            }
            set {
                this.contactOnSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CoordinatorRef {
            get {
                return this.coordinatorRefField;
            }
            set {
                this.coordinatorRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LedgerRef {
            get {
                return this.ledgerRefField;
            }
            set {
                this.ledgerRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AgentRef {
            get {
                return this.agentRefField;
            }
            set {
                this.agentRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SourceRef {
            get {
                return this.sourceRefField;
            }
            set {
                this.sourceRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AgentCommissionRule {
            get {
                return this.agentCommissionRuleField;
            }
            set {
                this.agentCommissionRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Delegates {
            get {
                return this.delegatesField;
            }
            set {
                this.delegatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal ForecastRevenue {
            get {
                return this.forecastRevenueField;
            }
            set {
                this.forecastRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal BookedToDate {
            get {
                return this.bookedToDateField;
            }
            set {
                this.bookedToDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MarketSourceCode {
            get {
                return this.marketSourceCodeField;
            }
            set {
                this.marketSourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ReaderBoard {
            get {
                return this.readerBoardField;
            }
            set {
                this.readerBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string InternalNotes {
            get {
                return this.internalNotesField;
            }
            set {
                this.internalNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string EventNotes {
            get {
                return this.eventNotesField;
            }
            set {
                this.eventNotesField = value;
            }
        }
    }
}
