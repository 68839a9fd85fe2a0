namespace SoapApis.BraleroReference {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfilesFeedbackItems {
        
        private ProfilesFeedbackItem[] profilesFeedbackItems1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("ProfilesFeedbackItems")]
        public ProfilesFeedbackItem[] ProfilesFeedbackItems1 {
            get {
                return this.profilesFeedbackItems1Field;
            }
            set {
                this.profilesFeedbackItems1Field = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DataExtractStatisticItem {
        
        private int idField;
        
        private System.DateTime createdTimestampField;
        
        private System.DateTime modifiedTimestampField;
        
        private string groupIdField;
        
        private string siteIdField;
        
        private System.DateTime entryDateField;
        
        private int recordTypeField;
        
        private string marketSegmentField;
        
        private string roomTypeCodeField;
        
        private string ratePlanCodeField;
        
        private string mediaCodeField;
        
        private string statusCodeField;
        
        private int roomCapacityField;
        
        private int roomsSoldField;
        
        private int roomsBlockedField;
        
        private int roomsAvailableField;
        
        private int roomsOutOfServiceField;
        
        private int roomsDeductFromStockField;
        
        private int arrivalsField;
        
        private int departuresField;
        
        private int cancellationsField;
        
        private int noShowsField;
        
        private int residentAdultsField;
        
        private int residentChildrenField;
        
        private int residentInfantsField;
        
        private decimal revenueTotalNettField;
        
        private decimal revenueTotalTaxField;
        
        private decimal revenue1NettField;
        
        private decimal revenue1TaxField;
        
        private decimal revenue2NettField;
        
        private decimal revenue2TaxField;
        
        private decimal revenue3NettField;
        
        private decimal revenue3TaxField;
        
        private decimal revenue4NettField;
        
        private decimal revenue4TaxField;
        
        private decimal revenue5NettField;
        
        private decimal revenue5TaxField;
        
        private decimal revenue6NettField;
        
        private decimal revenue6TaxField;
        
        private decimal nonPickedUpAccomNettField;
        
        private decimal nonPickedUpAccomTaxField;
        
        private decimal nonPickedUpFandBNettField;
        
        private decimal nonPickedUpFandBTaxField;
        
        private decimal nonPickedUpOtherNettField;
        
        private decimal nonPickedUpOtherTaxField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public System.DateTime ModifiedTimestamp {
            get {
                return this.modifiedTimestampField;
            }
            set {
                this.modifiedTimestampField = value;
            }
        }
        
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        public int RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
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
        
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
        
        public string MediaCode {
            get {
                return this.mediaCodeField;
            }
            set {
                this.mediaCodeField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public int RoomCapacity {
            get {
                return this.roomCapacityField;
            }
            set {
                this.roomCapacityField = value;
            }
        }
        
        public int RoomsSold {
            get {
                return this.roomsSoldField;
            }
            set {
                this.roomsSoldField = value;
            }
        }
        
        public int RoomsBlocked {
            get {
                return this.roomsBlockedField;
            }
            set {
                this.roomsBlockedField = value;
            }
        }
        
        public int RoomsAvailable {
            get {
                return this.roomsAvailableField;
            }
            set {
                this.roomsAvailableField = value;
            }
        }
        
        public int RoomsOutOfService {
            get {
                return this.roomsOutOfServiceField;
            }
            set {
                this.roomsOutOfServiceField = value;
            }
        }
        
        public int RoomsDeductFromStock {
            get {
                return this.roomsDeductFromStockField;
            }
            set {
                this.roomsDeductFromStockField = value;
            }
        }
        
        public int Arrivals {
            get {
                return this.arrivalsField;
            }
            set {
                this.arrivalsField = value;
            }
        }
        
        public int Departures {
            get {
                return this.departuresField;
            }
            set {
                this.departuresField = value;
            }
        }
        
        public int Cancellations {
            get {
                return this.cancellationsField;
            }
            set {
                this.cancellationsField = value;
            }
        }
        
        public int NoShows {
            get {
                return this.noShowsField;
            }
            set {
                this.noShowsField = value;
            }
        }
        
        public int ResidentAdults {
            get {
                return this.residentAdultsField;
            }
            set {
                this.residentAdultsField = value;
            }
        }
        
        public int ResidentChildren {
            get {
                return this.residentChildrenField;
            }
            set {
                this.residentChildrenField = value;
            }
        }
        
        public int ResidentInfants {
            get {
                return this.residentInfantsField;
            }
            set {
                this.residentInfantsField = value;
            }
        }
        
        public decimal RevenueTotalNett {
            get {
                return this.revenueTotalNettField;
            }
            set {
                this.revenueTotalNettField = value;
            }
        }
        
        public decimal RevenueTotalTax {
            get {
                return this.revenueTotalTaxField;
            }
            set {
                this.revenueTotalTaxField = value;
            }
        }
        
        public decimal Revenue1Nett {
            get {
                return this.revenue1NettField;
            }
            set {
                this.revenue1NettField = value;
            }
        }
        
        public decimal Revenue1Tax {
            get {
                return this.revenue1TaxField;
            }
            set {
                this.revenue1TaxField = value;
            }
        }
        
        public decimal Revenue2Nett {
            get {
                return this.revenue2NettField;
            }
            set {
                this.revenue2NettField = value;
            }
        }
        
        public decimal Revenue2Tax {
            get {
                return this.revenue2TaxField;
            }
            set {
                this.revenue2TaxField = value;
            }
        }
        
        public decimal Revenue3Nett {
            get {
                return this.revenue3NettField;
            }
            set {
                this.revenue3NettField = value;
            }
        }
        
        public decimal Revenue3Tax {
            get {
                return this.revenue3TaxField;
            }
            set {
                this.revenue3TaxField = value;
            }
        }
        
        public decimal Revenue4Nett {
            get {
                return this.revenue4NettField;
            }
            set {
                this.revenue4NettField = value;
            }
        }
        
        public decimal Revenue4Tax {
            get {
                return this.revenue4TaxField;
            }
            set {
                this.revenue4TaxField = value;
            }
        }
        
        public decimal Revenue5Nett {
            get {
                return this.revenue5NettField;
            }
            set {
                this.revenue5NettField = value;
            }
        }
        
        public decimal Revenue5Tax {
            get {
                return this.revenue5TaxField;
            }
            set {
                this.revenue5TaxField = value;
            }
        }
        
        public decimal Revenue6Nett {
            get {
                return this.revenue6NettField;
            }
            set {
                this.revenue6NettField = value;
            }
        }
        
        public decimal Revenue6Tax {
            get {
                return this.revenue6TaxField;
            }
            set {
                this.revenue6TaxField = value;
            }
        }
        
        public decimal NonPickedUpAccomNett {
            get {
                return this.nonPickedUpAccomNettField;
            }
            set {
                this.nonPickedUpAccomNettField = value;
            }
        }
        
        public decimal NonPickedUpAccomTax {
            get {
                return this.nonPickedUpAccomTaxField;
            }
            set {
                this.nonPickedUpAccomTaxField = value;
            }
        }
        
        public decimal NonPickedUpFandBNett {
            get {
                return this.nonPickedUpFandBNettField;
            }
            set {
                this.nonPickedUpFandBNettField = value;
            }
        }
        
        public decimal NonPickedUpFandBTax {
            get {
                return this.nonPickedUpFandBTaxField;
            }
            set {
                this.nonPickedUpFandBTaxField = value;
            }
        }
        
        public decimal NonPickedUpOtherNett {
            get {
                return this.nonPickedUpOtherNettField;
            }
            set {
                this.nonPickedUpOtherNettField = value;
            }
        }
        
        public decimal NonPickedUpOtherTax {
            get {
                return this.nonPickedUpOtherTaxField;
            }
            set {
                this.nonPickedUpOtherTaxField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DataExtractStatisticItems {
        
        private DataExtractStatisticItem[] dataExtractStatisticItems1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("DataExtractStatisticItems")]
        public DataExtractStatisticItem[] DataExtractStatisticItems1 {
            get {
                return this.dataExtractStatisticItems1Field;
            }
            set {
                this.dataExtractStatisticItems1Field = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class UpsellItem {
        
        private string bookRefField;
        
        private int roomPickIDField;
        
        private string productCodeField;
        
        private System.Nullable<decimal> valueField;
        
        private int quantityField;
        
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        public int RoomPickID {
            get {
                return this.roomPickIDField;
            }
            set {
                this.roomPickIDField = value;
            }
        }
        
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ResDiaryBooking {
        
        private string bookRefField;
        
        private int roomPickIDField;
        
        private System.Nullable<int> folioIDField;
        
        private string resDiaryReferenceField;
        
        private string profileRefField;
        
        private string micrositeNameField;
        
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        public int RoomPickID {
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
        
        public string ResDiaryReference {
            get {
                return this.resDiaryReferenceField;
            }
            set {
                this.resDiaryReferenceField = value;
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
        
        public string MicrositeName {
            get {
                return this.micrositeNameField;
            }
            set {
                this.micrositeNameField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ResDiaryBookings {
        
        private ResDiaryBooking[] bookingField;
        
        public ResDiaryBooking[] Booking {
            get {
                return this.bookingField;
            }
            set {
                this.bookingField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class OrgSiteItem {
        
        private string siteIdField;
        
        private string siteGroupIdField;
        
        private string siteDescriptionField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postCodeField;
        
        private string telNumber1Field;
        
        private string telNumber2Field;
        
        private string faxNumberField;
        
        private string resFaxField;
        
        private string registrationNumberField;
        
        private string ratingField;
        
        private string currencyField;
        
        private bool availableOnWebField;
        
        private string emailAddressField;
        
        private string altEmailAddressField;
        
        private string wWWUrlField;
        
        private string mapUrlField;
        
        private string descriptionField;
        
        private string directionsField;
        
        private string referenceField;
        
        private string typeField;
        
        private string checkInField;
        
        private string checkOutField;
        
        private int statusField;
        
        private string pMSSystemField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private int bedroomsField;
        
        private int confRoomsField;
        
        private bool isVirtualField;
        
        private int propConfTemplateField;
        
        private int propCancelTemplateField;
        
        private int clientConfTemplateField;
        
        private int clientCancelTemplateField;
        
        private string notificationEmailField;
        
        private bool sendAutoTemplateEmailField;

        private bool pMSDataForSegAccField;

        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public string SiteGroupId {
            get {
                return this.siteGroupIdField;
            }
            set {
                this.siteGroupIdField = value;
            }
        }
        
        public string SiteDescription {
            get {
                return this.siteDescriptionField;
            }
            set {
                this.siteDescriptionField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        public string TelNumber1 {
            get {
                return this.telNumber1Field;
            }
            set {
                this.telNumber1Field = value;
            }
        }
        
        public string TelNumber2 {
            get {
                return this.telNumber2Field;
            }
            set {
                this.telNumber2Field = value;
            }
        }
        
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        public string ResFax {
            get {
                return this.resFaxField;
            }
            set {
                this.resFaxField = value;
            }
        }
        
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
            }
        }
        
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public bool AvailableOnWeb {
            get {
                return this.availableOnWebField;
            }
            set {
                this.availableOnWebField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string AltEmailAddress {
            get {
                return this.altEmailAddressField;
            }
            set {
                this.altEmailAddressField = value;
            }
        }
        
        public string WWWUrl {
            get {
                return this.wWWUrlField;
            }
            set {
                this.wWWUrlField = value;
            }
        }
        
        public string MapUrl {
            get {
                return this.mapUrlField;
            }
            set {
                this.mapUrlField = value;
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
        
        public string Directions {
            get {
                return this.directionsField;
            }
            set {
                this.directionsField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string CheckIn {
            get {
                return this.checkInField;
            }
            set {
                this.checkInField = value;
            }
        }
        
        public string CheckOut {
            get {
                return this.checkOutField;
            }
            set {
                this.checkOutField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string PMSSystem {
            get {
                return this.pMSSystemField;
            }
            set {
                this.pMSSystemField = value;
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public int Bedrooms {
            get {
                return this.bedroomsField;
            }
            set {
                this.bedroomsField = value;
            }
        }
        
        public int ConfRooms {
            get {
                return this.confRoomsField;
            }
            set {
                this.confRoomsField = value;
            }
        }

        public bool IsVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                this.isVirtualField = value;
            }
        }
        
        public int PropConfTemplate {
            get {
                return this.propConfTemplateField;
            }
            set {
                this.propConfTemplateField = value;
            }
        }
        
        public int PropCancelTemplate {
            get {
                return this.propCancelTemplateField;
            }
            set {
                this.propCancelTemplateField = value;
            }
        }
        
        public int ClientConfTemplate {
            get {
                return this.clientConfTemplateField;
            }
            set {
                this.clientConfTemplateField = value;
            }
        }
        
        public int ClientCancelTemplate {
            get {
                return this.clientCancelTemplateField;
            }
            set {
                this.clientCancelTemplateField = value;
            }
        }
        
        public string NotificationEmail {
            get {
                return this.notificationEmailField;
            }
            set {
                this.notificationEmailField = value;
            }
        }
        
        public bool SendAutoTemplateEmail {
            get {
                return this.sendAutoTemplateEmailField;
            }
            set {
                this.sendAutoTemplateEmailField = value;
            }
        }
        
        public bool PMSDataForSegAcc {
            get {
                return this.pMSDataForSegAccField;
            }
            set {
                this.pMSDataForSegAccField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class OrgSiteItems {
        
        private OrgSiteItem[] orgSitesField;
        
        public OrgSiteItem[] OrgSites {
            get {
                return this.orgSitesField;
            }
            set {
                this.orgSitesField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinPeriodItem {
        
        private string siteIdField;
        
        private int periodIdField;
        
        private int periodTypeField;
        
        private System.DateTime openPeriodField;
        
        private System.DateTime closePeriodField;
        
        private int statusField;
        
        private System.DateTime openPeriodUTCField;
        
        private System.DateTime closePeriodUTCField;
        
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public int PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
            }
        }
        
        public int PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        public System.DateTime OpenPeriod {
            get {
                return this.openPeriodField;
            }
            set {
                this.openPeriodField = value;
            }
        }
        
        public System.DateTime ClosePeriod {
            get {
                return this.closePeriodField;
            }
            set {
                this.closePeriodField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime OpenPeriodUTC {
            get {
                return this.openPeriodUTCField;
            }
            set {
                this.openPeriodUTCField = value;
            }
        }
        
        public System.DateTime ClosePeriodUTC {
            get {
                return this.closePeriodUTCField;
            }
            set {
                this.closePeriodUTCField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinPeriodItems {
        
        private FinPeriodItem[] finPeriodItems1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("FinPeriodItems")]
        public FinPeriodItem[] FinPeriodItems1 {
            get {
                return this.finPeriodItems1Field;
            }
            set {
                this.finPeriodItems1Field = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class OfflineReport {
        
        private string nameField;
        
        private byte[] contentField;
        
        private string fileExtensionField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class OfflineReportSite {
        
        private string siteIdField;
        
        private OfflineReport[] reportsField;
        
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public OfflineReport[] Reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class MediaCode {
        
        private string mediaSourceCodeField;
        
        private string mediaSourceGroupCodeField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string descriptionField;
        
        public string MediaSourceCode {
            get {
                return this.mediaSourceCodeField;
            }
            set {
                this.mediaSourceCodeField = value;
            }
        }
        
        public string MediaSourceGroupCode {
            get {
                return this.mediaSourceGroupCodeField;
            }
            set {
                this.mediaSourceGroupCodeField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class MediaCodes {
        
        private MediaCode[] mediaCodes1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("MediaCodes")]
        public MediaCode[] MediaCodes1 {
            get {
                return this.mediaCodes1Field;
            }
            set {
                this.mediaCodes1Field = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AllocatePaymentWebResponse {
        
        private AllocatePaymentResult allocatePaymentResponseField;
        
        private cResponse faultResponseField;
        
        public AllocatePaymentResult AllocatePaymentResponse {
            get {
                return this.allocatePaymentResponseField;
            }
            set {
                this.allocatePaymentResponseField = value;
            }
        }
        
        public cResponse FaultResponse {
            get {
                return this.faultResponseField;
            }
            set {
                this.faultResponseField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cResponse {
        
        private int exceptionCodeField;
        
        private string exceptionDescriptionField;
        
        public int ExceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        public string ExceptionDescription {
            get {
                return this.exceptionDescriptionField;
            }
            set {
                this.exceptionDescriptionField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CIMInvoice {
        
        private string accountRefField;
        
        private string documentRefField;
        
        private decimal grossValueField;
        
        private decimal nettTotalField;
        
        private decimal balanceRemainingField;
        
        public string AccountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
        
        public string DocumentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
            }
        }
        
        public decimal GrossValue {
            get {
                return this.grossValueField;
            }
            set {
                this.grossValueField = value;
            }
        }
        
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        public decimal BalanceRemaining {
            get {
                return this.balanceRemainingField;
            }
            set {
                this.balanceRemainingField = value;
            }
        }
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ExtensionDataObject {
    }
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AllocateInvoiceDetails {
        
        private ExtensionDataObject extensionDataField;
        
        private string documentRefField;
        
        private decimal valueField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public string DocumentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
            }
        }
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
