#pragma warning disable 1591

namespace PosLinkLoyaltyWebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCounterResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCounterResult")]
    public class ArrayOfCCounterResult : System.Collections.Generic.List<cCounterResult> {

        public ArrayOfCCounterResult() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStampReward", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cStampReward")]
    public class ArrayOfCStampReward : System.Collections.Generic.List<cStampReward> {

        public ArrayOfCStampReward() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStampCardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cStampCardRec")]
    public class ArrayOfCStampCardRec : System.Collections.Generic.List<cStampCardRec> {

        public ArrayOfCStampCardRec() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyBonusOffersRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyBonusOffersRec")]
    public class ArrayOfCLoyaltyBonusOffersRec : System.Collections.Generic.List<cLoyaltyBonusOffersRec> {

        public ArrayOfCLoyaltyBonusOffersRec() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyReward", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyReward")]
    public class ArrayOfCLoyaltyReward : System.Collections.Generic.List<cLoyaltyReward> {

        public ArrayOfCLoyaltyReward() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCounterResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cCounterResult {
        
        private int m_lAdjustMentNoField;
        
        private int m_lAllowedField;
        
        private int m_lUsedField;
        
        private System.DateTime m_dtDateFromField;
        
        private System.DateTime m_dtDateToField;
        
        private eDateTypes m_eNumDateTypesField;
        
        private eApplyTypes m_eNumApplyTypesField;
        
        private long m_lLongDataField;
        
        private long m_lCurrentQtyField;
        
        private long m_lRewardsGivenField;
        
        private long m_lBasketNoField;
        
        private long m_lQtyField;
        
        private bool m_bOnlyAllowedIfSignedUpField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lAdjustMentNo {
            get {
                return this.m_lAdjustMentNoField;
            }
            set {
                this.m_lAdjustMentNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lAllowed {
            get {
                return this.m_lAllowedField;
            }
            set {
                this.m_lAllowedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lUsed {
            get {
                return this.m_lUsedField;
            }
            set {
                this.m_lUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime m_dtDateFrom {
            get {
                return this.m_dtDateFromField;
            }
            set {
                this.m_dtDateFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtDateTo {
            get {
                return this.m_dtDateToField;
            }
            set {
                this.m_dtDateToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public eDateTypes m_eNumDateTypes {
            get {
                return this.m_eNumDateTypesField;
            }
            set {
                this.m_eNumDateTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public eApplyTypes m_eNumApplyTypes {
            get {
                return this.m_eNumApplyTypesField;
            }
            set {
                this.m_eNumApplyTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lLongData {
            get {
                return this.m_lLongDataField;
            }
            set {
                this.m_lLongDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lCurrentQty {
            get {
                return this.m_lCurrentQtyField;
            }
            set {
                this.m_lCurrentQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lRewardsGiven {
            get {
                return this.m_lRewardsGivenField;
            }
            set {
                this.m_lRewardsGivenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lBasketNo {
            get {
                return this.m_lBasketNoField;
            }
            set {
                this.m_lBasketNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lQty {
            get {
                return this.m_lQtyField;
            }
            set {
                this.m_lQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bOnlyAllowedIfSignedUp {
            get {
                return this.m_bOnlyAllowedIfSignedUpField;
            }
            set {
                this.m_bOnlyAllowedIfSignedUpField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStampReward", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cStampReward {
        
        private long m_lStampOffsetField;
        
        private int m_iStampPosField;
        
        private int m_iTransDayField;
        
        private int m_iTransMonthField;
        
        private int m_iTransYearField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private long m_lTransNoField;
        
        private long m_lIDField;
        
        private long m_lStampCountField;
        
        private long m_lStampsUsedField;
        
        private long m_lStampsRemainField;
        
        private ArrayOfCRewardAdjustment m_arrAdjustmentsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lStampOffset {
            get {
                return this.m_lStampOffsetField;
            }
            set {
                this.m_lStampOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iStampPos {
            get {
                return this.m_iStampPosField;
            }
            set {
                this.m_iStampPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iTransDay {
            get {
                return this.m_iTransDayField;
            }
            set {
                this.m_iTransDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iTransMonth {
            get {
                return this.m_iTransMonthField;
            }
            set {
                this.m_iTransMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iTransYear {
            get {
                return this.m_iTransYearField;
            }
            set {
                this.m_iTransYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lStampCount {
            get {
                return this.m_lStampCountField;
            }
            set {
                this.m_lStampCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lStampsUsed {
            get {
                return this.m_lStampsUsedField;
            }
            set {
                this.m_lStampsUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lStampsRemain {
            get {
                return this.m_lStampsRemainField;
            }
            set {
                this.m_lStampsRemainField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public ArrayOfCRewardAdjustment m_arrAdjustments {
            get {
                return this.m_arrAdjustmentsField;
            }
            set {
                this.m_arrAdjustmentsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStampCardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cStampCardRec {
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private long m_lTotalStampsField;
        
        private string m_szStampDescriptionField;
        
        private double m_dMinSpendField;
        
        private long m_lFlags1Field;
        
        private int m_iRewardValidDaysField;
        
        private int m_iQualifyMethodField;
        
        private int m_iMaxRewardsPerQtyField;
        
        private enumMaxRewardMethod m_eMaxRewardMethodField;
        
        private int m_iMaxRewardStartOffsetField;
        
        private int m_iMaxRewardsPerVisitField;
        
        private int m_iRewardActiveFromDayField;
        
        private int m_iRewardActiveFromMonthField;
        
        private int m_iRewardActiveFromYearField;
        
        private int m_iRewardActiveToDayField;
        
        private int m_iRewardActiveToMonthField;
        
        private int m_iRewardActiveToYearField;
        
        private System.DateTime m_dtLastUpdatedField;
        
        private long m_lPeriodStampCountField;
        
        private long m_lOpeningStampCountField;
        
        private ArrayOfCLoyaltyStampCardQualifyItemsRec m_arrLoyaltyStampCardQualifyItemsField;
        
        private ArrayOfCLoyaltyStampCardRewardsRec m_arrLoyaltyStampCardRewardsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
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
        public long m_lTotalStamps {
            get {
                return this.m_lTotalStampsField;
            }
            set {
                this.m_lTotalStampsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szStampDescription {
            get {
                return this.m_szStampDescriptionField;
            }
            set {
                this.m_szStampDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dMinSpend {
            get {
                return this.m_dMinSpendField;
            }
            set {
                this.m_dMinSpendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iRewardValidDays {
            get {
                return this.m_iRewardValidDaysField;
            }
            set {
                this.m_iRewardValidDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iQualifyMethod {
            get {
                return this.m_iQualifyMethodField;
            }
            set {
                this.m_iQualifyMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iMaxRewardsPerQty {
            get {
                return this.m_iMaxRewardsPerQtyField;
            }
            set {
                this.m_iMaxRewardsPerQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public enumMaxRewardMethod m_eMaxRewardMethod {
            get {
                return this.m_eMaxRewardMethodField;
            }
            set {
                this.m_eMaxRewardMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iMaxRewardStartOffset {
            get {
                return this.m_iMaxRewardStartOffsetField;
            }
            set {
                this.m_iMaxRewardStartOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iMaxRewardsPerVisit {
            get {
                return this.m_iMaxRewardsPerVisitField;
            }
            set {
                this.m_iMaxRewardsPerVisitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iRewardActiveFromDay {
            get {
                return this.m_iRewardActiveFromDayField;
            }
            set {
                this.m_iRewardActiveFromDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iRewardActiveFromMonth {
            get {
                return this.m_iRewardActiveFromMonthField;
            }
            set {
                this.m_iRewardActiveFromMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iRewardActiveFromYear {
            get {
                return this.m_iRewardActiveFromYearField;
            }
            set {
                this.m_iRewardActiveFromYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iRewardActiveToDay {
            get {
                return this.m_iRewardActiveToDayField;
            }
            set {
                this.m_iRewardActiveToDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iRewardActiveToMonth {
            get {
                return this.m_iRewardActiveToMonthField;
            }
            set {
                this.m_iRewardActiveToMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iRewardActiveToYear {
            get {
                return this.m_iRewardActiveToYearField;
            }
            set {
                this.m_iRewardActiveToYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.DateTime m_dtLastUpdated {
            get {
                return this.m_dtLastUpdatedField;
            }
            set {
                this.m_dtLastUpdatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public long m_lPeriodStampCount {
            get {
                return this.m_lPeriodStampCountField;
            }
            set {
                this.m_lPeriodStampCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long m_lOpeningStampCount {
            get {
                return this.m_lOpeningStampCountField;
            }
            set {
                this.m_lOpeningStampCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ArrayOfCLoyaltyStampCardQualifyItemsRec m_arrLoyaltyStampCardQualifyItems {
            get {
                return this.m_arrLoyaltyStampCardQualifyItemsField;
            }
            set {
                this.m_arrLoyaltyStampCardQualifyItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public ArrayOfCLoyaltyStampCardRewardsRec m_arrLoyaltyStampCardRewards {
            get {
                return this.m_arrLoyaltyStampCardRewardsField;
            }
            set {
                this.m_arrLoyaltyStampCardRewardsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyStampCardQualifyItemsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyStampCardQualifyItemsRec")]
    public class ArrayOfCLoyaltyStampCardQualifyItemsRec : System.Collections.Generic.List<cLoyaltyStampCardQualifyItemsRec> {

        public ArrayOfCLoyaltyStampCardQualifyItemsRec() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyStampCardRewardsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyStampCardRewardsRec")]
    public class ArrayOfCLoyaltyStampCardRewardsRec : System.Collections.Generic.List<cLoyaltyStampCardRewardsRec> {

        public ArrayOfCLoyaltyStampCardRewardsRec() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyStampCardQualifyItemsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cLoyaltyStampCardQualifyItemsRec {
        
        private long m_lOffsetField;
        
        private int m_eItemTypeField;
        
        private long m_lItemOffsetField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_eItemType {
            get {
                return this.m_eItemTypeField;
            }
            set {
                this.m_eItemTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lItemOffset {
            get {
                return this.m_lItemOffsetField;
            }
            set {
                this.m_lItemOffsetField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyStampCardRewardsRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cLoyaltyStampCardRewardsRec {
        
        private long m_lOffsetField;
        
        private long m_lStampPosField;
        
        private long m_lAdjustmentField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lStampPos {
            get {
                return this.m_lStampPosField;
            }
            set {
                this.m_lStampPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lAdjustment {
            get {
                return this.m_lAdjustmentField;
            }
            set {
                this.m_lAdjustmentField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyBonusOffersRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cLoyaltyBonusOffersRec {
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private long m_lApplyToSchemeField;
        
        private eNumBonusType m_eBonusTypeField;
        
        private long m_lAdjustmentGroupField;
        
        private double m_dRewardFactorField;
        
        private double m_dMinSpendField;
        
        private double m_dMaxSpendField;
        
        private bool m_bEnabledField;
        
        private int m_iFromDate_DayField;
        
        private int m_iFromDate_MonthField;
        
        private int m_iFromDate_YearField;
        
        private int m_iToDate_DayField;
        
        private int m_iToDate_MonthField;
        
        private int m_iToDate_YearField;
        
        private bool m_bWantAllLocationsField;
        
        private ArrayOfCApplyTimesRec m_arrApplyTimesField;
        
        private eFilterType m_eFilterTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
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
        public long m_lApplyToScheme {
            get {
                return this.m_lApplyToSchemeField;
            }
            set {
                this.m_lApplyToSchemeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eNumBonusType m_eBonusType {
            get {
                return this.m_eBonusTypeField;
            }
            set {
                this.m_eBonusTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lAdjustmentGroup {
            get {
                return this.m_lAdjustmentGroupField;
            }
            set {
                this.m_lAdjustmentGroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dRewardFactor {
            get {
                return this.m_dRewardFactorField;
            }
            set {
                this.m_dRewardFactorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dMinSpend {
            get {
                return this.m_dMinSpendField;
            }
            set {
                this.m_dMinSpendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dMaxSpend {
            get {
                return this.m_dMaxSpendField;
            }
            set {
                this.m_dMaxSpendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iFromDate_Day {
            get {
                return this.m_iFromDate_DayField;
            }
            set {
                this.m_iFromDate_DayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iFromDate_Month {
            get {
                return this.m_iFromDate_MonthField;
            }
            set {
                this.m_iFromDate_MonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iFromDate_Year {
            get {
                return this.m_iFromDate_YearField;
            }
            set {
                this.m_iFromDate_YearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iToDate_Day {
            get {
                return this.m_iToDate_DayField;
            }
            set {
                this.m_iToDate_DayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iToDate_Month {
            get {
                return this.m_iToDate_MonthField;
            }
            set {
                this.m_iToDate_MonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iToDate_Year {
            get {
                return this.m_iToDate_YearField;
            }
            set {
                this.m_iToDate_YearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool m_bWantAllLocations {
            get {
                return this.m_bWantAllLocationsField;
            }
            set {
                this.m_bWantAllLocationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public ArrayOfCApplyTimesRec m_arrApplyTimes {
            get {
                return this.m_arrApplyTimesField;
            }
            set {
                this.m_arrApplyTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public eFilterType m_eFilterType {
            get {
                return this.m_eFilterTypeField;
            }
            set {
                this.m_eFilterTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCApplyTimesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cApplyTimesRec")]
    public class ArrayOfCApplyTimesRec : System.Collections.Generic.List<cApplyTimesRec> {

        public ArrayOfCApplyTimesRec() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cApplyTimesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public partial class cApplyTimesRec {
        
        private bool m_bMonField;
        
        private bool m_bTueField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        private string m_szStartTimeField;
        
        private string m_szEndTimeField;
        
        private bool m_bEnabledField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bMon {
            get {
                return this.m_bMonField;
            }
            set {
                this.m_bMonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bTue {
            get {
                return this.m_bTueField;
            }
            set {
                this.m_bTueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bWed {
            get {
                return this.m_bWedField;
            }
            set {
                this.m_bWedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bThr {
            get {
                return this.m_bThrField;
            }
            set {
                this.m_bThrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bFri {
            get {
                return this.m_bFriField;
            }
            set {
                this.m_bFriField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bSat {
            get {
                return this.m_bSatField;
            }
            set {
                this.m_bSatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bSun {
            get {
                return this.m_bSunField;
            }
            set {
                this.m_bSunField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szStartTime {
            get {
                return this.m_szStartTimeField;
            }
            set {
                this.m_szStartTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szEndTime {
            get {
                return this.m_szEndTimeField;
            }
            set {
                this.m_szEndTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }
    }
}

#pragma warning restore 1591
