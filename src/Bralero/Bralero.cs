using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Bralero {
    
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsavl_AvailAndRate {
        
        private cpmsavl_AvailAndRate_PackageItem[] availablePackageItemsField;
        
        [XmlArray(Order=0)]
        public cpmsavl_AvailAndRate_PackageItem[] AvailablePackageItems {
            get {
                return this.availablePackageItemsField;
            }
            set {
                this.availablePackageItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [XmlIncludeAttribute(typeof(ProfileFull))]
    [XmlIncludeAttribute(typeof(ProfileShortAndStays))]
    public partial class ProfileShort {
        
        private string profileRefField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string eMailAddressField;
        
        [XmlElement(Order=0)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string EMailAddress {
            get {
                return this.eMailAddressField;
            }
            set {
                this.eMailAddressField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfileFull : ProfileShort {
        
        private string genderField;

        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string postCodeField;
        
        private string countryField;
        
        private string telephoneNoField;
        
        private string faxNoField;
        
        private string mobileNoField;
        
        private string nationalityField;
        
        private string languageField;
        
        private string companyRefField;
        
        private int vipField;
        
        private System.DateTime dateOfBirthField;
        
        private string studentIDField;
        
        private ProfileTypeOfPerson typeOfPersonField;
        
        private string passportNumberField;
        
        private string preferredRoomTypeField;
        
        private int marketingOptInField;
        
        private int smokerField;
        
        private int blackListedField;
        
        private string loyaltyIDField;
        
        private ProfileType profileTypeField;
        
        private bool excludeFromThirdPartyMailingsField;
        
        private string suffixField;
        
        private string middleNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string stateField;
        
        private string publicNotesField;
        
        private string privateNotesField;
        
        private string customNotes1Field;
        
        private string customNotes2Field;
        
        private string customNotes3Field;
        
        [XmlElement(Order=0)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }

        [XmlElement(Order=1)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public string TelephoneNo {
            get {
                return this.telephoneNoField;
            }
            set {
                this.telephoneNoField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public int Vip {
            get {
                return this.vipField;
            }
            set {
                this.vipField = value;
            }
        }
        
        [XmlElement(Order=14)]
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        [XmlElement(Order=15)]
        public string StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        [XmlElement(Order=16)]
        public ProfileTypeOfPerson TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
            }
        }
        
        [XmlElement(Order=17)]
        public string PassportNumber {
            get {
                return this.passportNumberField;
            }
            set {
                this.passportNumberField = value;
            }
        }
        
        [XmlElement(Order=18)]
        public string PreferredRoomType {
            get {
                return this.preferredRoomTypeField;
            }
            set {
                this.preferredRoomTypeField = value;
            }
        }
        
        [XmlElement(Order=19)]
        public int MarketingOptIn {
            get {
                return this.marketingOptInField;
            }
            set {
                this.marketingOptInField = value;
            }
        }
        
        [XmlElement(Order=20)]
        public int Smoker {
            get {
                return this.smokerField;
            }
            set {
                this.smokerField = value;
            }
        }
        
        [XmlElement(Order=21)]
        public int BlackListed {
            get {
                return this.blackListedField;
            }
            set {
                this.blackListedField = value;
            }
        }
        
        [XmlElement(Order=22)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
            }
        }
        
        [XmlElement(Order=23)]
        public ProfileType ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
            }
        }
        
        [XmlElement(Order=24)]
        public bool ExcludeFromThirdPartyMailings {
            get {
                return this.excludeFromThirdPartyMailingsField;
            }
            set {
                this.excludeFromThirdPartyMailingsField = value;
            }
        }
        
        [XmlElement(Order=25)]
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        [XmlElement(Order=26)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [XmlElement(Order=27)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        [XmlElement(Order=28)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        [XmlElement(Order=29)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [XmlElement(Order=30)]
        public string PublicNotes {
            get {
                return this.publicNotesField;
            }
            set {
                this.publicNotesField = value;
            }
        }
        
        [XmlElement(Order=31)]
        public string PrivateNotes {
            get {
                return this.privateNotesField;
            }
            set {
                this.privateNotesField = value;
            }
        }
        
        [XmlElement(Order=32)]
        public string CustomNotes1 {
            get {
                return this.customNotes1Field;
            }
            set {
                this.customNotes1Field = value;
            }
        }
        
        [XmlElement(Order=33)]
        public string CustomNotes2 {
            get {
                return this.customNotes2Field;
            }
            set {
                this.customNotes2Field = value;
            }
        }
        
        [XmlElement(Order=34)]
        public string CustomNotes3 {
            get {
                return this.customNotes3Field;
            }
            set {
                this.customNotes3Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfileShortAndStays : ProfileShort {
        
        private ReservationSummaryItem[] reservationsField;
        
        [XmlArray(Order=0)]
        public ReservationSummaryItem[] Reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ReservationSummaryItem {
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string groupRefField;
        
        private string pORefField;
        
        private int bookingStatusField;
        
        private System.DateTime dateArriveField;
        
        private System.DateTime dateDepartField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private string companyRefField;
        
        private string bookerTitleField;
        
        private string bookerSurnameField;
        
        private string bookerForenameField;
        
        private string primaryGuestTitleField;
        
        private string primaryGuestSurnameField;
        
        private string primaryGuestForenameField;
        
        private string primaryGuestPackageCodeField;
        
        private System.DateTime createdTimestampField;
        
        private System.DateTime editTimestampField;
        
        private decimal depositPaidField;
        
        private decimal depositDueField;
        
        private string roomIdField;
        
        private decimal charge1stNightField;
        
        private decimal charge1stNightNettField;
        
        private decimal chargeTotalField;
        
        private decimal chargeTotalNettField;
        
        private BookingSearchBookingType bookingTypeField;
        
        [XmlElement(Order=0)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string GroupRef {
            get {
                return this.groupRefField;
            }
            set {
                this.groupRefField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string PORef {
            get {
                return this.pORefField;
            }
            set {
                this.pORefField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public int BookingStatus {
            get {
                return this.bookingStatusField;
            }
            set {
                this.bookingStatusField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public System.DateTime DateArrive {
            get {
                return this.dateArriveField;
            }
            set {
                this.dateArriveField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public System.DateTime DateDepart {
            get {
                return this.dateDepartField;
            }
            set {
                this.dateDepartField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public string BookerTitle {
            get {
                return this.bookerTitleField;
            }
            set {
                this.bookerTitleField = value;
            }
        }
        
        [XmlElement(Order=14)]
        public string BookerSurname {
            get {
                return this.bookerSurnameField;
            }
            set {
                this.bookerSurnameField = value;
            }
        }
        
        [XmlElement(Order=15)]
        public string BookerForename {
            get {
                return this.bookerForenameField;
            }
            set {
                this.bookerForenameField = value;
            }
        }
        
        [XmlElement(Order=16)]
        public string PrimaryGuestTitle {
            get {
                return this.primaryGuestTitleField;
            }
            set {
                this.primaryGuestTitleField = value;
            }
        }
        
        [XmlElement(Order=17)]
        public string PrimaryGuestSurname {
            get {
                return this.primaryGuestSurnameField;
            }
            set {
                this.primaryGuestSurnameField = value;
            }
        }
        
        [XmlElement(Order=18)]
        public string PrimaryGuestForename {
            get {
                return this.primaryGuestForenameField;
            }
            set {
                this.primaryGuestForenameField = value;
            }
        }
        
        [XmlElement(Order=19)]
        public string PrimaryGuestPackageCode {
            get {
                return this.primaryGuestPackageCodeField;
            }
            set {
                this.primaryGuestPackageCodeField = value;
            }
        }
        
        [XmlElement(Order=20)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        [XmlElement(Order=21)]
        public System.DateTime EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
            }
        }
        
        [XmlElement(Order=22)]
        public decimal DepositPaid {
            get {
                return this.depositPaidField;
            }
            set {
                this.depositPaidField = value;
            }
        }
        
        [XmlElement(Order=23)]
        public decimal DepositDue {
            get {
                return this.depositDueField;
            }
            set {
                this.depositDueField = value;
            }
        }
        
        [XmlElement(Order=24)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        [XmlElement(Order=25)]
        public decimal Charge1stNight {
            get {
                return this.charge1stNightField;
            }
            set {
                this.charge1stNightField = value;
            }
        }
        
        [XmlElement(Order=26)]
        public decimal Charge1stNightNett {
            get {
                return this.charge1stNightNettField;
            }
            set {
                this.charge1stNightNettField = value;
            }
        }
        
        [XmlElement(Order=27)]
        public decimal ChargeTotal {
            get {
                return this.chargeTotalField;
            }
            set {
                this.chargeTotalField = value;
            }
        }
        
        [XmlElement(Order=28)]
        public decimal ChargeTotalNett {
            get {
                return this.chargeTotalNettField;
            }
            set {
                this.chargeTotalNettField = value;
            }
        }
        
        [XmlElement(Order=29)]
        public BookingSearchBookingType BookingType {
            get {
                return this.bookingTypeField;
            }
            set {
                this.bookingTypeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfileRequestAuthenticator {
        
        private string profileUniqueIdField;
        
        private string profileUniqueIdAuthenticatorValueField;
        
        private string authenticationMethodField;
        
        private string authenticationCodeField;
        
        private string authenticationValueField;
        
        [XmlElement(Order=0)]
        public string ProfileUniqueId {
            get {
                return this.profileUniqueIdField;
            }
            set {
                this.profileUniqueIdField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string ProfileUniqueIdAuthenticatorValue {
            get {
                return this.profileUniqueIdAuthenticatorValueField;
            }
            set {
                this.profileUniqueIdAuthenticatorValueField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string AuthenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string AuthenticationCode {
            get {
                return this.authenticationCodeField;
            }
            set {
                this.authenticationCodeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string AuthenticationValue {
            get {
                return this.authenticationValueField;
            }
            set {
                this.authenticationValueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class RoomSummaryShortItem {
        
        private string roomIdField;
        
        private string roomTypeCodeField;
        
        private string roomDescriptionField;
        
        private string subGroupCodeField;
        
        [XmlElement(Order=0)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string RoomDescription {
            get {
                return this.roomDescriptionField;
            }
            set {
                this.roomDescriptionField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string SubGroupCode {
            get {
                return this.subGroupCodeField;
            }
            set {
                this.subGroupCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class RoomSummaryShortItems {
        
        private RoomSummaryShortItem[] itemsField;
        
        [XmlArray(Order=0)]
        public RoomSummaryShortItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsres_CreateReservationV2 {
        
        private string bookRefRoomRefField;
        
        [XmlElement(Order=0)]
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsres_ReservationProduct {
        
        private string productCodeField;
        
        private int forFolioIdField;
        
        private float quantityField;
        
        private decimal nettValueEachField;

        private cpmsres_ReservationProductChargeMode chargeModeOverrideField;

        private cpmsres_ReservationProductPostingMode postingModeOverrideField;
        
        [XmlElement(Order=0)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public int ForFolioId {
            get {
                return this.forFolioIdField;
            }
            set {
                this.forFolioIdField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public float Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public decimal NettValueEach {
            get {
                return this.nettValueEachField;
            }
            set {
                this.nettValueEachField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public cpmsres_ReservationProductChargeMode ChargeModeOverride {
            get {
                return this.chargeModeOverrideField;
            }
            set {
                this.chargeModeOverrideField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public cpmsres_ReservationProductPostingMode PostingModeOverride {
            get {
                return this.postingModeOverrideField;
            }
            set {
                this.postingModeOverrideField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsres_CancelReservation {
        
        private string cancelReferenceField;
        
        [XmlElement(Order=0)]
        public string CancelReference {
            get {
                return this.cancelReferenceField;
            }
            set {
                this.cancelReferenceField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsint_GetProfile {
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private System.DateTime dateOfBirthField;
        
        private string emailField;
        
        private string genderField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string postcodeField;
        
        private string countryField;
        
        private string telephoneNoField;
        
        private string faxNoField;
        
        private string mobileNoField;
        
        private string nationalityField;
        
        private string languageField;
        
        private string profileRefField;
        
        private string companyRefField;
        
        private string studentIDField;
        
        [XmlElement(Order=0)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public string TelephoneNo {
            get {
                return this.telephoneNoField;
            }
            set {
                this.telephoneNoField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [XmlElement(Order=14)]
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        [XmlElement(Order=15)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        [XmlElement(Order=16)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElement(Order=17)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        [XmlElement(Order=18)]
        public string companyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [XmlElement(Order=19)]
        public string studentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class cpmsbkg_RoomFolioInfoV2All {
        
        private cpmsbkg_RoomFolioInfoV2Item[] roomItemsField;
        
        [XmlArray(Order=0)]
        public cpmsbkg_RoomFolioInfoV2Item[] RoomItems {
            get {
                return this.roomItemsField;
            }
            set {
                this.roomItemsField = value;
            }
        }
    }
}
