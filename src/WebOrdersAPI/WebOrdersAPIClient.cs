#pragma warning disable 1591

namespace WebOrdersAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cCalcAdjustmentsPluInfoResult {
        
        private long m_lPluNoField;
        
        private double m_dDiscValField;
        
        private string m_szKeyField;
        
        private string m_szDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double m_dDiscVal {
            get {
                return this.m_dDiscValField;
            }
            set {
                this.m_dDiscValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szKey {
            get {
                return this.m_szKeyField;
            }
            set {
                this.m_szKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cCheckVoucherCodeResult {
        
        private cErrorResult m_objErrorField;
        
        private cCalcAdjustmentsResult m_objAdjustmentField;
        
        private long m_lVoucherNoField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private long m_lRemainField;
        
        private eVoucherOffsetType m_eOffsetTypeField;
        
        private long m_lOffsetField;
        
        private decimal m_dValField;
        
        private string m_szDescriptionField;
        
        private long m_lUsedCountField;
        
        private long m_lRedemptionTimesAllowedField;
        
        private eVoucherRedemptionAllowedType m_eAllowedTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cCalcAdjustmentsResult m_objAdjustment {
            get {
                return this.m_objAdjustmentField;
            }
            set {
                this.m_objAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long m_lRemain {
            get {
                return this.m_lRemainField;
            }
            set {
                this.m_lRemainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eVoucherOffsetType m_eOffsetType {
            get {
                return this.m_eOffsetTypeField;
            }
            set {
                this.m_eOffsetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal m_dVal {
            get {
                return this.m_dValField;
            }
            set {
                this.m_dValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long m_lUsedCount {
            get {
                return this.m_lUsedCountField;
            }
            set {
                this.m_lUsedCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long m_lRedemptionTimesAllowed {
            get {
                return this.m_lRedemptionTimesAllowedField;
            }
            set {
                this.m_lRedemptionTimesAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public eVoucherRedemptionAllowedType m_eAllowedType {
            get {
                return this.m_eAllowedTypeField;
            }
            set {
                this.m_eAllowedTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cVoucherCodeRec {
        
        private string m_szVoucherCodeField;
        
        private long m_lVoucherNoField;
        
        private string m_szDescriptionField;
        
        private long m_lCustomerNoField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private string m_szIssueLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szIssueLocation {
            get {
                return this.m_szIssueLocationField;
            }
            set {
                this.m_szIssueLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cListVouchersResult {
        
        private cErrorResult m_objErrorField;
        
        private cVoucherCodeRec[] m_arrVouchersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public cVoucherCodeRec[] m_arrVouchers {
            get {
                return this.m_arrVouchersField;
            }
            set {
                this.m_arrVouchersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cCancelOrderResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cSetLocationStatusResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cAddOrderTax {
        
        private int m_iLineNumField;
        
        private long m_lTaxNoField;
        
        private decimal m_dTaxRateField;
        
        private decimal m_dTaxField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lTaxNo {
            get {
                return this.m_lTaxNoField;
            }
            set {
                this.m_lTaxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal m_dTaxRate {
            get {
                return this.m_dTaxRateField;
            }
            set {
                this.m_dTaxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal m_dTax {
            get {
                return this.m_dTaxField;
            }
            set {
                this.m_dTaxField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cAddOrderResult {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lOrderNo {
            get {
                return this.m_lOrderNoField;
            }
            set {
                this.m_lOrderNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lOrderBatchNo {
            get {
                return this.m_lOrderBatchNoField;
            }
            set {
                this.m_lOrderBatchNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szVatNo {
            get {
                return this.m_szVatNoField;
            }
            set {
                this.m_szVatNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_sLocationEmails {
            get {
                return this.m_sLocationEmailsField;
            }
            set {
                this.m_sLocationEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double m_dDistanceFromStore {
            get {
                return this.m_dDistanceFromStoreField;
            }
            set {
                this.m_dDistanceFromStoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long m_lReportNo {
            get {
                return this.m_lReportNoField;
            }
            set {
                this.m_lReportNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szMailFromAddress {
            get {
                return this.m_szMailFromAddressField;
            }
            set {
                this.m_szMailFromAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool m_bMailSendResult {
            get {
                return this.m_bMailSendResultField;
            }
            set {
                this.m_bMailSendResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long m_lLoyaltyScheme {
            get {
                return this.m_lLoyaltySchemeField;
            }
            set {
                this.m_lLoyaltySchemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long m_lPointsGained {
            get {
                return this.m_lPointsGainedField;
            }
            set {
                this.m_lPointsGainedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long m_lPointsUsed {
            get {
                return this.m_lPointsUsedField;
            }
            set {
                this.m_lPointsUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long m_lPointsBalance {
            get {
                return this.m_lPointsBalanceField;
            }
            set {
                this.m_lPointsBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double m_dLoyaltyCashBalance {
            get {
                return this.m_dLoyaltyCashBalanceField;
            }
            set {
                this.m_dLoyaltyCashBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public cCalcAdjustmentsItemResult[] m_arrAdjustment {
            get {
                return this.m_arrAdjustmentField;
            }
            set {
                this.m_arrAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double m_dTotalDiscount {
            get {
                return this.m_dTotalDiscountField;
            }
            set {
                this.m_dTotalDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal m_dSaleTotal {
            get {
                return this.m_dSaleTotalField;
            }
            set {
                this.m_dSaleTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public cAddOrderTax[] m_arrTaxes {
            get {
                return this.m_arrTaxesField;
            }
            set {
                this.m_arrTaxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool m_bUseSimpleTaxSystem {
            get {
                return this.m_bUseSimpleTaxSystemField;
            }
            set {
                this.m_bUseSimpleTaxSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool m_bTaxCalcOnAdjustedValue {
            get {
                return this.m_bTaxCalcOnAdjustedValueField;
            }
            set {
                this.m_bTaxCalcOnAdjustedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int m_iDefaultTaxRate {
            get {
                return this.m_iDefaultTaxRateField;
            }
            set {
                this.m_iDefaultTaxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool m_bUseTaxRoundingOnEachPLU {
            get {
                return this.m_bUseTaxRoundingOnEachPLUField;
            }
            set {
                this.m_bUseTaxRoundingOnEachPLUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double m_dTotalTips {
            get {
                return this.m_dTotalTipsField;
            }
            set {
                this.m_dTotalTipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int m_iSeatingArea {
            get {
                return this.m_iSeatingAreaField;
            }
            set {
                this.m_iSeatingAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string m_szFeedbackCode {
            get {
                return this.m_szFeedbackCodeField;
            }
            set {
                this.m_szFeedbackCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cOrderCustomerDetails {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szForename {
            get {
                return this.m_szForenameField;
            }
            set {
                this.m_szForenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szSurname {
            get {
                return this.m_szSurnameField;
            }
            set {
                this.m_szSurnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szPostcode {
            get {
                return this.m_szPostcodeField;
            }
            set {
                this.m_szPostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string m_szEMail {
            get {
                return this.m_szEMailField;
            }
            set {
                this.m_szEMailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cAddDeliveryLocationResult {
        
        private cErrorResult m_objErrorField;
        
        private cDeliveryAddressInfo m_objLocationAddressRecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cDeliveryAddressInfo m_objLocationAddressRec {
            get {
                return this.m_objLocationAddressRecField;
            }
            set {
                this.m_objLocationAddressRecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cDeliveryAddressInfo {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szForeName {
            get {
                return this.m_szForeNameField;
            }
            set {
                this.m_szForeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szSurname {
            get {
                return this.m_szSurnameField;
            }
            set {
                this.m_szSurnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szBuildingName {
            get {
                return this.m_szBuildingNameField;
            }
            set {
                this.m_szBuildingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szAdddress1 {
            get {
                return this.m_szAdddress1Field;
            }
            set {
                this.m_szAdddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szAdddress2 {
            get {
                return this.m_szAdddress2Field;
            }
            set {
                this.m_szAdddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szAdddress3 {
            get {
                return this.m_szAdddress3Field;
            }
            set {
                this.m_szAdddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szAdddress4 {
            get {
                return this.m_szAdddress4Field;
            }
            set {
                this.m_szAdddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string m_szPhone {
            get {
                return this.m_szPhoneField;
            }
            set {
                this.m_szPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string m_szMobile {
            get {
                return this.m_szMobileField;
            }
            set {
                this.m_szMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string m_szDeliveryInstructions {
            get {
                return this.m_szDeliveryInstructionsField;
            }
            set {
                this.m_szDeliveryInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double m_dLongitude {
            get {
                return this.m_dLongitudeField;
            }
            set {
                this.m_dLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double m_dLatitude {
            get {
                return this.m_dLatitudeField;
            }
            set {
                this.m_dLatitudeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ordersvendor.example/WebOrdersAPI/")]
    public partial class cUpdateCustomerResult {
        
        private cErrorResult m_objErrorField;
        
        private long m_lCustomerNoField;
        
        private bool m_bAPITriggeredField;
        
        private eEditMode m_eEditModeField;
        
        private cDeliveryAddressInfo[] m_arrDeliveryAddressesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eEditMode m_eEditMode {
            get {
                return this.m_eEditModeField;
            }
            set {
                this.m_eEditModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public cDeliveryAddressInfo[] m_arrDeliveryAddresses {
            get {
                return this.m_arrDeliveryAddressesField;
            }
            set {
                this.m_arrDeliveryAddressesField = value;
            }
        }
    }
}

#pragma warning restore 1591
