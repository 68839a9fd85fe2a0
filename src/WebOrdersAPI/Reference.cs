namespace WebOrdersAPI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cGetGiftCardDetailsResult {
        
        private cErrorResult m_objErrorField;
        
        private decimal m_dBalanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cDietaryRequirementsRec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cNutritionRec {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cCondimentPluRec {
        
        private long m_lPluNoField;
        
        private string m_szDescriptionField;
        
        private bool m_bInuseField;
        
        private bool m_bAllowOnLineOrderField;
        
        private double m_dTotalWeightField;
        
        private double m_dEnergykcalField;
        
        private cPriceRec[] m_arrPricesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bInuse {
            get {
                return this.m_bInuseField;
            }
            set {
                this.m_bInuseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool m_bAllowOnLineOrder {
            get {
                return this.m_bAllowOnLineOrderField;
            }
            set {
                this.m_bAllowOnLineOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dTotalWeight {
            get {
                return this.m_dTotalWeightField;
            }
            set {
                this.m_dTotalWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double m_dEnergykcal {
            get {
                return this.m_dEnergykcalField;
            }
            set {
                this.m_dEnergykcalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public cPriceRec[] m_arrPrices {
            get {
                return this.m_arrPricesField;
            }
            set {
                this.m_arrPricesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cPriceRec {
        
        private int m_iModNoField;
        
        private decimal m_dPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iModNo {
            get {
                return this.m_iModNoField;
            }
            set {
                this.m_iModNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal m_dPrice {
            get {
                return this.m_dPriceField;
            }
            set {
                this.m_dPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cCondimentRec {
        
        private long m_lKeybNoField;
        
        private string m_szDescriptionField;
        
        private string m_szKioskTextField;
        
        private int m_iMinField;
        
        private int m_iMaxField;
        
        private bool m_bUntilClearField;
        
        private cCondimentPluRec[] m_arrCondimentPlusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lKeybNo {
            get {
                return this.m_lKeybNoField;
            }
            set {
                this.m_lKeybNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szKioskText {
            get {
                return this.m_szKioskTextField;
            }
            set {
                this.m_szKioskTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iMin {
            get {
                return this.m_iMinField;
            }
            set {
                this.m_iMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int m_iMax {
            get {
                return this.m_iMaxField;
            }
            set {
                this.m_iMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool m_bUntilClear {
            get {
                return this.m_bUntilClearField;
            }
            set {
                this.m_bUntilClearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public cCondimentPluRec[] m_arrCondimentPlus {
            get {
                return this.m_arrCondimentPlusField;
            }
            set {
                this.m_arrCondimentPlusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cPluRec {
        
        private long m_lPluNoField;
        
        private long m_lSalesGroupField;
        
        private long m_lPrintGroupNoField;
        
        private string m_szDescriptionField;
        
        private string m_szKPDescriptionField;
        
        private string m_szReceiptDescriptionField;
        
        private string m_szDetailsField;
        
        private string m_szThumbURLField;
        
        private string m_szNewImgURLField;
        
        private string m_szImageURLField;
        
        private double m_dMaxOrderQtyField;
        
        private bool m_bInUseField;
        
        private bool m_bDisabledOnTillField;
        
        private bool m_bAllowOnLineOrderField;
        
        private double m_dTotalWeightField;
        
        private double m_dEnergykcalField;
        
        private int m_iMaxQtyPerSaleField;
        
        private int m_iAgeLimitField;
        
        private bool m_bAllowZeroPriceSaleField;
        
        private string m_szModifier1PrefixField;
        
        private bool m_bAllowPriceOverideField;
        
        private bool m_bManualMessageField;
        
        private bool m_bPluIsNegativeValueField;
        
        private bool m_bNoModifiersAllowedField;
        
        private bool m_bTreatAsCondimentField;
        
        private bool m_bIsWeightPluField;
        
        private bool m_bAutoShowNotesField;
        
        private bool m_bIgnoreDietReqField;
        
        private bool m_bIsPlatterPLUField;
        
        private cPriceRec[] m_arrPricesField;
        
        private double m_dCookingTimeMinsField;
        
        private long m_lTaxNoField;
        
        private System.DateTime m_dtSentToPosField;
        
        private long m_lPluTypeField;
        
        private cCondimentRec[] m_arrCondListsField;
        
        private cNutritionRec[] m_arrNutritionField;
        
        private cDietaryRequirementsRec[] m_arrDietaryRequirementsField;
        
        private long[] m_arrTimeCatsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lSalesGroup {
            get {
                return this.m_lSalesGroupField;
            }
            set {
                this.m_lSalesGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lPrintGroupNo {
            get {
                return this.m_lPrintGroupNoField;
            }
            set {
                this.m_lPrintGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szKPDescription {
            get {
                return this.m_szKPDescriptionField;
            }
            set {
                this.m_szKPDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szReceiptDescription {
            get {
                return this.m_szReceiptDescriptionField;
            }
            set {
                this.m_szReceiptDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szDetails {
            get {
                return this.m_szDetailsField;
            }
            set {
                this.m_szDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szThumbURL {
            get {
                return this.m_szThumbURLField;
            }
            set {
                this.m_szThumbURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szNewImgURL {
            get {
                return this.m_szNewImgURLField;
            }
            set {
                this.m_szNewImgURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szImageURL {
            get {
                return this.m_szImageURLField;
            }
            set {
                this.m_szImageURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double m_dMaxOrderQty {
            get {
                return this.m_dMaxOrderQtyField;
            }
            set {
                this.m_dMaxOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool m_bDisabledOnTill {
            get {
                return this.m_bDisabledOnTillField;
            }
            set {
                this.m_bDisabledOnTillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool m_bAllowOnLineOrder {
            get {
                return this.m_bAllowOnLineOrderField;
            }
            set {
                this.m_bAllowOnLineOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double m_dTotalWeight {
            get {
                return this.m_dTotalWeightField;
            }
            set {
                this.m_dTotalWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double m_dEnergykcal {
            get {
                return this.m_dEnergykcalField;
            }
            set {
                this.m_dEnergykcalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int m_iMaxQtyPerSale {
            get {
                return this.m_iMaxQtyPerSaleField;
            }
            set {
                this.m_iMaxQtyPerSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int m_iAgeLimit {
            get {
                return this.m_iAgeLimitField;
            }
            set {
                this.m_iAgeLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool m_bAllowZeroPriceSale {
            get {
                return this.m_bAllowZeroPriceSaleField;
            }
            set {
                this.m_bAllowZeroPriceSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string m_szModifier1Prefix {
            get {
                return this.m_szModifier1PrefixField;
            }
            set {
                this.m_szModifier1PrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool m_bAllowPriceOveride {
            get {
                return this.m_bAllowPriceOverideField;
            }
            set {
                this.m_bAllowPriceOverideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool m_bManualMessage {
            get {
                return this.m_bManualMessageField;
            }
            set {
                this.m_bManualMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool m_bPluIsNegativeValue {
            get {
                return this.m_bPluIsNegativeValueField;
            }
            set {
                this.m_bPluIsNegativeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool m_bNoModifiersAllowed {
            get {
                return this.m_bNoModifiersAllowedField;
            }
            set {
                this.m_bNoModifiersAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool m_bTreatAsCondiment {
            get {
                return this.m_bTreatAsCondimentField;
            }
            set {
                this.m_bTreatAsCondimentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool m_bIsWeightPlu {
            get {
                return this.m_bIsWeightPluField;
            }
            set {
                this.m_bIsWeightPluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool m_bAutoShowNotes {
            get {
                return this.m_bAutoShowNotesField;
            }
            set {
                this.m_bAutoShowNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool m_bIgnoreDietReq {
            get {
                return this.m_bIgnoreDietReqField;
            }
            set {
                this.m_bIgnoreDietReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool m_bIsPlatterPLU {
            get {
                return this.m_bIsPlatterPLUField;
            }
            set {
                this.m_bIsPlatterPLUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public cPriceRec[] m_arrPrices {
            get {
                return this.m_arrPricesField;
            }
            set {
                this.m_arrPricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public double m_dCookingTimeMins {
            get {
                return this.m_dCookingTimeMinsField;
            }
            set {
                this.m_dCookingTimeMinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long m_lTaxNo {
            get {
                return this.m_lTaxNoField;
            }
            set {
                this.m_lTaxNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime m_dtSentToPos {
            get {
                return this.m_dtSentToPosField;
            }
            set {
                this.m_dtSentToPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long m_lPluType {
            get {
                return this.m_lPluTypeField;
            }
            set {
                this.m_lPluTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public cCondimentRec[] m_arrCondLists {
            get {
                return this.m_arrCondListsField;
            }
            set {
                this.m_arrCondListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public cNutritionRec[] m_arrNutrition {
            get {
                return this.m_arrNutritionField;
            }
            set {
                this.m_arrNutritionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public cDietaryRequirementsRec[] m_arrDietaryRequirements {
            get {
                return this.m_arrDietaryRequirementsField;
            }
            set {
                this.m_arrDietaryRequirementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public long[] m_arrTimeCats {
            get {
                return this.m_arrTimeCatsField;
            }
            set {
                this.m_arrTimeCatsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cOrderSubCat {
        
        private long m_lRefField;
        
        private string m_szDescriptionField;
        
        private cPluRec[] m_arrPlusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lRef {
            get {
                return this.m_lRefField;
            }
            set {
                this.m_lRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cPluRec[] m_arrPlus {
            get {
                return this.m_arrPlusField;
            }
            set {
                this.m_arrPlusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cMainOrderCat {
        
        private long m_lRefField;
        
        private string m_szDescriptionField;
        
        private cOrderSubCat[] m_arrOrderSubCatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lRef {
            get {
                return this.m_lRefField;
            }
            set {
                this.m_lRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cOrderSubCat[] m_arrOrderSubCat {
            get {
                return this.m_arrOrderSubCatField;
            }
            set {
                this.m_arrOrderSubCatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cPrimaryGroupRec {
        
        private long m_lPrimaryGroupNoField;
        
        private string m_szDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lPrimaryGroupNo {
            get {
                return this.m_lPrimaryGroupNoField;
            }
            set {
                this.m_lPrimaryGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cMajorGroupRec {
        
        private long m_lMajorGroupNoField;
        
        private string m_szDescriptionField;
        
        private long m_lPrimaryGroupNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lMajorGroupNo {
            get {
                return this.m_lMajorGroupNoField;
            }
            set {
                this.m_lMajorGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lPrimaryGroupNo {
            get {
                return this.m_lPrimaryGroupNoField;
            }
            set {
                this.m_lPrimaryGroupNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cSalesGroupRec {
        
        private long m_lSalesGroupNoField;
        
        private string m_szDescriptionField;
        
        private long m_lMajorGroupNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lSalesGroupNo {
            get {
                return this.m_lSalesGroupNoField;
            }
            set {
                this.m_lSalesGroupNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lMajorGroupNo {
            get {
                return this.m_lMajorGroupNoField;
            }
            set {
                this.m_lMajorGroupNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cModifierRec {
        
        private int m_iModNoField;
        
        private string m_szDescriptionField;
        
        private double m_dFactorField;
        
        private string m_szPrefixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iModNo {
            get {
                return this.m_iModNoField;
            }
            set {
                this.m_iModNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double m_dFactor {
            get {
                return this.m_dFactorField;
            }
            set {
                this.m_dFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szPrefix {
            get {
                return this.m_szPrefixField;
            }
            set {
                this.m_szPrefixField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cGetGetMenuResult {
        
        private cErrorResult m_objErrorField;
        
        private int m_iWebOrderingPriceLevelField;
        
        private cModifierRec[] m_arrModifiersField;
        
        private cSalesGroupRec[] m_arrSalesGroupsField;
        
        private cMajorGroupRec[] m_arrMajorGroupsField;
        
        private cPrimaryGroupRec[] m_arrPrimaryGroupsField;
        
        private cMainOrderCat[] m_arrItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int m_iWebOrderingPriceLevel {
            get {
                return this.m_iWebOrderingPriceLevelField;
            }
            set {
                this.m_iWebOrderingPriceLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cModifierRec[] m_arrModifiers {
            get {
                return this.m_arrModifiersField;
            }
            set {
                this.m_arrModifiersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public cSalesGroupRec[] m_arrSalesGroups {
            get {
                return this.m_arrSalesGroupsField;
            }
            set {
                this.m_arrSalesGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public cMajorGroupRec[] m_arrMajorGroups {
            get {
                return this.m_arrMajorGroupsField;
            }
            set {
                this.m_arrMajorGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public cPrimaryGroupRec[] m_arrPrimaryGroups {
            get {
                return this.m_arrPrimaryGroupsField;
            }
            set {
                this.m_arrPrimaryGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public cMainOrderCat[] m_arrItems {
            get {
                return this.m_arrItemsField;
            }
            set {
                this.m_arrItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cWebOrderDates {
        
        private int m_iMonthField;
        
        private int m_iYearField;
        
        private int[] m_arrDaysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iMonth {
            get {
                return this.m_iMonthField;
            }
            set {
                this.m_iMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int m_iYear {
            get {
                return this.m_iYearField;
            }
            set {
                this.m_iYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public int[] m_arrDays {
            get {
                return this.m_arrDaysField;
            }
            set {
                this.m_arrDaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cGetOrderDatesResult {
        
        private cErrorResult m_objErrorField;
        
        private cWebOrderDates[] m_arrDatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public cWebOrderDates[] m_arrDates {
            get {
                return this.m_arrDatesField;
            }
            set {
                this.m_arrDatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cTaxRec {
        
        private int m_iTaxNoField;
        
        private string m_szDescriptionField;
        
        private double m_dRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iTaxNo {
            get {
                return this.m_iTaxNoField;
            }
            set {
                this.m_iTaxNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                this.m_dRateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public partial class cGetCompanyDetailsResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szDescriptionField;
        
        private cTaxRec[] m_arrTaxRatesField;
        
        private long m_lPendingNotificationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cTaxRec[] m_arrTaxRates {
            get {
                return this.m_arrTaxRatesField;
            }
            set {
                this.m_arrTaxRatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long m_lPendingNotifications {
            get {
                return this.m_lPendingNotificationsField;
            }
            set {
                this.m_lPendingNotificationsField = value;
            }
        }
    }
}
