namespace Bralero
{
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AccResultSet {
        
        private AccResult[] accResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AccResult", IsNullable=false)]
        public AccResult[] AccResult {
            get {
                return this.accResultField;
            }
            set {
                this.accResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AccResult {
        
        private int accountIDField;
        
        private string accountRefField;
        
        private string accountNameField;
        
        private string methodOfPaymentField;
        
        private string enquiryNumberField;
        
        private int numberOfBookingsField;
        
        /// <remarks/>
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        /// <remarks/>
        public string accountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
        
        /// <remarks/>
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        public string methodOfPayment {
            get {
                return this.methodOfPaymentField;
            }
            set {
                this.methodOfPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string EnquiryNumber {
            get {
                return this.enquiryNumberField;
            }
            set {
                this.enquiryNumberField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfBookings {
            get {
                return this.numberOfBookingsField;
            }
            set {
                this.numberOfBookingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CIMAccounts1 {
        
        private CIMAccount[] cIMAccountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CIMAccount")]
        public CIMAccount[] CIMAccount {
            get {
                return this.cIMAccountField;
            }
            set {
                this.cIMAccountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CIMAccount {
        
        private string accountRefField;
        
        private string accountNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postcodeField;

        private string accountRegistrationNumberField;
        
        private string telNoField;
        
        private string faxNo1Field;
        
        private string faxNo2Field;
        
        private string emailField;
        
        private decimal paymentDaysField;
        
        private bool paymentDaysFieldSpecified;
        
        private string notesField;

        private string studentIDField;
        
        /// <remarks/>
        public string accountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
        
        /// <remarks/>
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        /// <remarks/>
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string AccountRegistrationNumber {
            get {
                return this.accountRegistrationNumberField;
            }
            set {
                this.accountRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string telNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        /// <remarks/>
        public string faxNo1 {
            get {
                return this.faxNo1Field;
            }
            set {
                this.faxNo1Field = value;
            }
        }
        
        /// <remarks/>
        public string faxNo2 {
            get {
                return this.faxNo2Field;
            }
            set {
                this.faxNo2Field = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        public decimal paymentDays {
            get {
                return this.paymentDaysField;
            }
            set {
                this.paymentDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentDaysSpecified {
            get {
                return this.paymentDaysFieldSpecified;
            }
            set {
                this.paymentDaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CIMTransactions {
        
        private CIMTransaction[] cIMTransactionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CIMTransaction")]
        public CIMTransaction[] CIMTransaction {
            get {
                return this.cIMTransactionField;
            }
            set {
                this.cIMTransactionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CIMTransaction {
        
        private long transactionIDField;
        
        private string accountRefField;
        
        private CIMTransactionType transactionTypeField;
        
        private System.DateTime documentDateField;
        
        private System.DateTime postDateField;
        
        private string documentRefField;
        
        private string detailsField;
        
        private string paymentCodeField;
        
        private decimal valueField;
        
        private string methodOfPaymentField;

        private string enquiryNumberField;
        
        private int numberOfBookingsField;
        
        /// <remarks/>
        public long transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        public string accountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
        
        /// <remarks/>
        public CIMTransactionType transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime documentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime postDate {
            get {
                return this.postDateField;
            }
            set {
                this.postDateField = value;
            }
        }
        
        /// <remarks/>
        public string documentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
            }
        }
        
        /// <remarks/>
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        public string paymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string methodOfPayment {
            get {
                return this.methodOfPaymentField;
            }
            set {
                this.methodOfPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string EnquiryNumber {
            get {
                return this.enquiryNumberField;
            }
            set {
                this.enquiryNumberField = value;
            }
        }
        
        /// <remarks/>
        public int NumberOfBookings {
            get {
                return this.numberOfBookingsField;
            }
            set {
                this.numberOfBookingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AllocateInvoiceDetails {
        
        private long invoiceTransactionIDField;
        
        private decimal valueField;
        
        /// <remarks/>
        public long invoiceTransactionID {
            get {
                return this.invoiceTransactionIDField;
            }
            set {
                this.invoiceTransactionIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class AuthenticationContext : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CIMLinkedProfileType {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        P,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CIMAddressType {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        H,
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        O,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public enum CIMTransactionType {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        I,
    }
}
