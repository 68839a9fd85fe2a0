namespace SoapApis.BraleroReference {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ReservationRoomSummary {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string gDSTagField;
        
        private string cRSTag1Field;
        
        private string cRSTag2Field;
        
        private string cRSRoomTagField;
        
        private string groupRefField;
        
        private string pORefField;
        
        private string gDSSystemField;
        
        private string gDSChannelField;
        
        private int bookingStatusField;
        
        private System.DateTime dateArriveField;
        
        private System.DateTime dateDepartField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private string companyRefField;
        
        private string notesField;
        
        private string bookerTitleField;
        
        private string bookerSurnameField;
        
        private string bookerForenameField;
        
        private string bookerProfileRefField;
        
        private string primaryGuestTitleField;
        
        private string primaryGuestSurnameField;
        
        private string primaryGuestForenameField;
        
        private string primaryGuestProfileRefField;
        
        private string primaryGuestPackageCodeField;
        
        private string primaryGuestAcrueLoyaltyIdField;
        
        private System.DateTime createdTimestampField;
        
        private string createdOperatorField;
        
        private System.DateTime editTimestampField;
        
        private string editOperatorField;
        
        private string marketSegmentField;
        
        private string mediaSourceCodeField;
        
        private System.DateTime eTAField;
        
        private decimal depositPaidField;
        
        private decimal depositDueField;
        
        private string roomIdField;
        
        private decimal charge1stNightGrossField;
        
        private decimal charge1stNightNettField;
        
        private decimal chargeTotalGrossField;
        
        private decimal chargeTotalNettField;
        
        private int interfacePostingModeField;
        
        private string guestTitle2Field;
        
        private string guestForename2Field;
        
        private string guestSurname2Field;
        
        private string guestProfileRef2Field;
        
        private string guestPackageCode2Field;
        
        private string guestAcrueLoyaltyId2Field;
        
        private string guestTitle3Field;
        
        private string guestForename3Field;
        
        private string guestSurname3Field;
        
        private string guestProfileRef3Field;
        
        private string guestPackageCode3Field;
        
        private string guestAcrueLoyaltyId3Field;
        
        private string guestTitle4Field;
        
        private string guestForename4Field;
        
        private string guestSurname4Field;
        
        private string guestProfileRef4Field;
        
        private string guestPackageCode4Field;
        
        private string guestAcrueLoyaltyId4Field;
        
        private string reservationCompanyField;
        
        private string reservationSourceField;
        
        private string reservationAgentField;
        
        private SyncAttributes[] attributeValuesField;
        
        private string paymentDataField;
        
        private string agentCommissionRuleField;
        
        private string sourceCommissionRuleField;
        
        private string promotionalCodeField;
        
        private ReservationSummaryProductItem[] productsField;
        
        private System.DateTime editTimestampUTCField;
        
        private int estPAXField;
        
        private ReservationStayDetailsItems stayDetailsField;
        
        private string gLCRSRefField;
        
        private int gLCRSSegmentField;
        
        private string privateNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string externalNotesField;
        
        private string pORefIndividualField;
        
        private string gARefField;
        
        private bool preCheckInField;
        
        private int distributionChannelIdField;
        
        private string distributionChannelDescriptionField;
        
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public string SourceSiteId {
            get {
                return this.sourceSiteIdField;
            }
            set {
                this.sourceSiteIdField = value;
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
        
        public string GDSTag {
            get {
                return this.gDSTagField;
            }
            set {
                this.gDSTagField = value;
            }
        }
        
        public string CRSTag1 {
            get {
                return this.cRSTag1Field;
            }
            set {
                this.cRSTag1Field = value;
            }
        }
        
        public string CRSTag2 {
            get {
                return this.cRSTag2Field;
            }
            set {
                this.cRSTag2Field = value;
            }
        }
        
        public string CRSRoomTag {
            get {
                return this.cRSRoomTagField;
            }
            set {
                this.cRSRoomTagField = value;
            }
        }
        
        public string GroupRef {
            get {
                return this.groupRefField;
            }
            set {
                this.groupRefField = value;
            }
        }
        
        public string PORef {
            get {
                return this.pORefField;
            }
            set {
                this.pORefField = value;
            }
        }
        
        public string GDSSystem {
            get {
                return this.gDSSystemField;
            }
            set {
                this.gDSSystemField = value;
            }
        }
        
        public string GDSChannel {
            get {
                return this.gDSChannelField;
            }
            set {
                this.gDSChannelField = value;
            }
        }
        
        public int BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
            }
        }
        
        public System.DateTime DateArrive {
            get {
                return this.dateArriveField;
            }
            set {
                this.dateArriveField = value;
            }
        }
        
        public System.DateTime DateDepart {
            get {
                return this.dateDepartField;
            }
            set {
                this.dateDepartField = value;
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
        
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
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
        
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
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
        
        public string BookerTitle {
            get {
                return this.bookerTitleField;
            }
            set {
                this.bookerTitleField = value;
            }
        }
        
        public string BookerSurname {
            get {
                return this.bookerSurnameField;
            }
            set {
                this.bookerSurnameField = value;
            }
        }
        
        public string BookerForename {
            get {
                return this.bookerForenameField;
            }
            set {
                this.bookerForenameField = value;
            }
        }
        
        public string BookerProfileRef {
            get {
                return this.bookerProfileRefField;
            }
            set {
                this.bookerProfileRefField = value;
            }
        }
        
        public string PrimaryGuestTitle {
            get {
                return this.primaryGuestTitleField;
            }
            set {
                this.primaryGuestTitleField = value;
            }
        }
        
        public string PrimaryGuestSurname {
            get {
                return this.primaryGuestSurnameField;
            }
            set {
                this.primaryGuestSurnameField = value;
            }
        }
        
        public string PrimaryGuestForename {
            get {
                return this.primaryGuestForenameField;
            }
            set {
                this.primaryGuestForenameField = value;
            }
        }
        
        public string PrimaryGuestProfileRef {
            get {
                return this.primaryGuestProfileRefField;
            }
            set {
                this.primaryGuestProfileRefField = value;
            }
        }
        
        public string PrimaryGuestPackageCode {
            get {
                return this.primaryGuestPackageCodeField;
            }
            set {
                this.primaryGuestPackageCodeField = value;
            }
        }
        
        public string PrimaryGuestAcrueLoyaltyId {
            get {
                return this.primaryGuestAcrueLoyaltyIdField;
            }
            set {
                this.primaryGuestAcrueLoyaltyIdField = value;
            }
        }
        
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        public System.DateTime EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
            }
        }
        
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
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
        
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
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
        
        public decimal DepositPaid {
            get {
                return this.depositPaidField;
            }
            set {
                this.depositPaidField = value;
            }
        }
        
        public decimal DepositDue {
            get {
                return this.depositDueField;
            }
            set {
                this.depositDueField = value;
            }
        }
        
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        public decimal Charge1stNightGross {
            get {
                return this.charge1stNightGrossField;
            }
            set {
                this.charge1stNightGrossField = value;
            }
        }
        
        public decimal Charge1stNightNett {
            get {
                return this.charge1stNightNettField;
            }
            set {
                this.charge1stNightNettField = value;
            }
        }
        
        public decimal ChargeTotalGross {
            get {
                return this.chargeTotalGrossField;
            }
            set {
                this.chargeTotalGrossField = value;
            }
        }
        
        public decimal ChargeTotalNett {
            get {
                return this.chargeTotalNettField;
            }
            set {
                this.chargeTotalNettField = value;
            }
        }
        
        public int InterfacePostingMode {
            get {
                return this.interfacePostingModeField;
            }
            set {
                this.interfacePostingModeField = value;
            }
        }
        
        public string GuestTitle2 {
            get {
                return this.guestTitle2Field;
            }
            set {
                this.guestTitle2Field = value;
            }
        }
        
        public string GuestForename2 {
            get {
                return this.guestForename2Field;
            }
            set {
                this.guestForename2Field = value;
            }
        }
        
        public string GuestSurname2 {
            get {
                return this.guestSurname2Field;
            }
            set {
                this.guestSurname2Field = value;
            }
        }
        
        public string GuestProfileRef2 {
            get {
                return this.guestProfileRef2Field;
            }
            set {
                this.guestProfileRef2Field = value;
            }
        }
        
        public string GuestPackageCode2 {
            get {
                return this.guestPackageCode2Field;
            }
            set {
                this.guestPackageCode2Field = value;
            }
        }
        
        public string GuestAcrueLoyaltyId2 {
            get {
                return this.guestAcrueLoyaltyId2Field;
            }
            set {
                this.guestAcrueLoyaltyId2Field = value;
            }
        }
        
        public string GuestTitle3 {
            get {
                return this.guestTitle3Field;
            }
            set {
                this.guestTitle3Field = value;
            }
        }
        
        public string GuestForename3 {
            get {
                return this.guestForename3Field;
            }
            set {
                this.guestForename3Field = value;
            }
        }
        
        public string GuestSurname3 {
            get {
                return this.guestSurname3Field;
            }
            set {
                this.guestSurname3Field = value;
            }
        }
        
        public string GuestProfileRef3 {
            get {
                return this.guestProfileRef3Field;
            }
            set {
                this.guestProfileRef3Field = value;
            }
        }
        
        public string GuestPackageCode3 {
            get {
                return this.guestPackageCode3Field;
            }
            set {
                this.guestPackageCode3Field = value;
            }
        }
        
        public string GuestAcrueLoyaltyId3 {
            get {
                return this.guestAcrueLoyaltyId3Field;
            }
            set {
                this.guestAcrueLoyaltyId3Field = value;
            }
        }
        
        public string GuestTitle4 {
            get {
                return this.guestTitle4Field;
            }
            set {
                this.guestTitle4Field = value;
            }
        }
        
        public string GuestForename4 {
            get {
                return this.guestForename4Field;
            }
            set {
                this.guestForename4Field = value;
            }
        }
        
        public string GuestSurname4 {
            get {
                return this.guestSurname4Field;
            }
            set {
                this.guestSurname4Field = value;
            }
        }
        
        public string GuestProfileRef4 {
            get {
                return this.guestProfileRef4Field;
            }
            set {
                this.guestProfileRef4Field = value;
            }
        }
        
        public string GuestPackageCode4 {
            get {
                return this.guestPackageCode4Field;
            }
            set {
                this.guestPackageCode4Field = value;
            }
        }
        
        public string GuestAcrueLoyaltyId4 {
            get {
                return this.guestAcrueLoyaltyId4Field;
            }
            set {
                this.guestAcrueLoyaltyId4Field = value;
            }
        }
        
        public string ReservationCompany {
            get {
                return this.reservationCompanyField;
            }
            set {
                this.reservationCompanyField = value;
            }
        }
        
        public string ReservationSource {
            get {
                return this.reservationSourceField;
            }
            set {
                this.reservationSourceField = value;
            }
        }
        
        public string ReservationAgent {
            get {
                return this.reservationAgentField;
            }
            set {
                this.reservationAgentField = value;
            }
        }
        
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
            }
        }
        
        public string PaymentData {
            get {
                return this.paymentDataField;
            }
            set {
                this.paymentDataField = value;
            }
        }
        
        public string AgentCommissionRule {
            get {
                return this.agentCommissionRuleField;
            }
            set {
                this.agentCommissionRuleField = value;
            }
        }
        
        public string SourceCommissionRule {
            get {
                return this.sourceCommissionRuleField;
            }
            set {
                this.sourceCommissionRuleField = value;
            }
        }
        
        public string PromotionalCode {
            get {
                return this.promotionalCodeField;
            }
            set {
                this.promotionalCodeField = value;
            }
        }
        
        public ReservationSummaryProductItem[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
        
        public System.DateTime EditTimestampUTC {
            get {
                return this.editTimestampUTCField;
            }
            set {
                this.editTimestampUTCField = value;
            }
        }
        
        public int EstPAX {
            get {
                return this.estPAXField;
            }
            set {
                this.estPAXField = value;
            }
        }
        
        public ReservationStayDetailsItems StayDetails {
            get {
                return this.stayDetailsField;
            }
            set {
                this.stayDetailsField = value;
            }
        }
        
        public string GLCRSRef {
            get {
                return this.gLCRSRefField;
            }
            set {
                this.gLCRSRefField = value;
            }
        }
        
        public int GLCRSSegment {
            get {
                return this.gLCRSSegmentField;
            }
            set {
                this.gLCRSSegmentField = value;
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
        
        public string PORefIndividual {
            get {
                return this.pORefIndividualField;
            }
            set {
                this.pORefIndividualField = value;
            }
        }
        
        public string GARef {
            get {
                return this.gARefField;
            }
            set {
                this.gARefField = value;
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
        
        public int DistributionChannelId {
            get {
                return this.distributionChannelIdField;
            }
            set {
                this.distributionChannelIdField = value;
            }
        }
        
        public string DistributionChannelDescription {
            get {
                return this.distributionChannelDescriptionField;
            }
            set {
                this.distributionChannelDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBDelegate {
        
        private string functionRefField;
        
        private System.Nullable<int> roomPickIDField;
        
        private System.Nullable<int> folioIDField;
        
        private string surnameField;
        
        private string profileRefField;
        
        private string companyRefField;
        
        private System.Nullable<int> noOfGuestsField;
        
        private string tableField;
        
        private string tableTimeField;
        
        private string tokenField;
        
        private System.Nullable<AuthorisationProviderType> tokenSourceField;
        
        private string notesField;
        
        private string depositPayTypeField;
        
        private System.Nullable<decimal> depositAmountField;
        
        private string depositCommentsField;
        
        public string FunctionRef {
            get {
                return this.functionRefField;
            }
            set {
                this.functionRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RoomPickID {
            get {
                return this.roomPickIDField;
            }
            set {
                this.roomPickIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolioID {
            get {
                return this.folioIDField;
            }
            set {
                this.folioIDField = value;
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
        
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NoOfGuests {
            get {
                return this.noOfGuestsField;
            }
            set {
                this.noOfGuestsField = value;
            }
        }
        
        public string Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
            }
        }
        
        public string TableTime {
            get {
                return this.tableTimeField;
            }
            set {
                this.tableTimeField = value;
            }
        }
        
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AuthorisationProviderType> TokenSource {
            get {
                return this.tokenSourceField;
            }
            set {
                this.tokenSourceField = value;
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
        
        public string DepositPayType {
            get {
                return this.depositPayTypeField;
            }
            set {
                this.depositPayTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepositAmount {
            get {
                return this.depositAmountField;
            }
            set {
                this.depositAmountField = value;
            }
        }
        
        public string DepositComments {
            get {
                return this.depositCommentsField;
            }
            set {
                this.depositCommentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FunctionBookingWebResponse {
        
        private string functionRefField;
        
        public string FunctionRef {
            get {
                return this.functionRefField;
            }
            set {
                this.functionRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FunctionRoomLayoutsForFunRoomDTO {
        
        private int functionRoomLayoutIdField;
        
        private string layoutCodeField;
        
        private int functionRoomIdField;
        
        private int minCapacityField;
        
        private int maxCapacityField;
        
        private int setupTimeField;
        
        private int breakdownTimeField;
        
        private System.Nullable<int> pictureIdField;
        
        private string layoutDescriptionField;
        
        private bool defaultLayoutField;
        
        public int FunctionRoomLayoutId {
            get {
                return this.functionRoomLayoutIdField;
            }
            set {
                this.functionRoomLayoutIdField = value;
            }
        }
        
        public string LayoutCode {
            get {
                return this.layoutCodeField;
            }
            set {
                this.layoutCodeField = value;
            }
        }
        
        public int FunctionRoomId {
            get {
                return this.functionRoomIdField;
            }
            set {
                this.functionRoomIdField = value;
            }
        }
        
        public int MinCapacity {
            get {
                return this.minCapacityField;
            }
            set {
                this.minCapacityField = value;
            }
        }
        
        public int MaxCapacity {
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
            }
        }
        
        public int SetupTime {
            get {
                return this.setupTimeField;
            }
            set {
                this.setupTimeField = value;
            }
        }
        
        public int BreakdownTime {
            get {
                return this.breakdownTimeField;
            }
            set {
                this.breakdownTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PictureId {
            get {
                return this.pictureIdField;
            }
            set {
                this.pictureIdField = value;
            }
        }
        
        public string LayoutDescription {
            get {
                return this.layoutDescriptionField;
            }
            set {
                this.layoutDescriptionField = value;
            }
        }
        
        public bool DefaultLayout {
            get {
                return this.defaultLayoutField;
            }
            set {
                this.defaultLayoutField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBFunction {
        
        private string functionRefField;
        
        private string eventRefField;
        
        private string functionTypeField;
        
        private string functionNameField;
        
        private enm_ResRoom_BkStatus functionStatusField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int delegatesField;
        
        private string functionRoomField;
        
        private string functionLayoutField;
        
        private string functionRateField;
        
        private string functionNotesField;
        
        private FunctionRoomLayoutsForFunRoomDTO[] funRoomLayoutsForFunRoomIDField;
        
        public string FunctionRef {
            get {
                return this.functionRefField;
            }
            set {
                this.functionRefField = value;
            }
        }
        
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
            }
        }
        
        public string FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }
        
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
        
        public enm_ResRoom_BkStatus FunctionStatus {
            get {
                return this.functionStatusField;
            }
            set {
                this.functionStatusField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int Delegates {
            get {
                return this.delegatesField;
            }
            set {
                this.delegatesField = value;
            }
        }
        
        public string FunctionRoom {
            get {
                return this.functionRoomField;
            }
            set {
                this.functionRoomField = value;
            }
        }
        
        public string FunctionLayout {
            get {
                return this.functionLayoutField;
            }
            set {
                this.functionLayoutField = value;
            }
        }
        
        public string FunctionRate {
            get {
                return this.functionRateField;
            }
            set {
                this.functionRateField = value;
            }
        }
        
        public string FunctionNotes {
            get {
                return this.functionNotesField;
            }
            set {
                this.functionNotesField = value;
            }
        }
        
        public FunctionRoomLayoutsForFunRoomDTO[] FunRoomLayoutsForFunRoomID {
            get {
                return this.funRoomLayoutsForFunRoomIDField;
            }
            set {
                this.funRoomLayoutsForFunRoomIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class evtCancellationReason {
        
        private string cancellationPenaltiesCodeField;
        
        private string descriptionField;
        
        private bool cancellationField;
        
        private bool lostField;
        
        private bool reinstateField;
        
        private bool inactiveField;
        
        private int rFlagField;
        
        public string CancellationPenaltiesCode {
            get {
                return this.cancellationPenaltiesCodeField;
            }
            set {
                this.cancellationPenaltiesCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Cancellation {
            get {
                return this.cancellationField;
            }
            set {
                this.cancellationField = value;
            }
        }
        
        public bool Lost {
            get {
                return this.lostField;
            }
            set {
                this.lostField = value;
            }
        }
        
        public bool Reinstate {
            get {
                return this.reinstateField;
            }
            set {
                this.reinstateField = value;
            }
        }
        
        public bool Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
            }
        }
        
        public int RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CancellationReasonsWebResponse {
        
        private evtCancellationReason[] cancellationReasonsField;
        
        public evtCancellationReason[] CancellationReasons {
            get {
                return this.cancellationReasonsField;
            }
            set {
                this.cancellationReasonsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class EventWebResponse {
        
        private string eventRefField;
        
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBEvent {
        
        private string eventRefField;
        
        private string profileRefField;
        
        private string companyRefField;
        
        private string agentRefField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int eventStatusField;
        
        private int delegatesField;
        
        private string eventNameField;
        
        private string coordinatorField;
        
        private string eventTypeField;
        
        private string marketSegmentField;
        
        private string mediaSourceField;
        
        private string pORefField;
        
        private string internalNotesField;
        
        private string eventNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        private string tokenField;
        
        private AuthorisationProviderType tokenSourceField;
        
        private string billingNotesField;
        
        public string EventRef {
            get {
                return this.eventRefField;
            }
            set {
                this.eventRefField = value;
            }
        }
        
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        public string AgentRef {
            get {
                return this.agentRefField;
            }
            set {
                this.agentRefField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int EventStatus {
            get {
                return this.eventStatusField;
            }
            set {
                this.eventStatusField = value;
            }
        }
        
        public int Delegates {
            get {
                return this.delegatesField;
            }
            set {
                this.delegatesField = value;
            }
        }
        
        public string EventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
        
        public string Coordinator {
            get {
                return this.coordinatorField;
            }
            set {
                this.coordinatorField = value;
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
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
        
        public string MediaSource {
            get {
                return this.mediaSourceField;
            }
            set {
                this.mediaSourceField = value;
            }
        }
        
        public string PORef {
            get {
                return this.pORefField;
            }
            set {
                this.pORefField = value;
            }
        }
        
        public string InternalNotes {
            get {
                return this.internalNotesField;
            }
            set {
                this.internalNotesField = value;
            }
        }
        
        public string EventNotes {
            get {
                return this.eventNotesField;
            }
            set {
                this.eventNotesField = value;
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
        
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        public AuthorisationProviderType TokenSource {
            get {
                return this.tokenSourceField;
            }
            set {
                this.tokenSourceField = value;
            }
        }
        
        public string BillingNotes {
            get {
                return this.billingNotesField;
            }
            set {
                this.billingNotesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class EventEnquiryWebResponse {
        
        private string referenceField;
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
}
