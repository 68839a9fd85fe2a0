namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLedgerDepositListRec", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class cLedgerDepositListRec {
        
        private long m_lCustomerNoField;
        
        private long m_lRefField;
        
        private string m_szDescriptionField;
        
        private string m_szTitleField;
        
        private string m_szForenameField;
        
        private string m_szSurnameField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostCodeField;
        
        private System.DateTime m_dtDateOfBirthField;
        
        private string m_szTelephoneNoField;
        
        private string m_szMobileNoField;
        
        private string m_szEmailField;
        
        private string m_szCompanyNameField;
        
        private double m_dTotalCreditsField;
        
        private double m_dTotalDebitsField;
        
        private System.DateTime m_dtDateFromField;
        
        private System.DateTime m_dtDateToField;
        
        private string m_szContactNameField;
        
        private int m_iNoInPartyField;
        
        private string m_szInternalRefField;
        
        private bool m_bEnabledOnPOSField;
        
        private string m_szLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRef {
            get {
                return this.m_lRefField;
            }
            set {
                this.m_lRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szForename {
            get {
                return this.m_szForenameField;
            }
            set {
                this.m_szForenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szSurname {
            get {
                return this.m_szSurnameField;
            }
            set {
                this.m_szSurnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime m_dtDateOfBirth {
            get {
                return this.m_dtDateOfBirthField;
            }
            set {
                this.m_dtDateOfBirthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szTelephoneNo {
            get {
                return this.m_szTelephoneNoField;
            }
            set {
                this.m_szTelephoneNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_szMobileNo {
            get {
                return this.m_szMobileNoField;
            }
            set {
                this.m_szMobileNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double m_dTotalCredits {
            get {
                return this.m_dTotalCreditsField;
            }
            set {
                this.m_dTotalCreditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public double m_dTotalDebits {
            get {
                return this.m_dTotalDebitsField;
            }
            set {
                this.m_dTotalDebitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.DateTime m_dtDateFrom {
            get {
                return this.m_dtDateFromField;
            }
            set {
                this.m_dtDateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.DateTime m_dtDateTo {
            get {
                return this.m_dtDateToField;
            }
            set {
                this.m_dtDateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szContactName {
            get {
                return this.m_szContactNameField;
            }
            set {
                this.m_szContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int m_iNoInParty {
            get {
                return this.m_iNoInPartyField;
            }
            set {
                this.m_iNoInPartyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string m_szInternalRef {
            get {
                return this.m_szInternalRefField;
            }
            set {
                this.m_szInternalRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool m_bEnabledOnPOS {
            get {
                return this.m_bEnabledOnPOSField;
            }
            set {
                this.m_bEnabledOnPOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
    }
}
