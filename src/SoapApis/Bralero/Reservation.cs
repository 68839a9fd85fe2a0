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
    public partial class Reservation {
        
        private string roomIdField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string bookingTypeField;
        
        private System.Nullable<int> bookingStatusField;
        
        private string roomTypeCodeField;
        
        private System.Nullable<System.DateTime> arrivalField;
        
        private System.Nullable<System.DateTime> departureField;
        
        private System.Nullable<System.DateTime> creationField;
        
        private string groupAllotmentRefField;
        
        private string multiRoomReferenceField;
        
        private BookingContact contactField;
        
        private string companyField;
        
        private string agentField;
        
        private string sourceField;
        
        private string ledgerField;
        
        private string postsAllowedField;
        
        private string bookRefRoomPickIDField;
        
        private string alarmCallField;
        
        private string movieAccessField;
        
        private bool allowRoomMovesField;
        
        private string marketSegmentField;
        
        private System.Nullable<decimal> totalCostNettField;
        
        private System.Nullable<decimal> totalCostGrossField;
        
        private System.Nullable<System.DateTime> lastEditedField;
        
        private string gDSRefField;
        
        private string cRSRef1Field;
        
        private string cRSRef2Field;
        
        private string systemSourceField;
        
        private int distributionChannelIdField;
        
        private bool preCheckInField;
        private string braleroCRSField;

        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        public string BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
            }
        }
        
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Creation {
            get {
                return this.creationField;
            }
            set {
                this.creationField = value;
            }
        }
        
        public string GroupAllotmentRef {
            get {
                return this.groupAllotmentRefField;
            }
            set {
                this.groupAllotmentRefField = value;
            }
        }
        
        public string MultiRoomReference {
            get {
                return this.multiRoomReferenceField;
            }
            set {
                this.multiRoomReferenceField = value;
            }
        }
        
        public BookingContact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string Ledger {
            get {
                return this.ledgerField;
            }
            set {
                this.ledgerField = value;
            }
        }
        
        public string PostsAllowed {
            get {
                return this.postsAllowedField;
            }
            set {
                this.postsAllowedField = value;
            }
        }
        
        public string BookRefRoomPickID {
            get {
                return this.bookRefRoomPickIDField;
            }
            set {
                this.bookRefRoomPickIDField = value;
            }
        }
        
        public string AlarmCall {
            get {
                return this.alarmCallField;
            }
            set {
                this.alarmCallField = value;
            }
        }
        
        public string MovieAccess {
            get {
                return this.movieAccessField;
            }
            set {
                this.movieAccessField = value;
            }
        }
        
        public bool AllowRoomMoves {
            get {
                return this.allowRoomMovesField;
            }
            set {
                this.allowRoomMovesField = value;
            }
        }
        
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalCostNett {
            get {
                return this.totalCostNettField;
            }
            set {
                this.totalCostNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalCostGross {
            get {
                return this.totalCostGrossField;
            }
            set {
                this.totalCostGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastEdited {
            get {
                return this.lastEditedField;
            }
            set {
                this.lastEditedField = value;
            }
        }

        public string GDSRef {
            get {
                return this.gDSRefField;
            }
            set {
                this.gDSRefField = value;
            }
        }
        
        public string CRSRef1 {
            get {
                return this.cRSRef1Field;
            }
            set {
                this.cRSRef1Field = value;
            }
        }
        
        public string CRSRef2 {
            get {
                return this.cRSRef2Field;
            }
            set {
                this.cRSRef2Field = value;
            }
        }
        
        public string SystemSource {
            get {
                return this.systemSourceField;
            }
            set {
                this.systemSourceField = value;
            }
        }
        
        public int DistributionChannelId {
            get {
                return this.distributionChannelIdField;
            }
            set {
                this.distributionChannelIdField = value;
            }
        }

        public bool PreCheckIn {
            get {
                return this.preCheckInField;
            }
            set {
                this.preCheckInField = value;
            }
        }

        public string BraleroCRS {
            get {
                return this.braleroCRSField;
            }
            set {
                this.braleroCRSField = value;
            }
        }
    }
}
