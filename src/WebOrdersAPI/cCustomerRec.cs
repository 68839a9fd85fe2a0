namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cCustomerRec {
        
        private long m_lCustomerIDField;
        
        private string m_szTitleField;
        
        private string m_szFirstNameField;
        
        private string m_szLastNameField;
        
        private string m_szBuildingNameField;
        
        private string m_szCompanyNameField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostCodeField;
        
        private string m_szPhoneField;
        
        private string m_szFaxField;
        
        private string m_szMobileField;
        
        private string m_szContactField;
        
        private string m_szEmailField;
        
        private System.DateTime m_dtDOBField;
        
        private long m_lLoyaltyPointsField;
        
        private string m_szWebPasswordField;
        
        private string m_szHomeLocationField;
        
        private bool m_bEmailValidatedField;
        
        private System.DateTime m_dtSignUpDateField;
        
        private System.DateTime m_dtLastVisitDateField;
        
        private bool m_bSubscribedField;
        
        private string m_szAccountIDField;
        
        private eAccountStatus m_eAccountStatusField;
        
        private bool m_bSignUpEmailSentField;
        
        private System.DateTime m_dtDateFirstVisitedField;
        
        private byte[] m_arrPhotoBytesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long m_lCustomerID {
            get {
                return this.m_lCustomerIDField;
            }
            set {
                this.m_lCustomerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public System.DateTime m_dtDOB {
            get {
                return this.m_dtDOBField;
            }
            set {
                this.m_dtDOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public long m_lLoyaltyPoints {
            get {
                return this.m_lLoyaltyPointsField;
            }
            set {
                this.m_lLoyaltyPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string m_szWebPassword {
            get {
                return this.m_szWebPasswordField;
            }
            set {
                this.m_szWebPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string m_szHomeLocation {
            get {
                return this.m_szHomeLocationField;
            }
            set {
                this.m_szHomeLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool m_bEmailValidated {
            get {
                return this.m_bEmailValidatedField;
            }
            set {
                this.m_bEmailValidatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public System.DateTime m_dtSignUpDate {
            get {
                return this.m_dtSignUpDateField;
            }
            set {
                this.m_dtSignUpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public System.DateTime m_dtLastVisitDate {
            get {
                return this.m_dtLastVisitDateField;
            }
            set {
                this.m_dtLastVisitDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool m_bSubscribed {
            get {
                return this.m_bSubscribedField;
            }
            set {
                this.m_bSubscribedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string m_szAccountID {
            get {
                return this.m_szAccountIDField;
            }
            set {
                this.m_szAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public eAccountStatus m_eAccountStatus {
            get {
                return this.m_eAccountStatusField;
            }
            set {
                this.m_eAccountStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool m_bSignUpEmailSent {
            get {
                return this.m_bSignUpEmailSentField;
            }
            set {
                this.m_bSignUpEmailSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public System.DateTime m_dtDateFirstVisited {
            get {
                return this.m_dtDateFirstVisitedField;
            }
            set {
                this.m_dtDateFirstVisitedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order = 28)]
        public byte[] m_arrPhotoBytes {
            get {
                return this.m_arrPhotoBytesField;
            }
            set {
                this.m_arrPhotoBytesField = value;
            }
        }
    }
}
