namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cUpdateCustomerRec {
        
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
        
        private int m_iDOBDayField;
        
        private int m_iDOBMonthField;
        
        private int m_iDOBYearField;
        
        private string m_szWebPasswordField;
        
        private string m_szHomeLocationField;
        
        private string m_szAccountIDField;
        
        private eAccountStatus m_eAccountStatusField;
        
        private byte[] m_arrPhotoBytesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public int m_iDOBDay {
            get {
                return this.m_iDOBDayField;
            }
            set {
                this.m_iDOBDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public int m_iDOBMonth {
            get {
                return this.m_iDOBMonthField;
            }
            set {
                this.m_iDOBMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public int m_iDOBYear {
            get {
                return this.m_iDOBYearField;
            }
            set {
                this.m_iDOBYearField = value;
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
        public string m_szAccountID {
            get {
                return this.m_szAccountIDField;
            }
            set {
                this.m_szAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public eAccountStatus m_eAccountStatus {
            get {
                return this.m_eAccountStatusField;
            }
            set {
                this.m_eAccountStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order = 22)]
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
