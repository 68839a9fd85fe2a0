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
    public partial class ProfileSummaryV3 {
        
        private string profileRefField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string eMailAddressField;
        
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
        
        private string studentIdField;
        
        private ProfileTypeOfPerson typeOfPersonField;
        
        private string passportNumberField;
        
        private string preferredRoomTypeField;
        
        private bool excludeFromMailingsField;
        
        private int smokerField;
        
        private int blackListedField;
        
        private string loyaltyIdField;
        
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
        
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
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
        
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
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
        
        public string EMailAddress {
            get {
                return this.eMailAddressField;
            }
            set {
                this.eMailAddressField = value;
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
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
        
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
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
        
        public string TelephoneNo {
            get {
                return this.telephoneNoField;
            }
            set {
                this.telephoneNoField = value;
            }
        }
        
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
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
        
        public int Vip {
            get {
                return this.vipField;
            }
            set {
                this.vipField = value;
            }
        }
        
        public System.DateTime DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        public string StudentId {
            get {
                return this.studentIdField;
            }
            set {
                this.studentIdField = value;
            }
        }
        
        public ProfileTypeOfPerson TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
            }
        }
        
        public string PassportNumber {
            get {
                return this.passportNumberField;
            }
            set {
                this.passportNumberField = value;
            }
        }
        
        public string PreferredRoomType {
            get {
                return this.preferredRoomTypeField;
            }
            set {
                this.preferredRoomTypeField = value;
            }
        }
        
        public bool ExcludeFromMailings {
            get {
                return this.excludeFromMailingsField;
            }
            set {
                this.excludeFromMailingsField = value;
            }
        }
        
        public int Smoker {
            get {
                return this.smokerField;
            }
            set {
                this.smokerField = value;
            }
        }
        
        public int BlackListed {
            get {
                return this.blackListedField;
            }
            set {
                this.blackListedField = value;
            }
        }
        
        public string LoyaltyId {
            get {
                return this.loyaltyIdField;
            }
            set {
                this.loyaltyIdField = value;
            }
        }
        
        public ProfileType ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
            }
        }
        
        public bool ExcludeFromThirdPartyMailings {
            get {
                return this.excludeFromThirdPartyMailingsField;
            }
            set {
                this.excludeFromThirdPartyMailingsField = value;
            }
        }
        
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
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
    }
}
