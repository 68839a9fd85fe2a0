namespace SoapApis.EPOSDataImportWebService {
    using global::EPOSDataImportWebService;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cGetEmployeeRecordsResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cEmployeeRec[] m_arrRecsField;

        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        

        public cEmployeeRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cJobRatesRec {
        
        private long m_lCodeField;
        
        private double m_dRateField;

        public long m_lCode {
            get {
                return this.m_lCodeField;
            }
            set {
                this.m_lCodeField = value;
            }
        }
        

        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                this.m_dRateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cClerkRec {
        
        private string m_szLocationField;
        
        private long m_lClerkIDField;
        
        private string m_szDescriptionField;
        
        private string m_szEmployeeIDField;
        
        private cJobRatesRec[] m_arrJobCodesRatesField;

        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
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
        

        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        

        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        

        public cJobRatesRec[] m_arrJobCodesRates {
            get {
                return this.m_arrJobCodesRatesField;
            }
            set {
                this.m_arrJobCodesRatesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cGetClerkRecordsResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cClerkRec[] m_arrRecsField;

        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        

        public cClerkRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cGetLocationRecordsResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cLocationRec[] m_arrRecsField;

        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        

        public cLocationRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cLocationRec {
        
        private string locationField;
        
        private bool allowedField;
        
        private string descriptionField;
        
        private string locationTypeField;
        
        private long locationGroupField;
        
        private string tillTypeField;
        
        private string fullNameField;
        
        private string addressField;
        
        private string postcodeField;
        
        private string contactField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string siteReferenceField;
        
        private bool excludeFromHomeLocationField;
        
        private string remoteSalesURLField;
        
        private string mergeToLocationField;
        
        private double costPercentField;
        
        private bool isPremiumField;
        
        private long purchaseOrderReportNumField;
        
        private long deliveryReportNumField;
        
        private long returnReportNumField;
        
        private long wastageReportNumField;
        
        private long transfersInReportNumField;
        
        private long transfersOutReportNumField;
        
        private long customerOrderReportNumField;
        
        private string pelviVioLocationField;
        
        private string areaField;
        
        private long wRBDLayoutNumField;
        
        private long screenResField;
        
        private string updateVersionField;
        
        private long updateHourField;
        
        private System.DateTime updateDateField;
        
        private string payCodeField;
        
        private double longitudeField;
        
        private double latitudeField;
        
        private string bAASiteCodeField;
        
        private System.DateTime lastBAACheckField;
        
        private string shopPicField;
        
        private long customerWebOrderReportNumField;
        
        private long reportingAreaField;
        
        private string voucherCodeField;
        
        private string exportRefField;
        
        private long webOrderingPriceLevelField;
        
        private double deliveryMilesField;
        
        private bool allowWebOrderDeliveryField;
        
        private long deliveryChargeRuleField;
        
        private double deliveryMinSpendField;
        
        private double deliveryChargeThresholdField;
        
        private double deliveryChargeAmountField;
        
        private double deliveryNotAllowedUnderField;
        
        private bool allowWebOrderCollectionField;
        
        private long collectChargeRuleField;
        
        private double collectMinSpendField;
        
        private double collectChargeThresholdField;
        
        private double collectChargeAmountField;
        
        private double collectNotAllowedUnderField;
        
        private double delServChgPercField;
        
        private double colServChgPercField;
        
        private long maxDeliveriesPerTimeSlotField;
        
        private long maxCollectionsPerTimeSlotField;

        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        

        public bool Allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
        

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        

        public string LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        

        public long LocationGroup {
            get {
                return this.locationGroupField;
            }
            set {
                this.locationGroupField = value;
            }
        }
        

        public string TillType {
            get {
                return this.tillTypeField;
            }
            set {
                this.tillTypeField = value;
            }
        }
        

        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        

        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        

        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        

        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        

        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        

        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        

        public string SiteReference {
            get {
                return this.siteReferenceField;
            }
            set {
                this.siteReferenceField = value;
            }
        }
        

        public bool ExcludeFromHomeLocation {
            get {
                return this.excludeFromHomeLocationField;
            }
            set {
                this.excludeFromHomeLocationField = value;
            }
        }
        

        public string RemoteSalesURL {
            get {
                return this.remoteSalesURLField;
            }
            set {
                this.remoteSalesURLField = value;
            }
        }
        

        public string MergeToLocation {
            get {
                return this.mergeToLocationField;
            }
            set {
                this.mergeToLocationField = value;
            }
        }
        

        public double CostPercent {
            get {
                return this.costPercentField;
            }
            set {
                this.costPercentField = value;
            }
        }
        

        public bool IsPremium {
            get {
                return this.isPremiumField;
            }
            set {
                this.isPremiumField = value;
            }
        }
        

        public long PurchaseOrderReportNum {
            get {
                return this.purchaseOrderReportNumField;
            }
            set {
                this.purchaseOrderReportNumField = value;
            }
        }
        

        public long DeliveryReportNum {
            get {
                return this.deliveryReportNumField;
            }
            set {
                this.deliveryReportNumField = value;
            }
        }
        

        public long ReturnReportNum {
            get {
                return this.returnReportNumField;
            }
            set {
                this.returnReportNumField = value;
            }
        }
        

        public long WastageReportNum {
            get {
                return this.wastageReportNumField;
            }
            set {
                this.wastageReportNumField = value;
            }
        }
        

        public long TransfersInReportNum {
            get {
                return this.transfersInReportNumField;
            }
            set {
                this.transfersInReportNumField = value;
            }
        }
        

        public long TransfersOutReportNum {
            get {
                return this.transfersOutReportNumField;
            }
            set {
                this.transfersOutReportNumField = value;
            }
        }
        

        public long CustomerOrderReportNum {
            get {
                return this.customerOrderReportNumField;
            }
            set {
                this.customerOrderReportNumField = value;
            }
        }
        

        public string PelviVioLocation {
            get {
                return this.pelviVioLocationField;
            }
            set {
                this.pelviVioLocationField = value;
            }
        }
        

        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        

        public long WRBDLayoutNum {
            get {
                return this.wRBDLayoutNumField;
            }
            set {
                this.wRBDLayoutNumField = value;
            }
        }
        

        public long ScreenRes {
            get {
                return this.screenResField;
            }
            set {
                this.screenResField = value;
            }
        }
        

        public string UpdateVersion {
            get {
                return this.updateVersionField;
            }
            set {
                this.updateVersionField = value;
            }
        }
        

        public long UpdateHour {
            get {
                return this.updateHourField;
            }
            set {
                this.updateHourField = value;
            }
        }
        

        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        

        public string PayCode {
            get {
                return this.payCodeField;
            }
            set {
                this.payCodeField = value;
            }
        }
        

        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        

        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        

        public string BAASiteCode {
            get {
                return this.bAASiteCodeField;
            }
            set {
                this.bAASiteCodeField = value;
            }
        }
        

        public System.DateTime LastBAACheck {
            get {
                return this.lastBAACheckField;
            }
            set {
                this.lastBAACheckField = value;
            }
        }
        

        public string ShopPic {
            get {
                return this.shopPicField;
            }
            set {
                this.shopPicField = value;
            }
        }
        

        public long CustomerWebOrderReportNum {
            get {
                return this.customerWebOrderReportNumField;
            }
            set {
                this.customerWebOrderReportNumField = value;
            }
        }
        

        public long ReportingArea {
            get {
                return this.reportingAreaField;
            }
            set {
                this.reportingAreaField = value;
            }
        }
        

        public string VoucherCode {
            get {
                return this.voucherCodeField;
            }
            set {
                this.voucherCodeField = value;
            }
        }
        

        public string ExportRef {
            get {
                return this.exportRefField;
            }
            set {
                this.exportRefField = value;
            }
        }
        

        public long WebOrderingPriceLevel {
            get {
                return this.webOrderingPriceLevelField;
            }
            set {
                this.webOrderingPriceLevelField = value;
            }
        }
        

        public double DeliveryMiles {
            get {
                return this.deliveryMilesField;
            }
            set {
                this.deliveryMilesField = value;
            }
        }
        

        public bool AllowWebOrderDelivery {
            get {
                return this.allowWebOrderDeliveryField;
            }
            set {
                this.allowWebOrderDeliveryField = value;
            }
        }
        

        public long DeliveryChargeRule {
            get {
                return this.deliveryChargeRuleField;
            }
            set {
                this.deliveryChargeRuleField = value;
            }
        }
        

        public double DeliveryMinSpend {
            get {
                return this.deliveryMinSpendField;
            }
            set {
                this.deliveryMinSpendField = value;
            }
        }
        

        public double DeliveryChargeThreshold {
            get {
                return this.deliveryChargeThresholdField;
            }
            set {
                this.deliveryChargeThresholdField = value;
            }
        }
        

        public double DeliveryChargeAmount {
            get {
                return this.deliveryChargeAmountField;
            }
            set {
                this.deliveryChargeAmountField = value;
            }
        }
        

        public double DeliveryNotAllowedUnder {
            get {
                return this.deliveryNotAllowedUnderField;
            }
            set {
                this.deliveryNotAllowedUnderField = value;
            }
        }
        

        public bool AllowWebOrderCollection {
            get {
                return this.allowWebOrderCollectionField;
            }
            set {
                this.allowWebOrderCollectionField = value;
            }
        }
        

        public long CollectChargeRule {
            get {
                return this.collectChargeRuleField;
            }
            set {
                this.collectChargeRuleField = value;
            }
        }
        

        public double CollectMinSpend {
            get {
                return this.collectMinSpendField;
            }
            set {
                this.collectMinSpendField = value;
            }
        }
        

        public double CollectChargeThreshold {
            get {
                return this.collectChargeThresholdField;
            }
            set {
                this.collectChargeThresholdField = value;
            }
        }
        

        public double CollectChargeAmount {
            get {
                return this.collectChargeAmountField;
            }
            set {
                this.collectChargeAmountField = value;
            }
        }
        

        public double CollectNotAllowedUnder {
            get {
                return this.collectNotAllowedUnderField;
            }
            set {
                this.collectNotAllowedUnderField = value;
            }
        }
        

        public double DelServChgPerc {
            get {
                return this.delServChgPercField;
            }
            set {
                this.delServChgPercField = value;
            }
        }
        

        public double ColServChgPerc {
            get {
                return this.colServChgPercField;
            }
            set {
                this.colServChgPercField = value;
            }
        }
        

        public long MaxDeliveriesPerTimeSlot {
            get {
                return this.maxDeliveriesPerTimeSlotField;
            }
            set {
                this.maxDeliveriesPerTimeSlotField = value;
            }
        }

        public long MaxCollectionsPerTimeSlot {
            get {
                return this.maxCollectionsPerTimeSlotField;
            }
            set {
                this.maxCollectionsPerTimeSlotField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPluStockLevelBreakDown {
        
        private long m_lProdCatField;
        
        private long m_lProdNumField;
        
        private string m_szProdDescField;
        
        private double m_dSKSizeField;
        
        private string m_szSKUnitField;
        
        private double m_dQtyField;

        public long m_lProdCat {
            get {
                return this.m_lProdCatField;
            }
            set {
                this.m_lProdCatField = value;
            }
        }
        

        public long m_lProdNum {
            get {
                return this.m_lProdNumField;
            }
            set {
                this.m_lProdNumField = value;
            }
        }
        

        public string m_szProdDesc {
            get {
                return this.m_szProdDescField;
            }
            set {
                this.m_szProdDescField = value;
            }
        }
        

        public double m_dSKSize {
            get {
                return this.m_dSKSizeField;
            }
            set {
                this.m_dSKSizeField = value;
            }
        }
        

        public string m_szSKUnit {
            get {
                return this.m_szSKUnitField;
            }
            set {
                this.m_szSKUnitField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPluStockResult {
        
        private string m_szLocationField;
        
        private string m_szLocationDescField;
        
        private string m_szPluDescField;
        
        private cPluStockLevelBreakDown[] m_arrStockBreakDownField;

        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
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
        

        public string m_szPluDesc {
            get {
                return this.m_szPluDescField;
            }
            set {
                this.m_szPluDescField = value;
            }
        }
        

        public cPluStockLevelBreakDown[] m_arrStockBreakDown {
            get {
                return this.m_arrStockBreakDownField;
            }
            set {
                this.m_arrStockBreakDownField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cGetPluStockLevelsResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private cPluStockResult[] m_arrRecsField;

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        

        public cPluStockResult[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPreSalesDetail {
        
        private long m_lIDField;
        
        private enumPreSalesItemType m_eItemTypeField;
        
        private long m_lOffsetField;
        
        private int m_iQtyField;
        
        private double m_dTotalValueField;
        
        private long m_lUpgradeOffsetField;
        
        private double m_dUpgradeValueField;
        
        private double m_dTotalValueUsedField;

        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        

        public enumPreSalesItemType m_eItemType {
            get {
                return this.m_eItemTypeField;
            }
            set {
                this.m_eItemTypeField = value;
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
        

        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        

        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        

        public long m_lUpgradeOffset {
            get {
                return this.m_lUpgradeOffsetField;
            }
            set {
                this.m_lUpgradeOffsetField = value;
            }
        }
        

        public double m_dUpgradeValue {
            get {
                return this.m_dUpgradeValueField;
            }
            set {
                this.m_dUpgradeValueField = value;
            }
        }
        

        public double m_dTotalValueUsed {
            get {
                return this.m_dTotalValueUsedField;
            }
            set {
                this.m_dTotalValueUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPreSalesBooking {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private cPreSalesHeader m_objHeaderField;
        
        private cPreSalesDetail[] m_arrDetailsField;

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        

        public cPreSalesHeader m_objHeader {
            get {
                return this.m_objHeaderField;
            }
            set {
                this.m_objHeaderField = value;
            }
        }
        

        public cPreSalesDetail[] m_arrDetails {
            get {
                return this.m_arrDetailsField;
            }
            set {
                this.m_arrDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPreSalesHeader {
        
        private string m_szLocationField;
        
        private string m_szBookingRefField;
        
        private string m_szFirstNameField;
        
        private string m_szLastNameField;
        
        private System.DateTime m_dtPartyDateTimeField;
        
        private long m_lPriceLevelField;
        
        private long m_lSeatingAreaField;
        
        private int m_iNoInPartyField;
        
        private bool m_bIsCompletedField;
        
        private System.DateTime m_dtDepartDateTimeField;
        
        private int m_iTimeFromField;
        
        private int m_iTimeToField;
        
        private bool m_bHasUpgradeItemsField;
        
        private bool m_bAllowPartialTransField;
        
        private ePrePaidBookingStatus m_eStatusField;

        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        

        public string m_szBookingRef {
            get {
                return this.m_szBookingRefField;
            }
            set {
                this.m_szBookingRefField = value;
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
        

        public System.DateTime m_dtPartyDateTime {
            get {
                return this.m_dtPartyDateTimeField;
            }
            set {
                this.m_dtPartyDateTimeField = value;
            }
        }
        

        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                this.m_lPriceLevelField = value;
            }
        }
        

        public long m_lSeatingArea {
            get {
                return this.m_lSeatingAreaField;
            }
            set {
                this.m_lSeatingAreaField = value;
            }
        }
        

        public int m_iNoInParty {
            get {
                return this.m_iNoInPartyField;
            }
            set {
                this.m_iNoInPartyField = value;
            }
        }
        

        public bool m_bIsCompleted {
            get {
                return this.m_bIsCompletedField;
            }
            set {
                this.m_bIsCompletedField = value;
            }
        }
        

        public System.DateTime m_dtDepartDateTime {
            get {
                return this.m_dtDepartDateTimeField;
            }
            set {
                this.m_dtDepartDateTimeField = value;
            }
        }
        

        public int m_iTimeFrom {
            get {
                return this.m_iTimeFromField;
            }
            set {
                this.m_iTimeFromField = value;
            }
        }
        

        public int m_iTimeTo {
            get {
                return this.m_iTimeToField;
            }
            set {
                this.m_iTimeToField = value;
            }
        }
        

        public bool m_bHasUpgradeItems {
            get {
                return this.m_bHasUpgradeItemsField;
            }
            set {
                this.m_bHasUpgradeItemsField = value;
            }
        }
        

        public bool m_bAllowPartialTrans {
            get {
                return this.m_bAllowPartialTransField;
            }
            set {
                this.m_bAllowPartialTransField = value;
            }
        }
        

        public ePrePaidBookingStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cPreSalesBookingResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private int m_iDetailsAddedField;

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        

        public int m_iDetailsAdded {
            get {
                return this.m_iDetailsAddedField;
            }
            set {
                this.m_iDetailsAddedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cGetPreSalesHeaderResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private cPreSalesHeader m_objHeaderField;

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        

        public cPreSalesHeader m_objHeader {
            get {
                return this.m_objHeaderField;
            }
            set {
                this.m_objHeaderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cValidateSalesResultDet {

        private string m_szLocationField;

        private int m_iDayField;

        private int m_iMonthField;

        private int m_iYearField;

        private int m_iTillNoField;

        private decimal m_dPluTotal_JournalField;

        private decimal m_dPluTotal_DailySalesField;

        private decimal m_dPluTotal_DifferenceField;

        private decimal m_dMediaTotal_JournalField;

        private decimal m_dMediaTotal_DailySalesField;

        private decimal m_dMediaTotal_DifferenceField;

        private bool m_bErrorField;

        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }

        public int m_iDay {
            get {
                return this.m_iDayField;
            }
            set {
                this.m_iDayField = value;
            }
        }

        public int m_iMonth {
            get {
                return this.m_iMonthField;
            }
            set {
                this.m_iMonthField = value;
            }
        }

        public int m_iYear {
            get {
                return this.m_iYearField;
            }
            set {
                this.m_iYearField = value;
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

        public decimal m_dPluTotal_Journal {
            get {
                return this.m_dPluTotal_JournalField;
            }
            set {
                this.m_dPluTotal_JournalField = value;
            }
        }

        public decimal m_dPluTotal_DailySales {
            get {
                return this.m_dPluTotal_DailySalesField;
            }
            set {
                this.m_dPluTotal_DailySalesField = value;
            }
        }

        public decimal m_dPluTotal_Difference {
            get {
                return this.m_dPluTotal_DifferenceField;
            }
            set {
                this.m_dPluTotal_DifferenceField = value;
            }
        }

        public decimal m_dMediaTotal_Journal {
            get {
                return this.m_dMediaTotal_JournalField;
            }
            set {
                this.m_dMediaTotal_JournalField = value;
            }
        }

        public decimal m_dMediaTotal_DailySales {
            get {
                return this.m_dMediaTotal_DailySalesField;
            }
            set {
                this.m_dMediaTotal_DailySalesField = value;
            }
        }

        public decimal m_dMediaTotal_Difference {
            get {
                return this.m_dMediaTotal_DifferenceField;
            }
            set {
                this.m_dMediaTotal_DifferenceField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pos-vendor.example/")]
    public class cValidateSalesResult {

        private cValidateSalesResultDet[] m_arrResField;

        private eNumErrorStatus m_eErrorCodeField;

        private string m_szErrorField;

        public cValidateSalesResultDet[] m_arrRes {
            get {
                return this.m_arrResField;
            }
            set {
                this.m_arrResField = value;
            }
        }

        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
