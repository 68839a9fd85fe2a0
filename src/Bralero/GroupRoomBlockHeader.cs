namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class GroupRoomBlockHeader {
        
        private string groupRefField;
        
        private System.DateTime createdTimestampField;
        
        private string createdOperatorField;
        
        private System.DateTime edittimestampField;
        
        private string editOperatorField;
        
        private System.DateTime cancelTimestampField;
        
        private string cancelOperatorField;
        
        private string cancelRefField;
        
        private string cRSTag1Field;
        
        private int cRSTag2Field;
        
        private int gATypeField;
        
        private int gAStatusField;
        
        private string gADescriptionField;
        
        private string contactProfileRefField;
        
        private string companyRefField;
        
        private string agentRefField;
        
        private string sourceRefField;
        
        private string defMarketSegmentCodeField;
        
        private string defMediaSourceCodeField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private string packageCodeField;
        
        private string bWIdField;
        
        private string bWNameField;
        
        private int bWTypeField;
        
        private string bWRatePlanCodeField;
        
        private string bWLeadIdField;
        
        private int bWBookingchannelField;
        
        private decimal projectedRevenueAccomGrossField;
        
        private decimal projectedRevenueAccomNettField;
        
        private decimal projectedRevenueFBGrossField;
        
        private decimal projectedRevenueFBNettField;
        
        private decimal projectedRevenueOtherGrossField;
        
        private decimal projectedRevenueOtherNettField;
        
        private GroupRoomBlockAllotments groupRoomBlockAllotmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GroupRef {
            get {
                return this.groupRefField;
            }
            set {
                this.groupRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime Edittimestamp {
            get {
                return this.edittimestampField;
            }
            set {
                this.edittimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime CancelTimestamp {
            get {
                return this.cancelTimestampField;
            }
            set {
                this.cancelTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CancelOperator {
            get {
                return this.cancelOperatorField;
            }
            set {
                this.cancelOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CancelRef {
            get {
                return this.cancelRefField;
            }
            set {
                this.cancelRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CRSTag1 {
            get {
                return this.cRSTag1Field;
            }
            set {
                this.cRSTag1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CRSTag2 {
            get {
                return this.cRSTag2Field;
            }
            set {
                this.cRSTag2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int GAType {
            get {
                return this.gATypeField;
            }
            set {
                this.gATypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int GAStatus {
            get {
                return this.gAStatusField;
            }
            set {
                this.gAStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GADescription {
            get {
                return this.gADescriptionField;
            }
            set {
                this.gADescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ContactProfileRef {
            get {
                return this.contactProfileRefField;
            }
            set {
                this.contactProfileRefField = value;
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
        public string DefMarketSegmentCode {
            get {
                return this.defMarketSegmentCodeField;
            }
            set {
                this.defMarketSegmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DefMediaSourceCode {
            get {
                return this.defMediaSourceCodeField;
            }
            set {
                this.defMediaSourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string BWId {
            get {
                return this.bWIdField;
            }
            set {
                this.bWIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BWName {
            get {
                return this.bWNameField;
            }
            set {
                this.bWNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int BWType {
            get {
                return this.bWTypeField;
            }
            set {
                this.bWTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string BWRatePlanCode {
            get {
                return this.bWRatePlanCodeField;
            }
            set {
                this.bWRatePlanCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BWLeadId {
            get {
                return this.bWLeadIdField;
            }
            set {
                this.bWLeadIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int BWBookingchannel {
            get {
                return this.bWBookingchannelField;
            }
            set {
                this.bWBookingchannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ProjectedRevenueAccomGross {
            get {
                return this.projectedRevenueAccomGrossField;
            }
            set {
                this.projectedRevenueAccomGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ProjectedRevenueAccomNett {
            get {
                return this.projectedRevenueAccomNettField;
            }
            set {
                this.projectedRevenueAccomNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ProjectedRevenueFBGross {
            get {
                return this.projectedRevenueFBGrossField;
            }
            set {
                this.projectedRevenueFBGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal ProjectedRevenueFBNett {
            get {
                return this.projectedRevenueFBNettField;
            }
            set {
                this.projectedRevenueFBNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal ProjectedRevenueOtherGross {
            get {
                return this.projectedRevenueOtherGrossField;
            }
            set {
                this.projectedRevenueOtherGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal ProjectedRevenueOtherNett {
            get {
                return this.projectedRevenueOtherNettField;
            }
            set {
                this.projectedRevenueOtherNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public GroupRoomBlockAllotments GroupRoomBlockAllotments {
            get {
                return this.groupRoomBlockAllotmentsField;
            }
            set {
                this.groupRoomBlockAllotmentsField = value;
            }
        }
    }
}
