using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationDepartureItemExtended {
        
        private decimal depositPaidField;
        
        private int infantsField;
        
        private int childrenField;
        
        private int adultsField;
        
        private string roomTypeField;
        
        private string packageField;
        
        private string companyField;
        
        private string notesField;
        
        private string bookRefField;
        
        private string bookRefRoomRefField;
        
        private System.DateTime eTAField;
        
        private string salutationField;
        
        private string surnameField;
        
        private string foreNameField;
        
        private string roomIDField;
        
        private string emailField;
        
        private string profileReferenceField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private int totalNightsField;
        
        private string attributeValueField;
        
        private System.DateTime eTDField;
        
        private string privateNotesField;
        
        private string publicNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string externalNotesField;
        
        private decimal roomBalanceField;
        
        private bool masterField;
        
        private BookingSearchBookingType bookingTypeField;
        
        public decimal DepositPaid {
            get {
                return this.depositPaidField;
            }
            set {
                this.depositPaidField = value;
            }
        }
        
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
            }
        }
        
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
            }
        }
        
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }
        
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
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
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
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
        
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
        
        public System.DateTime ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string ForeName {
            get {
                return this.foreNameField;
            }
            set {
                this.foreNameField = value;
            }
        }
        
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string ProfileReference {
            get {
                return this.profileReferenceField;
            }
            set {
                this.profileReferenceField = value;
            }
        }
        
        public System.DateTime Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        public System.DateTime Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        public int TotalNights {
            get {
                return this.totalNightsField;
            }
            set {
                this.totalNightsField = value;
            }
        }
        
        public string AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                this.attributeValueField = value;
            }
        }
        
        public System.DateTime ETD {
            get {
                return this.eTDField;
            }
            set {
                this.eTDField = value;
            }
        }
        
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
            }
        }
        
        public string PublicNotes {
            get {
                return this.publicNotesField;
            }
            set {
                this.publicNotesField = value;
            }
        }
        
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
            }
        }
        
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
            }
        }
        
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
            }
        }
        
        public string ExternalNotes {
            get {
                return this.externalNotesField;
            }
            set {
                this.externalNotesField = value;
            }
        }
        
        public decimal RoomBalance {
            get {
                return this.roomBalanceField;
            }
            set {
                this.roomBalanceField = value;
            }
        }
        
        public bool Master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
            }
        }
        
        public BookingSearchBookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }
    }
}
