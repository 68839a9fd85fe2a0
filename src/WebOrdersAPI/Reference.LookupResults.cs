#pragma warning disable 1591

namespace WebOrdersAPI {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cPriceLevelRec {
        
        private string m_szLocationField;
        
        private int m_iPriceLevelField;
        
        private string m_szDescriptionField;
        
        private bool m_bDisabledField;
        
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
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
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
        public bool m_bDisabled {
            get {
                return this.m_bDisabledField;
            }
            set {
                this.m_bDisabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cGetPriceLevelsResult {
        
        private cErrorResult m_objErrorField;
        
        private cPriceLevelRec[] m_arrPriceLevelsField;
        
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
        public cPriceLevelRec[] m_arrPriceLevels {
            get {
                return this.m_arrPriceLevelsField;
            }
            set {
                this.m_arrPriceLevelsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cMediaRec {
        
        private string m_szLocationField;
        
        private long m_lMediaNoField;
        
        private string m_szDescriptionField;
        
        private eMediaType m_eMediaTypeField;
        
        private bool m_bOtherCurrencyField;
        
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
        public long m_lMediaNo {
            get {
                return this.m_lMediaNoField;
            }
            set {
                this.m_lMediaNoField = value;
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
        public eMediaType m_eMediaType {
            get {
                return this.m_eMediaTypeField;
            }
            set {
                this.m_eMediaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool m_bOtherCurrency {
            get {
                return this.m_bOtherCurrencyField;
            }
            set {
                this.m_bOtherCurrencyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cGetMediasResult {
        
        private cErrorResult m_objErrorField;
        
        private cMediaRec[] m_arrMediasField;
        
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
        public cMediaRec[] m_arrMedias {
            get {
                return this.m_arrMediasField;
            }
            set {
                this.m_arrMediasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cAdjustmentRec {
        
        private string m_szLocationField;
        
        private long m_lAdjustmentNoField;
        
        private string m_szDescriptionField;
        
        private int m_iApplyMethodField;
        
        private bool m_bOnlyOncePerSaleField;
        
        private bool m_bOnlyOncePerCardField;
        
        private int m_LoyaltySchemeField;
        
        private bool m_bServiceChargeField;
        
        private int m_iDiscountUsingField;
        
        private int m_iRewardMethodField;
        
        private double m_RewardValueField;
        
        private double m_RewardMinValueField;
        
        private double m_RewardMaxValueField;
        
        private int m_lPriorityField;
        
        private bool m_bUseDatesField;
        
        private System.DateTime m_dtRunFromField;
        
        private System.DateTime m_dtRunToField;
        
        private bool m_bExtraReceiptField;
        
        private bool m_bPrintBoldField;
        
        private bool m_bPrintDBLHeightField;
        
        private bool m_bIncludeDiscountPercInDesciptionField;
        
        private bool m_bDiscountMostExpensiveItemsFirstField;
        
        private long m_lRoomChargeCodeField;
        
        private bool m_bPromptForReasonField;
        
        private int m_iLinkedAdjustmentField;
        
        private bool m_bNotToBeUsedWithOtherAdjustmentsField;
        
        private int m_iMinCoversField;
        
        private int m_iMaxCoversField;
        
        private bool m_bRemoveLowerPriorityAdjustmentsField;
        
        private bool m_bNoQtyLessThan2Field;
        
        private bool m_bRemoveHigherPriorityAdjustmentsField;
        
        private bool m_bRemoveAdjustmentsinOtherSchemesField;
        
        private bool m_bOnlyOncePerItemField;
        
        private long m_lReasonCodeField;
        
        private bool m_bOnlyAvailableAfterLoyaltySwipeField;
        
        private string m_szValidationCodeField;
        
        private string m_szReceiptDescriptionField;
        
        private bool m_bRewardValueIsSubTotalIfGreaterThanSubTotalField;
        
        private bool m_bOnlyDiscountNonDiscountedItemsField;
        
        private bool m_bDontDiscountZeroValueItemsField;
        
        private bool m_bIgnoreInTaxCalculationsField;
        
        private bool m_bDontIncludeOtherDiscountValuesField;
        
        private double m_dMinSubtotalField;
        
        private double m_dMaxSubTotalField;
        
        private bool m_bLinkCondimentsToMainPluItemsField;
        
        private bool m_bIgnoreCondimentsInBasketField;
        
        private bool m_bCheckSubtotalMinMaxAfterAdjustmentField;

        private long m_lReportingGroupField;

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
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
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
        public int m_iApplyMethod {
            get {
                return this.m_iApplyMethodField;
            }
            set {
                this.m_iApplyMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool m_bOnlyOncePerSale {
            get {
                return this.m_bOnlyOncePerSaleField;
            }
            set {
                this.m_bOnlyOncePerSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool m_bOnlyOncePerCard {
            get {
                return this.m_bOnlyOncePerCardField;
            }
            set {
                this.m_bOnlyOncePerCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_LoyaltyScheme {
            get {
                return this.m_LoyaltySchemeField;
            }
            set {
                this.m_LoyaltySchemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool m_bServiceCharge {
            get {
                return this.m_bServiceChargeField;
            }
            set {
                this.m_bServiceChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int m_iDiscountUsing {
            get {
                return this.m_iDiscountUsingField;
            }
            set {
                this.m_iDiscountUsingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int m_iRewardMethod {
            get {
                return this.m_iRewardMethodField;
            }
            set {
                this.m_iRewardMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double m_RewardValue {
            get {
                return this.m_RewardValueField;
            }
            set {
                this.m_RewardValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double m_RewardMinValue {
            get {
                return this.m_RewardMinValueField;
            }
            set {
                this.m_RewardMinValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double m_RewardMaxValue {
            get {
                return this.m_RewardMaxValueField;
            }
            set {
                this.m_RewardMaxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int m_lPriority {
            get {
                return this.m_lPriorityField;
            }
            set {
                this.m_lPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool m_bUseDates {
            get {
                return this.m_bUseDatesField;
            }
            set {
                this.m_bUseDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime m_dtRunFrom {
            get {
                return this.m_dtRunFromField;
            }
            set {
                this.m_dtRunFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime m_dtRunTo {
            get {
                return this.m_dtRunToField;
            }
            set {
                this.m_dtRunToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool m_bExtraReceipt {
            get {
                return this.m_bExtraReceiptField;
            }
            set {
                this.m_bExtraReceiptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool m_bPrintBold {
            get {
                return this.m_bPrintBoldField;
            }
            set {
                this.m_bPrintBoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool m_bPrintDBLHeight {
            get {
                return this.m_bPrintDBLHeightField;
            }
            set {
                this.m_bPrintDBLHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool m_bIncludeDiscountPercInDesciption {
            get {
                return this.m_bIncludeDiscountPercInDesciptionField;
            }
            set {
                this.m_bIncludeDiscountPercInDesciptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool m_bDiscountMostExpensiveItemsFirst {
            get {
                return this.m_bDiscountMostExpensiveItemsFirstField;
            }
            set {
                this.m_bDiscountMostExpensiveItemsFirstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long m_lRoomChargeCode {
            get {
                return this.m_lRoomChargeCodeField;
            }
            set {
                this.m_lRoomChargeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool m_bPromptForReason {
            get {
                return this.m_bPromptForReasonField;
            }
            set {
                this.m_bPromptForReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int m_iLinkedAdjustment {
            get {
                return this.m_iLinkedAdjustmentField;
            }
            set {
                this.m_iLinkedAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool m_bNotToBeUsedWithOtherAdjustments {
            get {
                return this.m_bNotToBeUsedWithOtherAdjustmentsField;
            }
            set {
                this.m_bNotToBeUsedWithOtherAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int m_iMinCovers {
            get {
                return this.m_iMinCoversField;
            }
            set {
                this.m_iMinCoversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int m_iMaxCovers {
            get {
                return this.m_iMaxCoversField;
            }
            set {
                this.m_iMaxCoversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool m_bRemoveLowerPriorityAdjustments {
            get {
                return this.m_bRemoveLowerPriorityAdjustmentsField;
            }
            set {
                this.m_bRemoveLowerPriorityAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool m_bNoQtyLessThan2 {
            get {
                return this.m_bNoQtyLessThan2Field;
            }
            set {
                this.m_bNoQtyLessThan2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool m_bRemoveHigherPriorityAdjustments {
            get {
                return this.m_bRemoveHigherPriorityAdjustmentsField;
            }
            set {
                this.m_bRemoveHigherPriorityAdjustmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool m_bRemoveAdjustmentsinOtherSchemes {
            get {
                return this.m_bRemoveAdjustmentsinOtherSchemesField;
            }
            set {
                this.m_bRemoveAdjustmentsinOtherSchemesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool m_bOnlyOncePerItem {
            get {
                return this.m_bOnlyOncePerItemField;
            }
            set {
                this.m_bOnlyOncePerItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long m_lReasonCode {
            get {
                return this.m_lReasonCodeField;
            }
            set {
                this.m_lReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool m_bOnlyAvailableAfterLoyaltySwipe {
            get {
                return this.m_bOnlyAvailableAfterLoyaltySwipeField;
            }
            set {
                this.m_bOnlyAvailableAfterLoyaltySwipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string m_szValidationCode {
            get {
                return this.m_szValidationCodeField;
            }
            set {
                this.m_szValidationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string m_szReceiptDescription {
            get {
                return this.m_szReceiptDescriptionField;
            }
            set {
                this.m_szReceiptDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool m_bRewardValueIsSubTotalIfGreaterThanSubTotal {
            get {
                return this.m_bRewardValueIsSubTotalIfGreaterThanSubTotalField;
            }
            set {
                this.m_bRewardValueIsSubTotalIfGreaterThanSubTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool m_bOnlyDiscountNonDiscountedItems {
            get {
                return this.m_bOnlyDiscountNonDiscountedItemsField;
            }
            set {
                this.m_bOnlyDiscountNonDiscountedItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool m_bDontDiscountZeroValueItems {
            get {
                return this.m_bDontDiscountZeroValueItemsField;
            }
            set {
                this.m_bDontDiscountZeroValueItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool m_bIgnoreInTaxCalculations {
            get {
                return this.m_bIgnoreInTaxCalculationsField;
            }
            set {
                this.m_bIgnoreInTaxCalculationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool m_bDontIncludeOtherDiscountValues {
            get {
                return this.m_bDontIncludeOtherDiscountValuesField;
            }
            set {
                this.m_bDontIncludeOtherDiscountValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public double m_dMinSubtotal {
            get {
                return this.m_dMinSubtotalField;
            }
            set {
                this.m_dMinSubtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public double m_dMaxSubTotal {
            get {
                return this.m_dMaxSubTotalField;
            }
            set {
                this.m_dMaxSubTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool m_bLinkCondimentsToMainPluItems {
            get {
                return this.m_bLinkCondimentsToMainPluItemsField;
            }
            set {
                this.m_bLinkCondimentsToMainPluItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool m_bIgnoreCondimentsInBasket {
            get {
                return this.m_bIgnoreCondimentsInBasketField;
            }
            set {
                this.m_bIgnoreCondimentsInBasketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool m_bCheckSubtotalMinMaxAfterAdjustment {
            get {
                return this.m_bCheckSubtotalMinMaxAfterAdjustmentField;
            }
            set {
                this.m_bCheckSubtotalMinMaxAfterAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long m_lReportingGroup {
            get {
                return this.m_lReportingGroupField;
            }
            set {
                this.m_lReportingGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cGetAdjustmentsResult {
        
        private cErrorResult m_objErrorField;
        
        private cAdjustmentRec[] m_arrAdjustmentsField;
        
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
        public cAdjustmentRec[] m_arrAdjustments {
            get {
                return this.m_arrAdjustmentsField;
            }
            set {
                this.m_arrAdjustmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cWebOrderTimeSlot {
        
        private int m_iSlotNoField;
        
        private int m_iTimeCatField;
        
        private int m_iDOWField;
        
        private int m_iTimeFromField;
        
        private int m_iTimeToField;
        
        private int m_iCutoffDayOfWeekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iSlotNo {
            get {
                return this.m_iSlotNoField;
            }
            set {
                this.m_iSlotNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int m_iTimeCat {
            get {
                return this.m_iTimeCatField;
            }
            set {
                this.m_iTimeCatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iDOW {
            get {
                return this.m_iDOWField;
            }
            set {
                this.m_iDOWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iTimeFrom {
            get {
                return this.m_iTimeFromField;
            }
            set {
                this.m_iTimeFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int m_iTimeTo {
            get {
                return this.m_iTimeToField;
            }
            set {
                this.m_iTimeToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iCutoffDayOfWeek {
            get {
                return this.m_iCutoffDayOfWeekField;
            }
            set {
                this.m_iCutoffDayOfWeekField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://orders-vendor.example/WebOrdersAPI/")]
    public partial class cWebOrderTimeCat {
        
        private int m_iCatNoField;
        
        private string m_szDescriptionField;
        
        private cWebOrderTimeSlot[] m_arrTimeSlotsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iCatNo {
            get {
                return this.m_iCatNoField;
            }
            set {
                this.m_iCatNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cWebOrderTimeSlot[] m_arrTimeSlots {
            get {
                return this.m_arrTimeSlotsField;
            }
            set {
                this.m_arrTimeSlotsField = value;
            }
        }
    }
}

#pragma warning restore 1591
