namespace SoapApis.PassBookReference {
    using System.Xml.Serialization;
    /// <summary>
    /// With no XML attributes, each property becomes a child element named exactly as the property,
    /// including the m_ prefix. Renaming a property therefore changes the wire format.
    /// </summary>
    public class cVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorTextField;
        
        private int m_iTypeField;
        
        /// <summary>
        /// A long, so values beyond int's range of 2,147,483,647 survive the round trip.
        /// </summary>
        private long m_lOffsetField;
        
        private double m_dValueField;
        
        /// <summary>
        /// Value-type members such as this one are always written, so false is sent explicitly
        /// rather than omitted.
        /// </summary>
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <summary>
        /// When null, this element is omitted. Callers reading a result should expect null when no
        /// error text was sent.
        /// </summary>
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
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
        
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }
    }
}

namespace SoapApis.Loyalty {
    using System.Xml.Serialization;
    /// <summary>
    /// Return object for UseStamp
    /// </summary>
    public class UseStampResult {
        
        /// <summary>
        /// Always written as an element named m_bError, whatever its value.
        /// </summary>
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
    
    /// <summary>
    /// Return object for AddCustomer
    /// </summary>
    public class AddCustomerResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lCustomerNoField;
        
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
        
        /// <summary>
        /// A long, so customer numbers above int's maximum of 2,147,483,647 are preserved.
        /// </summary>
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
    }
    
    /// <summary>
    /// Return object for PosLinkGetCustomerCards
    /// </summary>
    public class PosLinkGetCustomerCardsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private CardRec[] m_arrCardsField;
        
        private DietRequirementRec[] m_arrDietReqField;
        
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
        
        /// <summary>
        /// A wrapper element m_arrCards holds one item element per card. Check for null before
        /// iterating, since the wrapper may be absent from the reply.
        /// </summary>
        public CardRec[] m_arrCards {
            get {
                return this.m_arrCardsField;
            }
            set {
                this.m_arrCardsField = value;
            }
        }
        
