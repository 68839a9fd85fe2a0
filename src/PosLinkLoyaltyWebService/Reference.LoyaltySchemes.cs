namespace PosLinkLoyaltyWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyReward", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cLoyaltyReward : object {
        
        private long m_lRewardNoField;
        
        private int m_iPointsField;
        
        private string m_szTitleField;
        
        private string m_szDetailsField;
        
        private int m_iStartDayField;
        
        private int m_iStartMonthField;
        
        private int m_iStartYearField;
        
        private int m_iEndDayField;
        
        private int m_iEndMonthField;
        
        private int m_iEndYearField;
        
        private bool m_bInUseField;
        
        private bool m_bUseDatesField;
        
        private long m_lAdjustmentNoField;
        
        private bool m_bAvailableOnPosField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRewardNo {
            get {
                return this.m_lRewardNoField;
            }
            set {
                this.m_lRewardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iPoints {
            get {
                return this.m_iPointsField;
            }
            set {
                this.m_iPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDetails {
            get {
                return this.m_szDetailsField;
            }
            set {
                this.m_szDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iStartDay {
            get {
                return this.m_iStartDayField;
            }
            set {
                this.m_iStartDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iStartMonth {
            get {
                return this.m_iStartMonthField;
            }
            set {
                this.m_iStartMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iStartYear {
            get {
                return this.m_iStartYearField;
            }
            set {
                this.m_iStartYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iEndDay {
            get {
                return this.m_iEndDayField;
            }
            set {
                this.m_iEndDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iEndMonth {
            get {
                return this.m_iEndMonthField;
            }
            set {
                this.m_iEndMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iEndYear {
            get {
                return this.m_iEndYearField;
            }
            set {
                this.m_iEndYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bUseDates {
            get {
                return this.m_bUseDatesField;
            }
            set {
                this.m_bUseDatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bAvailableOnPos {
            get {
                return this.m_bAvailableOnPosField;
            }
            set {
                this.m_bAvailableOnPosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetUpdateDateResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSetUpdateDateResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollLoyaltySchemesResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cPollLoyaltySchemesResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private ArrayOfCPollSchemeRec m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        private System.DateTime m_dtSearchTimeField;
        
        private string m_szUpdateKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCPollSchemeRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPollSchemeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cPollSchemeRec")]
    public class ArrayOfCPollSchemeRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cPollSchemeRec> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollSchemeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cPollSchemeRec : object {
        
        private long m_lSchemeNoField;
        
        private string m_szDescriptionField;
        
        private double m_dMinSpendField;
        
        private double m_dAmountSpentField;
        
        private int m_iPointsField;
        
        private double m_dPointsField;
        
        private decimal m_dRedValueField;
        
        private ArrayOfString m_szMessageField;
        
        private ArrayOfString m_szNotSignedUpMessageField;
        
        private ArrayOfString m_arrSignUpMessageField;
        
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
        
        private ArrayOfCLoyaltyCardRangeStruct m_arrCardRangesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dMinSpend {
            get {
                return this.m_dMinSpendField;
            }
            set {
                this.m_dMinSpendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dAmountSpent {
            get {
                return this.m_dAmountSpentField;
            }
            set {
                this.m_dAmountSpentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iPoints {
            get {
                return this.m_iPointsField;
            }
            set {
                this.m_iPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dPoints {
            get {
                return this.m_dPointsField;
            }
            set {
                this.m_dPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal m_dRedValue {
            get {
                return this.m_dRedValueField;
            }
            set {
                this.m_dRedValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ArrayOfString m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ArrayOfString m_szNotSignedUpMessage {
            get {
                return this.m_szNotSignedUpMessageField;
            }
            set {
                this.m_szNotSignedUpMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public ArrayOfString m_arrSignUpMessage {
            get {
                return this.m_arrSignUpMessageField;
            }
            set {
                this.m_arrSignUpMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iSchemeRule1 {
            get {
                return this.m_iSchemeRule1Field;
            }
            set {
                this.m_iSchemeRule1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dPointsRule1 {
            get {
                return this.m_dPointsRule1Field;
            }
            set {
                this.m_dPointsRule1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iSchemeChange1 {
            get {
                return this.m_iSchemeChange1Field;
            }
            set {
                this.m_iSchemeChange1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iSchemeRule2 {
            get {
                return this.m_iSchemeRule2Field;
            }
            set {
                this.m_iSchemeRule2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double m_dPointsRule2 {
            get {
                return this.m_dPointsRule2Field;
            }
            set {
                this.m_dPointsRule2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iSchemeChange2 {
            get {
                return this.m_iSchemeChange2Field;
            }
            set {
                this.m_iSchemeChange2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bFound {
            get {
                return this.m_bFoundField;
            }
            set {
                this.m_bFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lMaxPoints {
            get {
                return this.m_lMaxPointsField;
            }
            set {
                this.m_lMaxPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public double m_dCashDailyTolerance {
            get {
                return this.m_dCashDailyToleranceField;
            }
            set {
                this.m_dCashDailyToleranceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double m_dCashDailyAllowance {
            get {
                return this.m_dCashDailyAllowanceField;
            }
            set {
                this.m_dCashDailyAllowanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public double m_dMaxDailySpend {
            get {
                return this.m_dMaxDailySpendField;
            }
            set {
                this.m_dMaxDailySpendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int m_iAdjustmentNo {
            get {
                return this.m_iAdjustmentNoField;
            }
            set {
                this.m_iAdjustmentNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double m_dPercOfSaleAllowedToRedeem {
            get {
                return this.m_dPercOfSaleAllowedToRedeemField;
            }
            set {
                this.m_dPercOfSaleAllowedToRedeemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iOnNewAccountAward {
            get {
                return this.m_iOnNewAccountAwardField;
            }
            set {
                this.m_iOnNewAccountAwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.DateTime m_dtExpireDate {
            get {
                return this.m_dtExpireDateField;
            }
            set {
                this.m_dtExpireDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public double m_dMaxCreditLimit {
            get {
                return this.m_dMaxCreditLimitField;
            }
            set {
                this.m_dMaxCreditLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool m_bEmailMustBeValidated {
            get {
                return this.m_bEmailMustBeValidatedField;
            }
            set {
                this.m_bEmailMustBeValidatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool m_bAddPointsOnRedeem {
            get {
                return this.m_bAddPointsOnRedeemField;
            }
            set {
                this.m_bAddPointsOnRedeemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public eNumSchemeType m_eLoyaltySchemeType {
            get {
                return this.m_eLoyaltySchemeTypeField;
            }
            set {
                this.m_eLoyaltySchemeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public eNumCashDailyAllowanceResetPeriod m_eCashPeriod {
            get {
                return this.m_eCashPeriodField;
            }
            set {
                this.m_eCashPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int m_iRedeemBasketNo {
            get {
                return this.m_iRedeemBasketNoField;
            }
            set {
                this.m_iRedeemBasketNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int m_iMaxPointsPerTrans {
            get {
                return this.m_iMaxPointsPerTransField;
            }
            set {
                this.m_iMaxPointsPerTransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public double m_dMaxRedeemPerTrans {
            get {
                return this.m_dMaxRedeemPerTransField;
            }
            set {
                this.m_dMaxRedeemPerTransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int m_iPeriodAllowanceFromTime {
            get {
                return this.m_iPeriodAllowanceFromTimeField;
            }
            set {
                this.m_iPeriodAllowanceFromTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public int m_iPeriodAllowanceToTime {
            get {
                return this.m_iPeriodAllowanceToTimeField;
            }
            set {
                this.m_iPeriodAllowanceToTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public long m_lPeriodAllowancePlu {
            get {
                return this.m_lPeriodAllowancePluField;
            }
            set {
                this.m_lPeriodAllowancePluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public ArrayOfCLoyaltyCardRangeStruct m_arrCardRanges {
            get {
                return this.m_arrCardRangesField;
            }
            set {
                this.m_arrCardRangesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollBonusOffersResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cPollBonusOffersResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private ArrayOfCLoyaltyBonusOffersRec m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        private System.DateTime m_dtSearchTimeField;
        
        private string m_szUpdateKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCLoyaltyBonusOffersRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReverseRenewLoyaltyCardResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cReverseRenewLoyaltyCardResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRenewLoyaltyCardResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cRenewLoyaltyCardResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cCardRec m_objCardRecField;
        
        private int m_iRenewDayField;
        
        private int m_iRenewMonthField;
        
        private int m_iRenewYearField;
        
        private int m_iRemainDaysField;
        
        private int m_iRenewDaysField;
        
        private long m_lSchemeNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cCardRec m_objCardRec {
            get {
                return this.m_objCardRecField;
            }
            set {
                this.m_objCardRecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iRenewDay {
            get {
                return this.m_iRenewDayField;
            }
            set {
                this.m_iRenewDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iRenewMonth {
            get {
                return this.m_iRenewMonthField;
            }
            set {
                this.m_iRenewMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iRenewYear {
            get {
                return this.m_iRenewYearField;
            }
            set {
                this.m_iRenewYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iRemainDays {
            get {
                return this.m_iRemainDaysField;
            }
            set {
                this.m_iRemainDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iRenewDays {
            get {
                return this.m_iRenewDaysField;
            }
            set {
                this.m_iRenewDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetMandatoryFieldsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetMandatoryFieldsResult : object {
        
        private ArrayOfCMandatoryFieldsRec m_arrRecsField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCMandatoryFieldsRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCMandatoryFieldsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cMandatoryFieldsRec")]
    public class ArrayOfCMandatoryFieldsRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cMandatoryFieldsRec> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cMandatoryFieldsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cMandatoryFieldsRec : object {
        
        private string m_sControlIDField;
        
        private bool m_bMandatoryField;
        
        private bool m_bVisibleField;
        
        private string m_sCaptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_sControlID {
            get {
                return this.m_sControlIDField;
            }
            set {
                this.m_sControlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bMandatory {
            get {
                return this.m_bMandatoryField;
            }
            set {
                this.m_bMandatoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bVisible {
            get {
                return this.m_bVisibleField;
            }
            set {
                this.m_bVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_sCaption {
            get {
                return this.m_sCaptionField;
            }
            set {
                this.m_sCaptionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCustomerTransactionItemsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetCustomerTransactionItemsResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCLocationRec m_arrLocationsField;
        
        private ArrayOfCCustomerTransactionDetail m_arrTransactionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCLocationRec m_arrLocations {
            get {
                return this.m_arrLocationsField;
            }
            set {
                this.m_arrLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCCustomerTransactionDetail m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLocationRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLocationRec")]
    public class ArrayOfCLocationRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cLocationRec> {
    }
}
