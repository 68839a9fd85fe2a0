namespace SoapApis.Loyalty
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TransHeader", Namespace="", IsNullable=false)]
    public partial class TransHeader {
        
        private long m_lCustomerField;
        
        private string m_szLocationField;
        
        private string m_szCardNoField;
        
        private long m_lClerkField;
        
        private int m_iTillNoField;
        
        private double m_dSalValueField;
        
        private int m_iPointsGainedField;
        
        private int m_iPointsUsedField;
        
        private long m_lPointsBalanceField;
        
        private double m_dCashGainedField;
        
        private double m_dCashUsedField;
        
        private double m_dCashBalanceField;
        
        private bool m_bOffLineTransField;
        
        private long m_lSchemeNoUsedField;
        
        public long m_lCustomer {
            get {
                return this.m_lCustomerField;
            }
            set {
                this.m_lCustomerField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        public long m_lClerk {
            get {
                return this.m_lClerkField;
            }
            set {
                this.m_lClerkField = value;
            }
        }
        
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        public double m_dSalValue {
            get {
                return this.m_dSalValueField;
            }
            set {
                this.m_dSalValueField = value;
            }
        }
        
        public int m_iPointsGained {
            get {
                return this.m_iPointsGainedField;
            }
            set {
                this.m_iPointsGainedField = value;
            }
        }
        
        public int m_iPointsUsed {
            get {
                return this.m_iPointsUsedField;
            }
            set {
                this.m_iPointsUsedField = value;
            }
        }
        
        public long m_lPointsBalance {
            get {
                return this.m_lPointsBalanceField;
            }
            set {
                this.m_lPointsBalanceField = value;
            }
        }
        
        public double m_dCashGained {
            get {
                return this.m_dCashGainedField;
            }
            set {
                this.m_dCashGainedField = value;
            }
        }
        
        public double m_dCashUsed {
            get {
                return this.m_dCashUsedField;
            }
            set {
                this.m_dCashUsedField = value;
            }
        }
        
        public double m_dCashBalance {
            get {
                return this.m_dCashBalanceField;
            }
            set {
                this.m_dCashBalanceField = value;
            }
        }
        
        public bool m_bOffLineTrans {
            get {
                return this.m_bOffLineTransField;
            }
            set {
                this.m_bOffLineTransField = value;
            }
        }
        
        public long m_lSchemeNoUsed {
            get {
                return this.m_lSchemeNoUsedField;
            }
            set {
                this.m_lSchemeNoUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetCustomerTransactionsDetailResult", Namespace="", IsNullable=false)]
    public partial class GetCustomerTransactionsDetailResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private CustomerTransactionDetail[] m_arrDetailsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomerTransactionDetail", IsNullable=false)]
        public CustomerTransactionDetail[] m_arrDetails {
            get {
                return this.m_arrDetailsField;
            }
            set {
                this.m_arrDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerTransactionDetail", Namespace="", IsNullable=false)]
    public partial class CustomerTransactionDetail {
        
        private eNumTransLineTypes m_eLineTypeField;
        
        private long m_lOffsetField;
        
        private double m_dQtyField;
        
        private double m_dSalValField;
        
        private int m_iLineNoField;
        
        private string m_szDescriptionField;
        
        private int m_iTranDayField;
        
        private int m_iTranMonthField;
        
        private int m_iTranYearField;
        
        private int m_iTranHourField;
        
        private int m_iTranMinField;
        
        private string m_szLocationField;
        
        private long m_lTransNoField;
        
        public eNumTransLineTypes m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }
        
        public double m_dSalVal {
            get {
                return this.m_dSalValField;
            }
            set {
                this.m_dSalValField = value;
            }
        }
        
        public int m_iLineNo {
            get {
                return this.m_iLineNoField;
            }
            set {
                this.m_iLineNoField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public int m_iTranDay {
            get {
                return this.m_iTranDayField;
            }
            set {
                this.m_iTranDayField = value;
            }
        }
        
        public int m_iTranMonth {
            get {
                return this.m_iTranMonthField;
            }
            set {
                this.m_iTranMonthField = value;
            }
        }
        
        public int m_iTranYear {
            get {
                return this.m_iTranYearField;
            }
            set {
                this.m_iTranYearField = value;
            }
        }
        
        public int m_iTranHour {
            get {
                return this.m_iTranHourField;
            }
            set {
                this.m_iTranHourField = value;
            }
        }
        
        public int m_iTranMin {
            get {
                return this.m_iTranMinField;
            }
            set {
                this.m_iTranMinField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetBopzyAdjustmentCodeResult", Namespace="", IsNullable=false)]
    public partial class GetBopzyAdjustmentCodeResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lAdjustmentNoField;
        
        private string m_szDescField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
        
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerTransactionHeader", Namespace="", IsNullable=false)]
    public partial class CustomerTransactionHeader {
        
        private long m_lIDField;
        
        private string m_szLocationField;
        
        private string m_szCardNoField;
        
        private long m_lClerkIDField;
        
        private long m_lTillNoField;
        
        private long m_lTransNoField;
        
        private double m_dSalValField;
        
        private int m_iItemCountField;
        
        private int m_iTranYearField;
        
        private int m_iTranMonthField;
        
        private int m_iTranDayField;
        
        private int m_iTranHourField;
        
        private int m_iTranMinField;
        
        private int m_eTransTypeField;
        
        private int m_iSchemeNoField;
        
        private string m_szLocationDescField;
        
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }
        
        public double m_dSalVal {
            get {
                return this.m_dSalValField;
            }
            set {
                this.m_dSalValField = value;
            }
        }
        
        public int m_iItemCount {
            get {
                return this.m_iItemCountField;
            }
            set {
                this.m_iItemCountField = value;
            }
        }
        
        public int m_iTranYear {
            get {
                return this.m_iTranYearField;
            }
            set {
                this.m_iTranYearField = value;
            }
        }
        
        public int m_iTranMonth {
            get {
                return this.m_iTranMonthField;
            }
            set {
                this.m_iTranMonthField = value;
            }
        }
        
        public int m_iTranDay {
            get {
                return this.m_iTranDayField;
            }
            set {
                this.m_iTranDayField = value;
            }
        }
        
        public int m_iTranHour {
            get {
                return this.m_iTranHourField;
            }
            set {
                this.m_iTranHourField = value;
            }
        }
        
        public int m_iTranMin {
            get {
                return this.m_iTranMinField;
            }
            set {
                this.m_iTranMinField = value;
            }
        }
        
        public int m_eTransType {
            get {
                return this.m_eTransTypeField;
            }
            set {
                this.m_eTransTypeField = value;
            }
        }
        
        public int m_iSchemeNo {
            get {
                return this.m_iSchemeNoField;
            }
            set {
                this.m_iSchemeNoField = value;
            }
        }
        
        public string m_szLocationDesc {
            get {
                return this.m_szLocationDescField;
            }
            set {
                this.m_szLocationDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetCustomerTransactionsResult", Namespace="", IsNullable=false)]
    public partial class GetCustomerTransactionsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szCustomerNameField;
        
        private string m_szPhoneNoField;
        
        private string m_szCompanyNameField;
        
        private string m_szMobileNoField;
        
        private string m_szEmailField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostCodeField;
        
        private string m_szContactField;
        
        private CustomerTransactionHeader[] m_arrTransactionsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szCustomerName {
            get {
                return this.m_szCustomerNameField;
            }
            set {
                this.m_szCustomerNameField = value;
            }
        }
        
        public string m_szPhoneNo {
            get {
                return this.m_szPhoneNoField;
            }
            set {
                this.m_szPhoneNoField = value;
            }
        }
        
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        public string m_szMobileNo {
            get {
                return this.m_szMobileNoField;
            }
            set {
                this.m_szMobileNoField = value;
            }
        }
        
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomerTransactionHeader", IsNullable=false)]
        public CustomerTransactionHeader[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("LocationRec", Namespace="", IsNullable=false)]
    public partial class LocationRec {
        
        private string m_szCodeField;
        
        private string m_szDescriptionField;
        
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetCustomerTransactionItemsResult", Namespace="", IsNullable=false)]
    public partial class GetCustomerTransactionItemsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private LocationRec[] m_arrLocationsField;
        
        private CustomerTransactionDetail[] m_arrTransactionsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LocationRec", IsNullable=false)]
        public LocationRec[] m_arrLocations {
            get {
                return this.m_arrLocationsField;
            }
            set {
                this.m_arrLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomerTransactionDetail", IsNullable=false)]
        public CustomerTransactionDetail[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MandatoryFieldsRec", Namespace="", IsNullable=false)]
    public partial class MandatoryFieldsRec {
        
        private string m_sControlIDField;
        
        private bool m_bMandatoryField;
        
        private bool m_bVisibleField;
        
        private string m_sCaptionField;
        
        public string m_sControlID {
            get {
                return this.m_sControlIDField;
            }
            set {
                this.m_sControlIDField = value;
            }
        }
        
        public bool m_bMandatory {
            get {
                return this.m_bMandatoryField;
            }
            set {
                this.m_bMandatoryField = value;
            }
        }
        
        public bool m_bVisible {
            get {
                return this.m_bVisibleField;
            }
            set {
                this.m_bVisibleField = value;
            }
        }
        
        public string m_sCaption {
            get {
                return this.m_sCaptionField;
            }
            set {
                this.m_sCaptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetMandatoryFieldsResult", Namespace="", IsNullable=false)]
    public partial class GetMandatoryFieldsResult {
        
        private MandatoryFieldsRec[] m_arrRecsField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MandatoryFieldsRec", IsNullable=false)]
        public MandatoryFieldsRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RenewLoyaltyCardResult", Namespace="", IsNullable=false)]
    public partial class RenewLoyaltyCardResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private CardRec m_objCardRecField;
        
        private int m_iRenewDayField;
        
        private int m_iRenewMonthField;
        
        private int m_iRenewYearField;
        
        private int m_iRemainDaysField;
        
        private int m_iRenewDaysField;
        
        private long m_lSchemeNoField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public CardRec m_objCardRec {
            get {
                return this.m_objCardRecField;
            }
            set {
                this.m_objCardRecField = value;
            }
        }
        
        public int m_iRenewDay {
            get {
                return this.m_iRenewDayField;
            }
            set {
                this.m_iRenewDayField = value;
            }
        }
        
        public int m_iRenewMonth {
            get {
                return this.m_iRenewMonthField;
            }
            set {
                this.m_iRenewMonthField = value;
            }
        }
        
        public int m_iRenewYear {
            get {
                return this.m_iRenewYearField;
            }
            set {
                this.m_iRenewYearField = value;
            }
        }
        
        public int m_iRemainDays {
            get {
                return this.m_iRemainDaysField;
            }
            set {
                this.m_iRemainDaysField = value;
            }
        }
        
        public int m_iRenewDays {
            get {
                return this.m_iRenewDaysField;
            }
            set {
                this.m_iRenewDaysField = value;
            }
        }
        
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ReverseRenewLoyaltyCardResult", Namespace="", IsNullable=false)]
    public partial class ReverseRenewLoyaltyCardResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
}
