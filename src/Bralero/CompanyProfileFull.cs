namespace Bralero {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CompanyProfileFull {
        
        private string companyRefField;
        
        private int rFlagField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> modifiedUTCField;
        
        private System.Nullable<System.DateTime> createdUTCField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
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
        
        private int creditFacilityField;
        
        private decimal creditLimitField;
        
        private string companyRegNumField;
        
        private string aBTAField;
        
        private string aTOLField;
        
        private string cIFField;
        
        private string taxIdField;
        
        private string taxAuthorityField;
        
        private string typeOfBusinessField;
        
        private string accountsPayableTitleField;
        
        private string accountsPayableForenameField;
        
        private string accountsPayableSurnameField;
        
        private string accountsPayableEmailField;
        
        private CompanyHierarchyType companyHierarchyTypeField;
        
        private string companyHierarchyField;
        
        private ProfileCustomAttributes[] customAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ModifiedUTC {
            get {
                return this.modifiedUTCField;
            }
            set {
                this.modifiedUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreatedUTC {
            get {
                return this.createdUTCField;
            }
            set {
                this.createdUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FaxNo2 {
            get {
                return this.faxNo2Field;
            }
            set {
                this.faxNo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ContactProfileRef {
            get {
                return this.contactProfileRefField;
            }
            set {
                this.contactProfileRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CreditFacility {
            get {
                return this.creditFacilityField;
            }
            set {
                this.creditFacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CompanyRegNum {
            get {
                return this.companyRegNumField;
            }
            set {
                this.companyRegNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ABTA {
            get {
                return this.aBTAField;
            }
            set {
                this.aBTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ATOL {
            get {
                return this.aTOLField;
            }
            set {
                this.aTOLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TaxAuthority {
            get {
                return this.taxAuthorityField;
            }
            set {
                this.taxAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string TypeOfBusiness {
            get {
                return this.typeOfBusinessField;
            }
            set {
                this.typeOfBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AccountsPayableTitle {
            get {
                return this.accountsPayableTitleField;
            }
            set {
                this.accountsPayableTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AccountsPayableForename {
            get {
                return this.accountsPayableForenameField;
            }
            set {
                this.accountsPayableForenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AccountsPayableSurname {
            get {
                return this.accountsPayableSurnameField;
            }
            set {
                this.accountsPayableSurnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AccountsPayableEmail {
            get {
                return this.accountsPayableEmailField;
            }
            set {
                this.accountsPayableEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CompanyHierarchyType CompanyHierarchyType {
            get {
                return this.companyHierarchyTypeField;
            }
            set {
                this.companyHierarchyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CompanyHierarchy {
            get {
                return this.companyHierarchyField;
            }
            set {
                this.companyHierarchyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public ProfileCustomAttributes[] CustomAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfileCustomAttributes {
        
        private string attributeCodeField;
        
        private string valueField;
        
        private string param1Field;
        
        private string param2Field;
        
        private string profileAttributeCodeField;
        
        private string profileAttributeDescriptionField;
        
        private string profileAttributeValueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Param1 {
            get {
                return this.param1Field;
            }
            set {
                this.param1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Param2 {
            get {
                return this.param2Field;
            }
            set {
                this.param2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProfileAttributeCode {
            get {
                return this.profileAttributeCodeField;
            }
            set {
                this.profileAttributeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProfileAttributeDescription {
            get {
                return this.profileAttributeDescriptionField;
            }
            set {
                this.profileAttributeDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProfileAttributeValue {
            get {
                return this.profileAttributeValueField;
            }
            set {
                this.profileAttributeValueField = value;
            }
        }
    }
}
