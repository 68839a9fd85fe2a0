namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsprf_CompanyProfileSummary {
        private string companyRefField;
        
        private System.Nullable<int> companyTypeField;
        
        private string nameField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postcodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string faxNo2Field;
        
        private string eMailField;
        
        private string contactProfileRefField;
        
        private System.Nullable<int> creditFacilityField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private string notesField;
        
        private System.Nullable<decimal> revenueMtdField;
        
        private System.Nullable<decimal> revenueYtdField;
        
        private System.Nullable<decimal> revenueLastYearField;
        
        private System.Nullable<double> bookingsMtdField;
        
        private System.Nullable<double> bookingsYtdField;
        
        private System.Nullable<double> bookingsLastYearField;
        
        private System.Nullable<int> holdField;
        
        private string companyRegNumField;
        
        private System.DateTime modifyTimeStampField;
        
        private SyncAttributes[] attributeValuesField;
        
        private System.Nullable<int> rFlagField;
        
        private string iATAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CompanyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FaxNo2 {
            get {
                return this.faxNo2Field;
            }
            set {
                this.faxNo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> CreditFacility {
            get {
                return this.creditFacilityField;
            }
            set {
                this.creditFacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> RevenueMtd {
            get {
                return this.revenueMtdField;
            }
            set {
                this.revenueMtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> RevenueYtd {
            get {
                return this.revenueYtdField;
            }
            set {
                this.revenueYtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> RevenueLastYear {
            get {
                return this.revenueLastYearField;
            }
            set {
                this.revenueLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> BookingsMtd {
            get {
                return this.bookingsMtdField;
            }
            set {
                this.bookingsMtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> BookingsYtd {
            get {
                return this.bookingsYtdField;
            }
            set {
                this.bookingsYtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> BookingsLastYear {
            get {
                return this.bookingsLastYearField;
            }
            set {
                this.bookingsLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CompanyRegNum {
            get {
                return this.companyRegNumField;
            }
            set {
                this.companyRegNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime ModifyTimeStamp {
            get {
                return this.modifyTimeStampField;
            }
            set {
                this.modifyTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string IATA {
            get {
                return this.iATAField;
            }
            set {
                this.iATAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class SyncAttributes {
        private string attributeCodeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AttributeCode {
            get {
                return this.attributeCodeField;
            }
            set {
                this.attributeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsprf_PersonProfileSummary {
        private string profileRefField;
        
        private System.Nullable<int> profileTypeField;
        
        private System.Nullable<int> typeOfPersonField;
        
        private string nationalityField;
        
        private string languageField;
        
        private System.Nullable<System.DateTime> dOBField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string companyRefField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postCodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string mobileNoField;
        
        private string eMailField;
        
        private string notesField;
        
        private System.Nullable<int> excludeFromMailingsField;
        
        private System.Nullable<int> vIPField;
        
        private System.Nullable<int> smokerField;
        
        private System.Nullable<int> blackListedField;
        
        private System.Nullable<decimal> avgSpend1Field;
        
        private System.Nullable<decimal> avgSpend2Field;
        
        private System.Nullable<decimal> avgAllSpendField;
        
        private System.Nullable<int> avgStayLengthField;
        
        private System.Nullable<decimal> avgLedgerSpendField;
        
        private System.Nullable<int> noOfStaysField;
        
        private System.Nullable<System.DateTime> lastArrivalField;
        
        private System.Nullable<System.DateTime> lastDepartField;
        
        private string lastRoomTypeField;
        
        private string lastRoomIDField;
        
        private string lastSiteIDField;
        
        private System.Nullable<decimal> lastSpend1Field;
        
        private System.Nullable<decimal> lastSpend2Field;
        
        private System.Nullable<decimal> lastAllSpendField;
        
        private string lastSourceField;
        
        private System.Nullable<int> useCompanyAddressField;
        
        private bool isCompanyContactField;
        
        private string greetingField;
        
        private string loyaltyIdField;
        
        private System.DateTime modifyTimeStampField;
        
        private SyncAttributes[] attributeValuesField;
        
        private System.Nullable<int> rFlagField;
        
        private System.Nullable<int> genderField;
        
        private string studentIdField;
        
        private bool excludeFromThirdPartyMailingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> ExcludeFromMailings {
            get {
                return this.excludeFromMailingsField;
            }
            set {
                this.excludeFromMailingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Smoker {
            get {
                return this.smokerField;
            }
            set {
                this.smokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> BlackListed {
            get {
                return this.blackListedField;
            }
            set {
                this.blackListedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> AvgSpend1 {
            get {
                return this.avgSpend1Field;
            }
            set {
                this.avgSpend1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> AvgSpend2 {
            get {
                return this.avgSpend2Field;
            }
            set {
                this.avgSpend2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> AvgAllSpend {
            get {
                return this.avgAllSpendField;
            }
            set {
                this.avgAllSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> AvgStayLength {
            get {
                return this.avgStayLengthField;
            }
            set {
                this.avgStayLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> AvgLedgerSpend {
            get {
                return this.avgLedgerSpendField;
            }
            set {
                this.avgLedgerSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> NoOfStays {
            get {
                return this.noOfStaysField;
            }
            set {
                this.noOfStaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> LastArrival {
            get {
                return this.lastArrivalField;
            }
            set {
                this.lastArrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> LastDepart {
            get {
                return this.lastDepartField;
            }
            set {
                this.lastDepartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string LastRoomType {
            get {
                return this.lastRoomTypeField;
            }
            set {
                this.lastRoomTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string LastRoomID {
            get {
                return this.lastRoomIDField;
            }
            set {
                this.lastRoomIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string LastSiteID {
            get {
                return this.lastSiteIDField;
            }
            set {
                this.lastSiteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> LastSpend1 {
            get {
                return this.lastSpend1Field;
            }
            set {
                this.lastSpend1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> LastSpend2 {
            get {
                return this.lastSpend2Field;
            }
            set {
                this.lastSpend2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> LastAllSpend {
            get {
                return this.lastAllSpendField;
            }
            set {
                this.lastAllSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string LastSource {
            get {
                return this.lastSourceField;
            }
            set {
                this.lastSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> UseCompanyAddress {
            get {
                return this.useCompanyAddressField;
            }
            set {
                this.useCompanyAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsCompanyContact {
            get {
                return this.isCompanyContactField;
            }
            set {
                this.isCompanyContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Greeting {
            get {
                return this.greetingField;
            }
            set {
                this.greetingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string LoyaltyId {
            get {
                return this.loyaltyIdField;
            }
            set {
                this.loyaltyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.DateTime ModifyTimeStamp {
            get {
                return this.modifyTimeStampField;
            }
            set {
                this.modifyTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string StudentId {
            get {
                return this.studentIdField;
            }
            set {
                this.studentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool ExcludeFromThirdPartyMailings {
            get {
                return this.excludeFromThirdPartyMailingsField;
            }
            set {
                this.excludeFromThirdPartyMailingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationCancellationSummary {
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private string cancelRefField;
        
        private string cancelOperatorField;
        
        private System.Nullable<System.DateTime> cancelTimeStampField;
        
        private System.Nullable<int> cancelTypeField;
        
        private System.Nullable<System.DateTime> arrivalDateField;
        
        private System.Nullable<System.DateTime> departureDateField;
        
        private string profileRefField;
        
        private string cancelReasonCodeField;
        
        private string cancelReasonField;
        
        private string surnameField;
        
        private string sourceCodeField;
        
        private string createdOperatorField;
        
        private System.Nullable<decimal> estimatedRevenueField;
        
        private System.Nullable<decimal> estimatedRevenueNettField;
        
        private int cancelIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SourceSiteId {
            get {
                return this.sourceSiteIdField;
            }
            set {
                this.sourceSiteIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CancelRef {
            get {
                return this.cancelRefField;
            }
            set {
                this.cancelRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CancelOperator {
            get {
                return this.cancelOperatorField;
            }
            set {
                this.cancelOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CancelTimeStamp {
            get {
                return this.cancelTimeStampField;
            }
            set {
                this.cancelTimeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CancelReasonCode {
            get {
                return this.cancelReasonCodeField;
            }
            set {
                this.cancelReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> EstimatedRevenue {
            get {
                return this.estimatedRevenueField;
            }
            set {
                this.estimatedRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> EstimatedRevenueNett {
            get {
                return this.estimatedRevenueNettField;
            }
            set {
                this.estimatedRevenueNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationStayDetailsItem {
        private string bookRefField;
        
        private int roomPickIdField;
        
        private int changeIdField;
        
        private string ratePlanCodeField;
        
        private string promoCodeField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private int nightsField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private int rateOverrideModeField;
        
        private string rateOverrideReasonField;
        
        private decimal firstNightNettField;
        
        private decimal firstNightGrossField;
        
        private decimal totalNettField;
        
        private decimal totalGrossField;
        
        private string marketSourceCodeField;
        
        private string roomIdField;
        
        private string roomTypeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ChangeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RatePlanCode {
            get {
                return this.ratePlanCodeField;
            }
            set {
                this.ratePlanCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int RateOverrideMode {
            get {
                return this.rateOverrideModeField;
            }
            set {
                this.rateOverrideModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RateOverrideReason {
            get {
                return this.rateOverrideReasonField;
            }
            set {
                this.rateOverrideReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal FirstNightNett {
            get {
                return this.firstNightNettField;
            }
            set {
                this.firstNightNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal FirstNightGross {
            get {
                return this.firstNightGrossField;
            }
            set {
                this.firstNightGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TotalNett {
            get {
                return this.totalNettField;
            }
            set {
                this.totalNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal TotalGross {
            get {
                return this.totalGrossField;
            }
            set {
                this.totalGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MarketSourceCode {
            get {
                return this.marketSourceCodeField;
            }
            set {
                this.marketSourceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ReservationStayDetailsItems {
        private ReservationStayDetailsItem[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReservationStayDetailsItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
