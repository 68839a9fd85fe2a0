namespace WebOrdersAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cWebOrderLocation {
        
        private string m_szLocationField;
        
        private string m_szDescriptionField;
        
        private string m_szSiteReferenceField;
        
        private string m_szContactField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostcodeField;
        
        private string m_szTelephoneField;
        
        private string m_szFaxField;
        
        private string m_szCountryCodeField;
        
        private double m_dLongitudeField;
        
        private double m_dLatitudeField;
        
        private bool m_bWebOrderDeliveryOffLineField;
        
        private bool m_bWebOrderCollectionOfflineField;
        
        private System.DateTime m_dtLastWebPollDateTimeField;
        
        private int m_iWebOrderingPriceLevelField;
        
        private double m_dCollectionMilesField;
        
        private double m_dDeliveryMilesField;
        
        private int m_iAllowedMinsBeforeDelSlotField;
        
        private int m_iMaxCollectionsPerTimeSlotField;
        
        private int m_iMaxDeliveriesPerTimeSlotField;
        
        private double m_dCollectNotAllowedUnderField;
        
        private double m_dDeliveryNotAllowedUnderField;
        
        private double m_dCollectChargeAmountField;
        
        private double m_dCollectChargeThresholdField;
        
        private double m_dDeliveryChargeAmountField;
        
        private double m_dDeliveryChargeThresholdField;
        
        private eChargeRule m_eCollectChargeRuleField;
        
        private eChargeRule m_eDeliveryChargeRuleField;
        
        private double m_dCollectMinSpendField;
        
        private double m_dDeliveryMinSpendField;
        
        private bool m_bAllowWebOrderDeliveryField;
        
        private bool m_bAllowWebOrderCollectionField;
        
        private double m_dDelServChgPercField;
        
        private double m_dColServChgPercField;
        
        private cWebOrderTimeCat[] m_arrOrderTimesField;
        
        private cWebOrderTimeSlot[] m_arrDeliverySlotsField;
        
        private cWebOrderTimeSlot[] m_arrCollectionSlotsField;
        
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
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szSiteReference {
            get {
                return this.m_szSiteReferenceField;
            }
            set {
                this.m_szSiteReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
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
        public string m_szTelephone {
            get {
                return this.m_szTelephoneField;
            }
            set {
                this.m_szTelephoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string m_szCountryCode {
            get {
                return this.m_szCountryCodeField;
            }
            set {
                this.m_szCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double m_dLongitude {
            get {
                return this.m_dLongitudeField;
            }
            set {
                this.m_dLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double m_dLatitude {
            get {
                return this.m_dLatitudeField;
            }
            set {
                this.m_dLatitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool m_bWebOrderDeliveryOffLine {
            get {
                return this.m_bWebOrderDeliveryOffLineField;
            }
            set {
                this.m_bWebOrderDeliveryOffLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool m_bWebOrderCollectionOffline {
            get {
                return this.m_bWebOrderCollectionOfflineField;
            }
            set {
                this.m_bWebOrderCollectionOfflineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime m_dtLastWebPollDateTime {
            get {
                return this.m_dtLastWebPollDateTimeField;
            }
            set {
                this.m_dtLastWebPollDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int m_iWebOrderingPriceLevel {
            get {
                return this.m_iWebOrderingPriceLevelField;
            }
            set {
                this.m_iWebOrderingPriceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double m_dCollectionMiles {
            get {
                return this.m_dCollectionMilesField;
            }
            set {
                this.m_dCollectionMilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double m_dDeliveryMiles {
            get {
                return this.m_dDeliveryMilesField;
            }
            set {
                this.m_dDeliveryMilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int m_iAllowedMinsBeforeDelSlot {
            get {
                return this.m_iAllowedMinsBeforeDelSlotField;
            }
            set {
                this.m_iAllowedMinsBeforeDelSlotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int m_iMaxCollectionsPerTimeSlot {
            get {
                return this.m_iMaxCollectionsPerTimeSlotField;
            }
            set {
                this.m_iMaxCollectionsPerTimeSlotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int m_iMaxDeliveriesPerTimeSlot {
            get {
                return this.m_iMaxDeliveriesPerTimeSlotField;
            }
            set {
                this.m_iMaxDeliveriesPerTimeSlotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double m_dCollectNotAllowedUnder {
            get {
                return this.m_dCollectNotAllowedUnderField;
            }
            set {
                this.m_dCollectNotAllowedUnderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double m_dDeliveryNotAllowedUnder {
            get {
                return this.m_dDeliveryNotAllowedUnderField;
            }
            set {
                this.m_dDeliveryNotAllowedUnderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double m_dCollectChargeAmount {
            get {
                return this.m_dCollectChargeAmountField;
            }
            set {
                this.m_dCollectChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double m_dCollectChargeThreshold {
            get {
                return this.m_dCollectChargeThresholdField;
            }
            set {
                this.m_dCollectChargeThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double m_dDeliveryChargeAmount {
            get {
                return this.m_dDeliveryChargeAmountField;
            }
            set {
                this.m_dDeliveryChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double m_dDeliveryChargeThreshold {
            get {
                return this.m_dDeliveryChargeThresholdField;
            }
            set {
                this.m_dDeliveryChargeThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public eChargeRule m_eCollectChargeRule {
            get {
                return this.m_eCollectChargeRuleField;
            }
            set {
                this.m_eCollectChargeRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public eChargeRule m_eDeliveryChargeRule {
            get {
                return this.m_eDeliveryChargeRuleField;
            }
            set {
                this.m_eDeliveryChargeRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public double m_dCollectMinSpend {
            get {
                return this.m_dCollectMinSpendField;
            }
            set {
                this.m_dCollectMinSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public double m_dDeliveryMinSpend {
            get {
                return this.m_dDeliveryMinSpendField;
            }
            set {
                this.m_dDeliveryMinSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool m_bAllowWebOrderDelivery {
            get {
                return this.m_bAllowWebOrderDeliveryField;
            }
            set {
                this.m_bAllowWebOrderDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool m_bAllowWebOrderCollection {
            get {
                return this.m_bAllowWebOrderCollectionField;
            }
            set {
                this.m_bAllowWebOrderCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public double m_dDelServChgPerc {
            get {
                return this.m_dDelServChgPercField;
            }
            set {
                this.m_dDelServChgPercField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public double m_dColServChgPerc {
            get {
                return this.m_dColServChgPercField;
            }
            set {
                this.m_dColServChgPercField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public cWebOrderTimeCat[] m_arrOrderTimes {
            get {
                return this.m_arrOrderTimesField;
            }
            set {
                this.m_arrOrderTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public cWebOrderTimeSlot[] m_arrDeliverySlots {
            get {
                return this.m_arrDeliverySlotsField;
            }
            set {
                this.m_arrDeliverySlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public cWebOrderTimeSlot[] m_arrCollectionSlots {
            get {
                return this.m_arrCollectionSlotsField;
            }
            set {
                this.m_arrCollectionSlotsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cGetLocationsResult {
        
        private cErrorResult m_objErrorField;
        
        private cWebOrderLocation[] m_arrLocationsField;
        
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
        public cWebOrderLocation[] m_arrLocations {
            get {
                return this.m_arrLocationsField;
            }
            set {
                this.m_arrLocationsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cUpdateAtStoreStatusResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        private eNumAcceptStatus m_eAcceptStatusField;
        
        private eOrderStatus m_eOrderStatusField;
        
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
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eNumAcceptStatus m_eAcceptStatus {
            get {
                return this.m_eAcceptStatusField;
            }
            set {
                this.m_eAcceptStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eOrderStatus m_eOrderStatus {
            get {
                return this.m_eOrderStatusField;
            }
            set {
                this.m_eOrderStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebTransItem {
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private eWebOrderLineType m_eLineTypeField;
        
        private int m_iQtyField;
        
        private decimal m_dStockQtyField;
        
        private decimal m_dGrossValueField;
        
        private int m_iLineNumField;
        
        private int m_iLinkedLineNumField;
        
        private string m_szCodeField;
        
        private int m_iModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eWebOrderLineType m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal m_dStockQty {
            get {
                return this.m_dStockQtyField;
            }
            set {
                this.m_dStockQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal m_dGrossValue {
            get {
                return this.m_dGrossValueField;
            }
            set {
                this.m_dGrossValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int m_iLinkedLineNum {
            get {
                return this.m_iLinkedLineNumField;
            }
            set {
                this.m_iLinkedLineNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int m_iModifier {
            get {
                return this.m_iModifierField;
            }
            set {
                this.m_iModifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cErrorRec {
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        private int m_iTillNoField;
        
        private double m_dDailySalesPLUField;
        
        private double m_dWebOrderDetPLUField;
        
        private double m_dPLUDiffField;
        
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
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double m_dDailySalesPLU {
            get {
                return this.m_dDailySalesPLUField;
            }
            set {
                this.m_dDailySalesPLUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dWebOrderDetPLU {
            get {
                return this.m_dWebOrderDetPLUField;
            }
            set {
                this.m_dWebOrderDetPLUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double m_dPLUDiff {
            get {
                return this.m_dPLUDiffField;
            }
            set {
                this.m_dPLUDiffField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cCompareWebOrderSalesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cErrorRec[] m_arrErrorsField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cErrorRec[] m_arrErrors {
            get {
                return this.m_arrErrorsField;
            }
            set {
                this.m_arrErrorsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cFixWebOrderSalesResult {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cLocationSalesResult {
        
        private string m_szLocationField;
        
        private int m_iTillNoField;
        
        private double m_dPLUValueField;
        
        private double m_dTimeZoneValField;
        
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
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double m_dPLUValue {
            get {
                return this.m_dPLUValueField;
            }
            set {
                this.m_dPLUValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double m_dTimeZoneVal {
            get {
                return this.m_dTimeZoneValField;
            }
            set {
                this.m_dTimeZoneValField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cGetSalesTotalsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cLocationSalesResult[] m_arrResultsField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public cLocationSalesResult[] m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cUpdateTotalsResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        private eNumAcceptStatus m_eNumAcceptStatusField;
        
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
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eNumAcceptStatus m_eNumAcceptStatus {
            get {
                return this.m_eNumAcceptStatusField;
            }
            set {
                this.m_eNumAcceptStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cUpdateRefundURLResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szRefundURLField;
        
        private eAuthType m_eAuthTypeField;
        
        private string m_szAuthVal1Field;
        
        private string m_szAuthVal2Field;
        
        private string m_szCompanyCodeField;
        
        private string m_szAppGuidField;
        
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
        public string m_szRefundURL {
            get {
                return this.m_szRefundURLField;
            }
            set {
                this.m_szRefundURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public eAuthType m_eAuthType {
            get {
                return this.m_eAuthTypeField;
            }
            set {
                this.m_eAuthTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szAuthVal1 {
            get {
                return this.m_szAuthVal1Field;
            }
            set {
                this.m_szAuthVal1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szAuthVal2 {
            get {
                return this.m_szAuthVal2Field;
            }
            set {
                this.m_szAuthVal2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szAppGuid {
            get {
                return this.m_szAppGuidField;
            }
            set {
                this.m_szAppGuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cUpdateNotificationSettingsResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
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
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cNotifyMsg {
        
        private int m_iTrysField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
        private System.DateTime m_dtStartTimeField;
        
        private bool m_bCompletedField;
        
        private string m_szParamsField;
        
        private int m_iFromPosField;
        
        private enumAPIFunction m_eAPIAccessLevelField;
        
        private string m_szLocationField;
        
        private eAppID m_iLogIDField;
        
        private string m_szLastErrorField;
        
        private int m_iLastStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iTrys {
            get {
                return this.m_iTrysField;
            }
            set {
                this.m_iTrysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime m_dtStartTime {
            get {
                return this.m_dtStartTimeField;
            }
            set {
                this.m_dtStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool m_bCompleted {
            get {
                return this.m_bCompletedField;
            }
            set {
                this.m_bCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szParams {
            get {
                return this.m_szParamsField;
            }
            set {
                this.m_szParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int m_iFromPos {
            get {
                return this.m_iFromPosField;
            }
            set {
                this.m_iFromPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public enumAPIFunction m_eAPIAccessLevel {
            get {
                return this.m_eAPIAccessLevelField;
            }
            set {
                this.m_eAPIAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public eAppID m_iLogID {
            get {
                return this.m_iLogIDField;
            }
            set {
                this.m_iLogIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string m_szLastError {
            get {
                return this.m_szLastErrorField;
            }
            set {
                this.m_szLastErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int m_iLastStatus {
            get {
                return this.m_iLastStatusField;
            }
            set {
                this.m_iLastStatusField = value;
            }
        }
    }
}
