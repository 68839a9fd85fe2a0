namespace SoapApis.Loyalty
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PollSchemeRec", Namespace="", IsNullable=false)]
    public partial class PollSchemeRec {
        
        private long m_lSchemeNoField;
        
        private string m_szDescriptionField;
        
        private double m_dMinSpendField;
        
        private double m_dAmountSpentField;
        
        private int m_iPointsField;
        
        private double m_dPointsField;
        
        private decimal m_dRedValueField;
        
        private string[] m_szMessageField;
        
        private string[] m_szNotSignedUpMessageField;
        
        private string[] m_arrSignUpMessageField;
        
        private int m_iSchemeRule1Field;
        
        private double m_dPointsRule1Field;
        
        private int m_iSchemeChange1Field;
        
        private int m_iSchemeRule2Field;
        
        private double m_dPointsRule2Field;
        
        private int m_iSchemeChange2Field;
        
        private bool m_bFoundField;
        
        private long m_lMaxPointsField;
        
        private int m_iPriceLevelField;
        
        private double m_dCashDailyToleranceField;
        
        private double m_dCashDailyAllowanceField;
        
        private double m_dMaxDailySpendField;
        
        private int m_iAdjustmentNoField;
        
        private double m_dPercOfSaleAllowedToRedeemField;
        
        private int m_iOnNewAccountAwardField;
        
        private System.DateTime m_dtExpireDateField;
        
        private double m_dMaxCreditLimitField;
        
        private bool m_bEmailMustBeValidatedField;
        
        private bool m_bAddPointsOnRedeemField;
        
        private eNumSchemeType m_eLoyaltySchemeTypeField;
        
        private long m_lFlags1Field;
        
        private eNumCashDailyAllowanceResetPeriod m_eCashPeriodField;
        
        private int m_iRedeemBasketNoField;
        
        private int m_iMaxPointsPerTransField;
        
        private double m_dMaxRedeemPerTransField;
        
        private int m_iPeriodAllowanceFromTimeField;
        
        private int m_iPeriodAllowanceToTimeField;
        
        private long m_lPeriodAllowancePluField;
        
        private LoyaltyCardRangeStruct[] m_arrCardRangesField;
        
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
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
        
        public double m_dMinSpend {
            get {
                return this.m_dMinSpendField;
            }
            set {
                this.m_dMinSpendField = value;
            }
        }
        
        public double m_dAmountSpent {
            get {
                return this.m_dAmountSpentField;
            }
            set {
                this.m_dAmountSpentField = value;
            }
        }
        
        public int m_iPoints {
            get {
                return this.m_iPointsField;
            }
            set {
                this.m_iPointsField = value;
            }
        }
        
        public double m_dPoints {
            get {
                return this.m_dPointsField;
            }
            set {
                this.m_dPointsField = value;
            }
        }
        
        public decimal m_dRedValue {
            get {
                return this.m_dRedValueField;
            }
            set {
                this.m_dRedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public string[] m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public string[] m_szNotSignedUpMessage {
            get {
                return this.m_szNotSignedUpMessageField;
            }
            set {
                this.m_szNotSignedUpMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
        public string[] m_arrSignUpMessage {
            get {
                return this.m_arrSignUpMessageField;
            }
            set {
                this.m_arrSignUpMessageField = value;
            }
        }
        
        public int m_iSchemeRule1 {
            get {
                return this.m_iSchemeRule1Field;
            }
            set {
                this.m_iSchemeRule1Field = value;
            }
        }
        
        public double m_dPointsRule1 {
            get {
                return this.m_dPointsRule1Field;
            }
            set {
                this.m_dPointsRule1Field = value;
            }
        }
        
        public int m_iSchemeChange1 {
            get {
                return this.m_iSchemeChange1Field;
            }
            set {
                this.m_iSchemeChange1Field = value;
            }
        }
        
        public int m_iSchemeRule2 {
            get {
                return this.m_iSchemeRule2Field;
            }
            set {
                this.m_iSchemeRule2Field = value;
            }
        }
        
        public double m_dPointsRule2 {
            get {
                return this.m_dPointsRule2Field;
            }
            set {
                this.m_dPointsRule2Field = value;
            }
        }
        
        public int m_iSchemeChange2 {
            get {
                return this.m_iSchemeChange2Field;
            }
            set {
                this.m_iSchemeChange2Field = value;
            }
        }
        
        public bool m_bFound {
            get {
                return this.m_bFoundField;
            }
            set {
                this.m_bFoundField = value;
            }
        }
        
        public long m_lMaxPoints {
            get {
                return this.m_lMaxPointsField;
            }
            set {
                this.m_lMaxPointsField = value;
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
        
        public double m_dCashDailyTolerance {
            get {
                return this.m_dCashDailyToleranceField;
            }
            set {
                this.m_dCashDailyToleranceField = value;
            }
        }
        
        public double m_dCashDailyAllowance {
            get {
                return this.m_dCashDailyAllowanceField;
            }
            set {
                this.m_dCashDailyAllowanceField = value;
            }
        }
        
        public double m_dMaxDailySpend {
            get {
                return this.m_dMaxDailySpendField;
            }
            set {
                this.m_dMaxDailySpendField = value;
            }
        }
        
        public int m_iAdjustmentNo {
            get {
                return this.m_iAdjustmentNoField;
            }
            set {
                this.m_iAdjustmentNoField = value;
            }
        }
        
        public double m_dPercOfSaleAllowedToRedeem {
            get {
                return this.m_dPercOfSaleAllowedToRedeemField;
            }
            set {
                this.m_dPercOfSaleAllowedToRedeemField = value;
            }
        }
        
        public int m_iOnNewAccountAward {
            get {
                return this.m_iOnNewAccountAwardField;
            }
            set {
                this.m_iOnNewAccountAwardField = value;
            }
        }
        
        public System.DateTime m_dtExpireDate {
            get {
                return this.m_dtExpireDateField;
            }
            set {
                this.m_dtExpireDateField = value;
            }
        }
        
        public double m_dMaxCreditLimit {
            get {
                return this.m_dMaxCreditLimitField;
            }
            set {
                this.m_dMaxCreditLimitField = value;
            }
        }
        
        public bool m_bEmailMustBeValidated {
            get {
                return this.m_bEmailMustBeValidatedField;
            }
            set {
                this.m_bEmailMustBeValidatedField = value;
            }
        }
        
        public bool m_bAddPointsOnRedeem {
            get {
                return this.m_bAddPointsOnRedeemField;
            }
            set {
                this.m_bAddPointsOnRedeemField = value;
            }
        }
        
        public eNumSchemeType m_eLoyaltySchemeType {
            get {
                return this.m_eLoyaltySchemeTypeField;
            }
            set {
                this.m_eLoyaltySchemeTypeField = value;
            }
        }
        
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        public eNumCashDailyAllowanceResetPeriod m_eCashPeriod {
            get {
                return this.m_eCashPeriodField;
            }
            set {
                this.m_eCashPeriodField = value;
            }
        }
        
        public int m_iRedeemBasketNo {
            get {
                return this.m_iRedeemBasketNoField;
            }
            set {
                this.m_iRedeemBasketNoField = value;
            }
        }
        
        public int m_iMaxPointsPerTrans {
            get {
                return this.m_iMaxPointsPerTransField;
            }
            set {
                this.m_iMaxPointsPerTransField = value;
            }
        }
        
        public double m_dMaxRedeemPerTrans {
            get {
                return this.m_dMaxRedeemPerTransField;
            }
            set {
                this.m_dMaxRedeemPerTransField = value;
            }
        }
        
        public int m_iPeriodAllowanceFromTime {
            get {
                return this.m_iPeriodAllowanceFromTimeField;
            }
            set {
                this.m_iPeriodAllowanceFromTimeField = value;
            }
        }
        
        public int m_iPeriodAllowanceToTime {
            get {
                return this.m_iPeriodAllowanceToTimeField;
            }
            set {
                this.m_iPeriodAllowanceToTimeField = value;
            }
        }
        
        public long m_lPeriodAllowancePlu {
            get {
                return this.m_lPeriodAllowancePluField;
            }
            set {
                this.m_lPeriodAllowancePluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LoyaltyCardRangeStruct", IsNullable=false)]
        public LoyaltyCardRangeStruct[] m_arrCardRanges {
            get {
                return this.m_arrCardRangesField;
            }
            set {
                this.m_arrCardRangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("LoyaltyCardRangeStruct", Namespace="", IsNullable=false)]
    public partial class LoyaltyCardRangeStruct {
        
        private long m_lSchemeNoField;
        
        private long m_lCardFromField;
        
        private long m_lCardToField;
        
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }
        
        public long m_lCardFrom {
            get {
                return this.m_lCardFromField;
            }
            set {
                this.m_lCardFromField = value;
            }
        }
        
        public long m_lCardTo {
            get {
                return this.m_lCardToField;
            }
            set {
                this.m_lCardToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PollLoyaltySchemesResult", Namespace="", IsNullable=false)]
    public partial class PollLoyaltySchemesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private PollSchemeRec[] m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        private System.DateTime m_dtSearchTimeField;
        
        private string m_szUpdateKeyField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PollSchemeRec", IsNullable=false)]
        public PollSchemeRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SetUpdateDateResult", Namespace="", IsNullable=false)]
    public partial class SetUpdateDateResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorDescField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAllSchemeCardRangesResult", Namespace="", IsNullable=false)]
    public partial class GetAllSchemeCardRangesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private LoyaltyCardRangeStruct[] m_arrCardRangesField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LoyaltyCardRangeStruct", IsNullable=false)]
        public LoyaltyCardRangeStruct[] m_arrCardRanges {
            get {
                return this.m_arrCardRangesField;
            }
            set {
                this.m_arrCardRangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "8.0.6.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetAllSchemeRecordsResult", Namespace="", IsNullable=false)]
    public partial class GetAllSchemeRecordsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private SchemeRec[] m_arrSchemesField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SchemeRec", IsNullable=false)]
        public SchemeRec[] m_arrSchemes {
            get {
                return this.m_arrSchemesField;
            }
            set {
                this.m_arrSchemesField = value;
            }
        }
    }
}