        /// <summary>
        /// Like m_arrCards, this can be null when the wrapper element is absent.
        /// </summary>
        public DietRequirementRec[] m_arrDietReq {
            get {
                return this.m_arrDietReqField;
            }
            set {
                this.m_arrDietReqField = value;
            }
        }
    }
    
    /// <summary>
    /// Property names are the element names on the wire, so do not rename them. The arrays are
    /// written with a wrapper element named after the property, holding one child element per item.
    /// A null array omits the wrapper; an empty array writes an empty wrapper, so the two remain
    /// distinguishable here.
    /// </summary>
    public class CardRec {
        
        private bool m_bCompanyFoundField;
        
        private string m_szCardNoField;
        
        private System.DateTime m_dtDateIssuedField;
        
        private System.DateTime m_dtDateExpiredField;
        
        private System.DateTime m_dtDateLastUsedField;
        
        private bool m_bEnabledField;
        
        private bool m_bFoundField;
        
        private SchemeRec m_SchemeDetailsField;
        
        private CustomerRec m_CustomerDetailsField;
        
        private bool m_bOffLineRecordField;
        
        private string m_szActivationCodeField;
        
        private string[] m_arrSignUpMessageField;
        
        private CounterResult[] m_arrLoyaltyUseRestrictionsField;
        
        private CounterResult[] m_arrAdjustmentRewardsField;
        
        private StampReward[] m_arrStampCardRewardsField;
        
        private StampCardRec[] m_arrStampCardsField;
        
        private LoyaltyBonusOffersRec[] m_arrBonusOffersField;
        
        private bool m_bErrorField;
        
        private string m_szErrorTextField;
        
        private string m_szServiceVersionField;
        
        private double m_dSpendToDateResetField;
        
        private LoyaltyReward[] m_arrRewardsField;
        
        public bool m_bCompanyFound {
            get {
                return this.m_bCompanyFoundField;
            }
            set {
                this.m_bCompanyFoundField = value;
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
        
        /// <summary>
        /// DateTime has no Specified companion here, so it is always written. An unset date goes
        /// out as DateTime.MinValue, not omitted.
        /// </summary>
        public System.DateTime m_dtDateIssued {
            get {
                return this.m_dtDateIssuedField;
            }
            set {
                this.m_dtDateIssuedField = value;
            }
        }
        
        /// <summary>
        /// Always serialized. An unset value arrives as DateTime.MinValue, so test for that before
        /// comparing against today.
        /// </summary>
        public System.DateTime m_dtDateExpired {
            get {
                return this.m_dtDateExpiredField;
            }
            set {
                this.m_dtDateExpiredField = value;
            }
        }
        
        /// <summary>
        /// Always serialized; unset reads as DateTime.MinValue.
        /// </summary>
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
        
        public bool m_bFound {
            get {
                return this.m_bFoundField;
            }
            set {
                this.m_bFoundField = value;
            }
        }
        
        public SchemeRec m_SchemeDetails {
            get {
                return this.m_SchemeDetailsField;
            }
            set {
                this.m_SchemeDetailsField = value;
            }
        }
        
        public CustomerRec m_CustomerDetails {
            get {
                return this.m_CustomerDetailsField;
            }
            set {
                this.m_CustomerDetailsField = value;
            }
        }
        
        public bool m_bOffLineRecord {
            get {
                return this.m_bOffLineRecordField;
            }
            set {
                this.m_bOffLineRecordField = value;
            }
        }
        
        public string m_szActivationCode {
            get {
                return this.m_szActivationCodeField;
            }
            set {
                this.m_szActivationCodeField = value;
            }
        }
        
        /// <summary>
        /// Separate from SchemeRec.m_arrSignUpMessage; the two arrays are not linked by this code.
        /// </summary>
        public string[] m_arrSignUpMessage {
            get {
                return this.m_arrSignUpMessageField;
            }
            set {
                this.m_arrSignUpMessageField = value;
            }
        }
        
        public CounterResult[] m_arrLoyaltyUseRestrictions {
            get {
                return this.m_arrLoyaltyUseRestrictionsField;
            }
            set {
                this.m_arrLoyaltyUseRestrictionsField = value;
            }
        }
        
        public CounterResult[] m_arrAdjustmentRewards {
            get {
                return this.m_arrAdjustmentRewardsField;
            }
            set {
                this.m_arrAdjustmentRewardsField = value;
            }
        }
        
        public StampReward[] m_arrStampCardRewards {
            get {
                return this.m_arrStampCardRewardsField;
            }
            set {
                this.m_arrStampCardRewardsField = value;
            }
        }
        
        public StampCardRec[] m_arrStampCards {
            get {
                return this.m_arrStampCardsField;
            }
            set {
                this.m_arrStampCardsField = value;
            }
        }
        
        public LoyaltyBonusOffersRec[] m_arrBonusOffers {
            get {
                return this.m_arrBonusOffersField;
            }
            set {
                this.m_arrBonusOffersField = value;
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
        
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        public string m_szServiceVersion {
            get {
                return this.m_szServiceVersionField;
            }
            set {
                this.m_szServiceVersionField = value;
            }
        }
        
        public double m_dSpendToDateReset {
            get {
                return this.m_dSpendToDateResetField;
            }
            set {
                this.m_dSpendToDateResetField = value;
            }
        }
        
        public LoyaltyReward[] m_arrRewards {
            get {
                return this.m_arrRewardsField;
            }
            set {
                this.m_arrRewardsField = value;
            }
        }
    }
    
    /// <summary>
    /// As with CardRec, each property serializes as an element of the same name, and value types
    /// are always present. Zero or false can mean either "set to zero" or "not set", because
    /// nothing records presence.
    /// </summary>
    public class SchemeRec {
        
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
        
        private PosLinkLoyaltyWebService.eNumSchemeType m_eLoyaltySchemeTypeField;
        
        private long m_lFlags1Field;
        
        private PosLinkLoyaltyWebService.eNumCashDailyAllowanceResetPeriod m_eCashPeriodField;
        
        private int m_iRedeemBasketNoField;
        
        private int m_iMaxPointsPerTransField;
        
        private double m_dMaxRedeemPerTransField;
        
        private int m_iPeriodAllowanceFromTimeField;
        
        private int m_iPeriodAllowanceToTimeField;
        
        private long m_lPeriodAllowancePluField;
        
        private bool m_bPointsCalcOnFractionField;
        
        private bool m_bAddCardIfNotFoundField;
        
        private bool m_bSchemeDisabledField;
        
        private bool m_bRedemptionOnlyIfSignedUpField;
        
        private bool m_bShowSchemeNotUsedMessageField;
        
        private bool m_bOnlySchemeAdjustmentsAllowedField;
        
        private bool m_bNoActivationCodePrintedField;
        
        private int m_iRewardGroupField;
        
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
        
        /// <summary>
        /// Both an int form and a double form of points exist. They are independent fields, and
        /// nothing here keeps them in step.
        /// </summary>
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
        
        /// <summary>
        /// This is decimal while the neighbouring amounts are double. Convert explicitly when
        /// combining them: decimal and double do not mix implicitly in C# arithmetic.
        /// </summary>
        public decimal m_dRedValue {
            get {
                return this.m_dRedValueField;
            }
            set {
                this.m_dRedValueField = value;
            }
        }
        
        /// <summary>
        /// A null array omits the whole wrapper element. An empty array writes an empty wrapper, so
        /// readers should handle both null and zero length.
        /// </summary>
        public string[] m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public string[] m_szNotSignedUpMessage {
            get {
                return this.m_szNotSignedUpMessageField;
            }
            set {
                this.m_szNotSignedUpMessageField = value;
            }
        }
        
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
        
        /// <summary>
        /// Always serialized; an unset expiry comes through as DateTime.MinValue.
        /// </summary>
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
        
        /// <summary>
        /// Enum values serialize by member name, not number. Renaming a member of eNumSchemeType
        /// breaks reading data that used the old name.
        /// </summary>
        public PosLinkLoyaltyWebService.eNumSchemeType m_eLoyaltySchemeType {
            get {
                return this.m_eLoyaltySchemeTypeField;
            }
            set {
                this.m_eLoyaltySchemeTypeField = value;
            }
        }
        
        /// <summary>
        /// A long rather than an int, so values using bits above bit 31 are preserved.
        /// </summary>
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        /// <summary>
        /// Also serialized by member name; renaming a member changes the wire value.
        /// </summary>
        public PosLinkLoyaltyWebService.eNumCashDailyAllowanceResetPeriod m_eCashPeriod {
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
        
        public bool m_bPointsCalcOnFraction {
            get {
                return this.m_bPointsCalcOnFractionField;
            }
            set {
                this.m_bPointsCalcOnFractionField = value;
            }
        }
        
        public bool m_bAddCardIfNotFound {
            get {
                return this.m_bAddCardIfNotFoundField;
            }
            set {
                this.m_bAddCardIfNotFoundField = value;
            }
        }
        
        public bool m_bSchemeDisabled {
            get {
                return this.m_bSchemeDisabledField;
            }
            set {
                this.m_bSchemeDisabledField = value;
            }
        }
        
        public bool m_bRedemptionOnlyIfSignedUp {
            get {
                return this.m_bRedemptionOnlyIfSignedUpField;
            }
            set {
                this.m_bRedemptionOnlyIfSignedUpField = value;
            }
        }
        
        public bool m_bShowSchemeNotUsedMessage {
            get {
                return this.m_bShowSchemeNotUsedMessageField;
            }
            set {
                this.m_bShowSchemeNotUsedMessageField = value;
            }
        }
        
        public bool m_bOnlySchemeAdjustmentsAllowed {
            get {
                return this.m_bOnlySchemeAdjustmentsAllowedField;
            }
            set {
                this.m_bOnlySchemeAdjustmentsAllowedField = value;
            }
        }
        
        public bool m_bNoActivationCodePrinted {
            get {
                return this.m_bNoActivationCodePrintedField;
            }
            set {
                this.m_bNoActivationCodePrintedField = value;
            }
        }
        
        public int m_iRewardGroup {
            get {
                return this.m_iRewardGroupField;
            }
            set {
                this.m_iRewardGroupField = value;
            }
        }
    }
}
