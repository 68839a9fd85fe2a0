namespace SoapApis.WebOrdersReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cCancelOrderResult {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cSetLocationStatusResult {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cAddOrderTax {
        
        private int m_iLineNumField;
        
        private long m_lTaxNoField;
        
        private decimal m_dTaxRateField;
        
        private decimal m_dTaxField;
        
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        public long m_lTaxNo {
            get {
                return this.m_lTaxNoField;
            }
            set {
                this.m_lTaxNoField = value;
            }
        }
        
        public decimal m_dTaxRate {
            get {
                return this.m_dTaxRateField;
            }
            set {
                this.m_dTaxRateField = value;
            }
        }
        
        public decimal m_dTax {
            get {
                return this.m_dTaxField;
            }
            set {
                this.m_dTaxField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cAddOrderResult {
        
        private cErrorResult m_objErrorField;
        
        private long m_lOrderNoField;
        
        private long m_lOrderBatchNoField;
        
        private string m_szVatNoField;
        
        private string m_sLocationEmailsField;
        
        private double m_dDistanceFromStoreField;
        
        private long m_lReportNoField;
        
        private string m_szMailFromAddressField;
        
        private bool m_bMailSendResultField;
        
        private long m_lLoyaltySchemeField;
        
        private long m_lPointsGainedField;
        
        private long m_lPointsUsedField;
        
        private long m_lPointsBalanceField;
        
        private long m_lCustomerNoField;
        
        private double m_dLoyaltyCashBalanceField;
        
        private cCalcAdjustmentsItemResult[] m_arrAdjustmentField;
        
        private double m_dTotalDiscountField;
        
        private decimal m_dSaleTotalField;
        
        private cAddOrderTax[] m_arrTaxesField;
        
        private bool m_bUseSimpleTaxSystemField;
        
        private bool m_bTaxCalcOnAdjustedValueField;
        
        private int m_iDefaultTaxRateField;
        
        private bool m_bUseTaxRoundingOnEachPLUField;
        
        private double m_dTotalTipsField;
        
        private int m_iPriceLevelField;
        
        private int m_iSeatingAreaField;
        
        private string m_szFeedbackCodeField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public long m_lOrderNo {
            get {
                return this.m_lOrderNoField;
            }
            set {
                this.m_lOrderNoField = value;
            }
        }
        
        public long m_lOrderBatchNo {
            get {
                return this.m_lOrderBatchNoField;
            }
            set {
                this.m_lOrderBatchNoField = value;
            }
        }
        
        public string m_szVatNo {
            get {
                return this.m_szVatNoField;
            }
            set {
                this.m_szVatNoField = value;
            }
        }
        
        public string m_sLocationEmails {
            get {
                return this.m_sLocationEmailsField;
            }
            set {
                this.m_sLocationEmailsField = value;
            }
        }
        
        public double m_dDistanceFromStore {
            get {
                return this.m_dDistanceFromStoreField;
            }
            set {
                this.m_dDistanceFromStoreField = value;
            }
        }
        
        public long m_lReportNo {
            get {
                return this.m_lReportNoField;
            }
            set {
                this.m_lReportNoField = value;
            }
        }
        
        public string m_szMailFromAddress {
            get {
                return this.m_szMailFromAddressField;
            }
            set {
                this.m_szMailFromAddressField = value;
            }
        }
        
        public bool m_bMailSendResult {
            get {
                return this.m_bMailSendResultField;
            }
            set {
                this.m_bMailSendResultField = value;
            }
        }
        
        public long m_lLoyaltyScheme {
            get {
                return this.m_lLoyaltySchemeField;
            }
            set {
                this.m_lLoyaltySchemeField = value;
            }
        }
        
        public long m_lPointsGained {
            get {
                return this.m_lPointsGainedField;
            }
            set {
                this.m_lPointsGainedField = value;
            }
        }
        
        public long m_lPointsUsed {
            get {
                return this.m_lPointsUsedField;
            }
            set {
                this.m_lPointsUsedField = value;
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
        
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        public double m_dLoyaltyCashBalance {
            get {
                return this.m_dLoyaltyCashBalanceField;
            }
            set {
                this.m_dLoyaltyCashBalanceField = value;
            }
        }
        
        public cCalcAdjustmentsItemResult[] m_arrAdjustment {
            get {
                return this.m_arrAdjustmentField;
            }
            set {
                this.m_arrAdjustmentField = value;
            }
        }
        
        public double m_dTotalDiscount {
            get {
                return this.m_dTotalDiscountField;
            }
            set {
                this.m_dTotalDiscountField = value;
            }
        }
        
        public decimal m_dSaleTotal {
            get {
                return this.m_dSaleTotalField;
            }
            set {
                this.m_dSaleTotalField = value;
            }
        }
        
        public cAddOrderTax[] m_arrTaxes {
            get {
                return this.m_arrTaxesField;
            }
            set {
                this.m_arrTaxesField = value;
            }
        }
        
        public bool m_bUseSimpleTaxSystem {
            get {
                return this.m_bUseSimpleTaxSystemField;
            }
            set {
                this.m_bUseSimpleTaxSystemField = value;
            }
        }
        
        public bool m_bTaxCalcOnAdjustedValue {
            get {
                return this.m_bTaxCalcOnAdjustedValueField;
            }
            set {
                this.m_bTaxCalcOnAdjustedValueField = value;
            }
        }
        
        public int m_iDefaultTaxRate {
            get {
                return this.m_iDefaultTaxRateField;
            }
            set {
                this.m_iDefaultTaxRateField = value;
            }
        }
        
        public bool m_bUseTaxRoundingOnEachPLU {
            get {
                return this.m_bUseTaxRoundingOnEachPLUField;
            }
            set {
                this.m_bUseTaxRoundingOnEachPLUField = value;
            }
        }
        
        public double m_dTotalTips {
            get {
                return this.m_dTotalTipsField;
            }
            set {
                this.m_dTotalTipsField = value;
            }
        }
        
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
        
        public int m_iSeatingArea {
            get {
                return this.m_iSeatingAreaField;
            }
            set {
                this.m_iSeatingAreaField = value;
            }
        }
        
        public string m_szFeedbackCode {
            get {
                return this.m_szFeedbackCodeField;
            }
            set {
                this.m_szFeedbackCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cOrderCustomerDetails {
        
        private string m_szForenameField;

        private string m_szSurnameField;

        private string m_szCompanyNameField;

        private string m_szBuildingNameField;

        private string m_szAddress1Field;

        private string m_szAddress2Field;

        private string m_szAddress3Field;

        private string m_szAddress4Field;

        private string m_szPostcodeField;

        private string m_szPhoneField;

        private string m_szEMailField;

        public string m_szForename
        {
            get
            {
                return this.m_szForenameField;
            }
            set
            {
                this.m_szForenameField = value;
            }
        }

        public string m_szSurname
        {
            get
            {
                return this.m_szSurnameField;
            }
            set
            {
                this.m_szSurnameField = value;
            }
        }

        public string m_szCompanyName
        {
            get
            {
                return this.m_szCompanyNameField;
            }
            set
            {
                this.m_szCompanyNameField = value;
            }
        }

        public string m_szBuildingName
        {
            get
            {
                return this.m_szBuildingNameField;
            }
            set
            {
                this.m_szBuildingNameField = value;
            }
        }

        public string m_szAddress1
        {
            get
            {
                return this.m_szAddress1Field;
            }
            set
            {
                this.m_szAddress1Field = value;
            }
        }

        public string m_szAddress2
        {
            get
            {
                return this.m_szAddress2Field;
            }
            set
            {
                this.m_szAddress2Field = value;
            }
        }

        public string m_szAddress3
        {
            get
            {
                return this.m_szAddress3Field;
            }
            set
            {
                this.m_szAddress3Field = value;
            }
        }

        public string m_szAddress4
        {
            get
            {
                return this.m_szAddress4Field;
            }
            set
            {
                this.m_szAddress4Field = value;
            }
        }

        public string m_szPostcode
        {
            get
            {
                return this.m_szPostcodeField;
            }
            set
            {
                this.m_szPostcodeField = value;
            }
        }

        public string m_szPhone
        {
            get
            {
                return this.m_szPhoneField;
            }
            set
            {
                this.m_szPhoneField = value;
            }
        }

        public string m_szEMail
        {
            get
            {
                return this.m_szEMailField;
            }
            set
            {
                this.m_szEMailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cAddDeliveryLocationResult {
        
        private cErrorResult m_objErrorField;
        
        private cDeliveryAddressInfo m_objLocationAddressRecField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public cDeliveryAddressInfo m_objLocationAddressRec {
            get {
                return this.m_objLocationAddressRecField;
            }
            set {
                this.m_objLocationAddressRecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cDeliveryAddressInfo {
        
        private string m_szLocationField;
        
        private string m_szForeNameField;
        
        private string m_szSurnameField;
        
        private string m_szCompanyNameField;
        
        private string m_szBuildingNameField;
        
        private string m_szAdddress1Field;
        
        private string m_szAdddress2Field;
        
        private string m_szAdddress3Field;
        
        private string m_szAdddress4Field;
        
        private string m_szPostCodeField;
        
        private string m_szPhoneField;
        
        private string m_szMobileField;
        
        private string m_szEmailField;
        
        private string m_szDeliveryInstructionsField;
        
        private double m_dLongitudeField;
        
        private double m_dLatitudeField;
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public string m_szForeName {
            get {
                return this.m_szForeNameField;
            }
            set {
                this.m_szForeNameField = value;
            }
        }
        
        public string m_szSurname {
            get {
                return this.m_szSurnameField;
            }
            set {
                this.m_szSurnameField = value;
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
        
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
            }
        }
        
        public string m_szAdddress1 {
            get {
                return this.m_szAdddress1Field;
            }
            set {
                this.m_szAdddress1Field = value;
            }
        }
        
        public string m_szAdddress2 {
            get {
                return this.m_szAdddress2Field;
            }
            set {
                this.m_szAdddress2Field = value;
            }
        }
        
        public string m_szAdddress3 {
            get {
                return this.m_szAdddress3Field;
            }
            set {
                this.m_szAdddress3Field = value;
            }
        }
        
        public string m_szAdddress4 {
            get {
                return this.m_szAdddress4Field;
            }
            set {
                this.m_szAdddress4Field = value;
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
        
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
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
        
        public string m_szDeliveryInstructions {
            get {
                return this.m_szDeliveryInstructionsField;
            }
            set {
                this.m_szDeliveryInstructionsField = value;
            }
        }
        
        public double m_dLongitude {
            get {
                return this.m_dLongitudeField;
            }
            set {
                this.m_dLongitudeField = value;
            }
        }
        
        public double m_dLatitude {
            get {
                return this.m_dLatitudeField;
            }
            set {
                this.m_dLatitudeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cUpdateCustomerResult {
        
        private cErrorResult m_objErrorField;
        
        private long m_lCustomerNoField;
        
        private bool m_bAPITriggeredField;
        
        private eEditMode m_eEditModeField;
        
        private cDeliveryAddressInfo[] m_arrDeliveryAddressesField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
        
        public eEditMode m_eEditMode {
            get {
                return this.m_eEditModeField;
            }
            set {
                this.m_eEditModeField = value;
            }
        }
        
        public cDeliveryAddressInfo[] m_arrDeliveryAddresses {
            get {
                return this.m_arrDeliveryAddressesField;
            }
            set {
                this.m_arrDeliveryAddressesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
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
        
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }
        
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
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
        
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        public int m_iDOBDay {
            get {
                return this.m_iDOBDayField;
            }
            set {
                this.m_iDOBDayField = value;
            }
        }
        
        public int m_iDOBMonth {
            get {
                return this.m_iDOBMonthField;
            }
            set {
                this.m_iDOBMonthField = value;
            }
        }
        
        public int m_iDOBYear {
            get {
                return this.m_iDOBYearField;
            }
            set {
                this.m_iDOBYearField = value;
            }
        }
        
        public string m_szWebPassword {
            get {
                return this.m_szWebPasswordField;
            }
            set {
                this.m_szWebPasswordField = value;
            }
        }
        
        public string m_szHomeLocation {
            get {
                return this.m_szHomeLocationField;
            }
            set {
                this.m_szHomeLocationField = value;
            }
        }
        
        public string m_szAccountID {
            get {
                return this.m_szAccountIDField;
            }
            set {
                this.m_szAccountIDField = value;
            }
        }
        
        public eAccountStatus m_eAccountStatus {
            get {
                return this.m_eAccountStatusField;
            }
            set {
                this.m_eAccountStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrPhotoBytes {
            get {
                return this.m_arrPhotoBytesField;
            }
            set {
                this.m_arrPhotoBytesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cUpdateCustomerFieldsResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cCustomerUpdateFields {
        
        private eCustomerField m_eFieldField;
        
        private string m_szValField;
        
        public eCustomerField m_eField {
            get {
                return this.m_eFieldField;
            }
            set {
                this.m_eFieldField = value;
            }
        }
        
        public string m_szVal {
            get {
                return this.m_szValField;
            }
            set {
                this.m_szValField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cLoyaltyCardRec {
        
        private string m_szCardNoField;
        
        private long m_lSchemeNoField;
        
        private System.DateTime m_dtDateIssuedField;
        
        private System.DateTime m_dtDateExpiredField;
        
        private System.DateTime m_dtDateLastUsedField;
        
        private bool m_bEnabledField;
        
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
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
        
        public System.DateTime m_dtDateIssued {
            get {
                return this.m_dtDateIssuedField;
            }
            set {
                this.m_dtDateIssuedField = value;
            }
        }
        
        public System.DateTime m_dtDateExpired {
            get {
                return this.m_dtDateExpiredField;
            }
            set {
                this.m_dtDateExpiredField = value;
            }
        }
        
        public System.DateTime m_dtDateLastUsed {
            get {
                return this.m_dtDateLastUsedField;
            }
            set {
                this.m_dtDateLastUsedField = value;
            }
        }
        
        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public long m_lCustomerID {
            get {
                return this.m_lCustomerIDField;
            }
            set {
                this.m_lCustomerIDField = value;
            }
        }
        
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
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
        
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }
        
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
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
        
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        public System.DateTime m_dtDOB {
            get {
                return this.m_dtDOBField;
            }
            set {
                this.m_dtDOBField = value;
            }
        }
        
        public long m_lLoyaltyPoints {
            get {
                return this.m_lLoyaltyPointsField;
            }
            set {
                this.m_lLoyaltyPointsField = value;
            }
        }
        
        public string m_szWebPassword {
            get {
                return this.m_szWebPasswordField;
            }
            set {
                this.m_szWebPasswordField = value;
            }
        }
        
        public string m_szHomeLocation {
            get {
                return this.m_szHomeLocationField;
            }
            set {
                this.m_szHomeLocationField = value;
            }
        }
        
        public bool m_bEmailValidated {
            get {
                return this.m_bEmailValidatedField;
            }
            set {
                this.m_bEmailValidatedField = value;
            }
        }
        
        public System.DateTime m_dtSignUpDate {
            get {
                return this.m_dtSignUpDateField;
            }
            set {
                this.m_dtSignUpDateField = value;
            }
        }
        
        public System.DateTime m_dtLastVisitDate {
            get {
                return this.m_dtLastVisitDateField;
            }
            set {
                this.m_dtLastVisitDateField = value;
            }
        }
        
        public bool m_bSubscribed {
            get {
                return this.m_bSubscribedField;
            }
            set {
                this.m_bSubscribedField = value;
            }
        }
        
        public string m_szAccountID {
            get {
                return this.m_szAccountIDField;
            }
            set {
                this.m_szAccountIDField = value;
            }
        }
        
        public eAccountStatus m_eAccountStatus {
            get {
                return this.m_eAccountStatusField;
            }
            set {
                this.m_eAccountStatusField = value;
            }
        }
        
        public bool m_bSignUpEmailSent {
            get {
                return this.m_bSignUpEmailSentField;
            }
            set {
                this.m_bSignUpEmailSentField = value;
            }
        }
        
        public System.DateTime m_dtDateFirstVisited {
            get {
                return this.m_dtDateFirstVisitedField;
            }
            set {
                this.m_dtDateFirstVisitedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrPhotoBytes {
            get {
                return this.m_arrPhotoBytesField;
            }
            set {
                this.m_arrPhotoBytesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cGetCustomerResult {
        
        private cErrorResult m_objErrorField;
        
        private cCustomerRec m_objCustomerRecField;
        
        private cDeliveryAddressInfo[] m_arrDeliveryAddressesField;
        
        private cLoyaltyCardRec[] m_arrLoyaltyCardsField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public cCustomerRec m_objCustomerRec {
            get {
                return this.m_objCustomerRecField;
            }
            set {
                this.m_objCustomerRecField = value;
            }
        }
        
        public cDeliveryAddressInfo[] m_arrDeliveryAddresses {
            get {
                return this.m_arrDeliveryAddressesField;
            }
            set {
                this.m_arrDeliveryAddressesField = value;
            }
        }
        
        public cLoyaltyCardRec[] m_arrLoyaltyCards {
            get {
                return this.m_arrLoyaltyCardsField;
            }
            set {
                this.m_arrLoyaltyCardsField = value;
            }
        }
    }
}
