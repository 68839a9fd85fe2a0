/*
 * Defines data-contract types that DataContractSerializer maps to and from XML message elements: a
 * location record, reply wrappers for tax-rate, recipe and block data, the record types those
 * replies carry, and list types that hold the records. Each type keeps one private backing field
 * per public property, and each property only returns or assigns that field, with no validation,
 * defaulting or conversion. The attributes decide the wire shape. Order sets the element sequence.
 * IsRequired makes deserialization throw when an element is absent. EmitDefaultValue=false leaves
 * an element out when its value is null.
 */
namespace EPOSDataImportWebService {
    
    
    /// <summary>
    /// Holds one location's settings as a flat set of properties. Location has no Order, so it is
    /// written first, then the rest by ascending Order from 1 to 59. Every string member is
    /// optional and dropped when null. Every bool, long, double and DateTime member is required, so
    /// a record missing, say, MaxCollectionsPerTimeSlot fails to deserialize rather than defaulting
    /// to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLocationRec", Namespace="http://server1.vendor.example/")]
    public class cLocationRec
    {
        
        /// <summary>
        /// Backing field for Location. It stays null after deserialization when the element is
        /// absent, because the member is optional and nothing here assigns a default.
        /// </summary>
        private string LocationField;
        
        private bool AllowedField;
        
        private string DescriptionField;
        
        private string LocationTypeField;
        
        /// <summary>
        /// Zero on a new object. As a required member that still emits defaults, an unset value
        /// goes out as 0 instead of being omitted.
        /// </summary>
        private long LocationGroupField;
        
        private string TillTypeField;
        
        private string FullNameField;
        
        private string AddressField;
        
        private string PostcodeField;
        
        private string ContactField;
        
        private string TelephoneField;
        
        private string FaxField;
        
        private string SiteReferenceField;
        
        private bool ExcludeFromHomeLocationField;
        
        private string RemoteSalesURLField;
        
        private string MergeToLocationField;
        
        /// <summary>
        /// Held as a plain double with no range or scaling applied here, so 12.5 and 0.125 both
        /// pass through unchanged.
        /// </summary>
        private double CostPercentField;
        
        private bool IsPremiumField;
        
        /// <summary>
        /// First of seven required long report numbers at Orders 18 to 24, each sent as its own
        /// element. A new object sends 0 for each until one is assigned.
        /// </summary>
        private long PurchaseOrderReportNumField;
        
        private long DeliveryReportNumField;
        
        private long ReturnReportNumField;
        
        private long WastageReportNumField;
        
        private long TransfersInReportNumField;
        
        private long TransfersOutReportNumField;
        
        private long CustomerOrderReportNumField;
        
        private string PelviVioLocationField;
        
        private string AreaField;
        
        private long WRBDLayoutNumField;
        
        private long ScreenResField;
        
        /// <summary>
        /// Backing field for an optional string. Like the other optional strings here, it is
        /// serialized only when non-null.
        /// </summary>
        private string UpdateVersionField;
        
        /// <summary>
        /// A long with no hour-range check here, so a negative value or one above 23 is stored and
        /// sent as is.
        /// </summary>
        private long UpdateHourField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue on a new object. The member is required and emits
        /// defaults, so that value is written if nothing assigns it.
        /// </summary>
        private System.DateTime UpdateDateField;
        
        private string PayCodeField;
        
        /// <summary>
        /// Longitude and Latitude are independent doubles with no range check here. Nothing ties
        /// one to the other, so setting only one sends 0 for the other.
        /// </summary>
        private double LongitudeField;
        
        private double LatitudeField;
        
        private string BAASiteCodeField;
        
        /// <summary>
        /// Same handling as UpdateDate: required, so an unassigned object sends DateTime.MinValue.
        /// </summary>
        private System.DateTime LastBAACheckField;
        
        private string ShopPicField;
        
        /// <summary>
        /// Sits at Order 38, apart from the other report numbers at 18 to 24, so it appears after
        /// ShopPic in the message rather than beside them.
        /// </summary>
        private long CustomerWebOrderReportNumField;
        
        private long ReportingAreaField;
        
        private string VoucherCodeField;
        
        private string ExportRefField;
        
        private long WebOrderingPriceLevelField;
        
        /// <summary>
        /// Starts the delivery settings at Orders 43 to 49: a mileage double, a permission bool, a
        /// long rule and four amount doubles. These are double, unlike the decimal amounts of
        /// cTaxRatesRec, so a value such as 0.10 round-trips as the nearest binary double.
        /// </summary>
        private double DeliveryMilesField;
        
        private bool AllowWebOrderDeliveryField;
        
        private long DeliveryChargeRuleField;
        
        private double DeliveryMinSpendField;
        
        private double DeliveryChargeThresholdField;
        
        private double DeliveryChargeAmountField;
        
        private double DeliveryNotAllowedUnderField;
        
        /// <summary>
        /// Starts the collection settings at Orders 50 to 55, which mirror the delivery group minus
        /// the mileage: a bool, a long rule and four doubles. Nothing here checks one amount
        /// against another, for example a threshold against a minimum spend.
        /// </summary>
        private bool AllowWebOrderCollectionField;
        
        private long CollectChargeRuleField;
        
        private double CollectMinSpendField;
        
        private double CollectChargeThresholdField;
        
        private double CollectChargeAmountField;
        
        private double CollectNotAllowedUnderField;
        
        /// <summary>
        /// The delivery and collection percentages sit together at Orders 56 and 57, after both
        /// charge groups rather than inside them.
        /// </summary>
        private double DelServChgPercField;
        
        private double ColServChgPercField;
        
        /// <summary>
        /// Plain long with no lower bound here, so 0 and negative values are stored and sent like
        /// any other.
        /// </summary>
        private long MaxDeliveriesPerTimeSlotField;
        
        private long MaxCollectionsPerTimeSlotField;
        
        /// <summary>
        /// No Order is set, so the serializer places this element before Allowed (Order 1). Being
        /// optional, a null Location is simply left out of the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                // Returns the stored reference as is; nothing trims or copies the string.
                return this.LocationField;
            }
            set {
                // Accepts any string, null included. Null means the element is dropped the next
                // time the record is serialized.
                this.LocationField = value;
            }
        }
        
        /// <summary>
        /// Required: an incoming record without an Allowed element throws during deserialization
        /// instead of reading as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Allowed {
            get {
                return this.AllowedField;
            }
            set {
                this.AllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        /// <summary>
        /// Required long. The element must hold a whole number in the long range, or
        /// deserialization fails rather than truncating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long LocationGroup {
            get {
                return this.LocationGroupField;
            }
            set {
                this.LocationGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TillType {
            get {
                return this.TillTypeField;
            }
            set {
                this.TillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Postcode {
            get {
                return this.PostcodeField;
            }
            set {
                this.PostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                this.TelephoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SiteReference {
            get {
                return this.SiteReferenceField;
            }
            set {
                this.SiteReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool ExcludeFromHomeLocation {
            get {
                return this.ExcludeFromHomeLocationField;
            }
            set {
                this.ExcludeFromHomeLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RemoteSalesURL {
            get {
                return this.RemoteSalesURLField;
            }
            set {
                this.RemoteSalesURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string MergeToLocation {
            get {
                return this.MergeToLocationField;
            }
            set {
                this.MergeToLocationField = value;
            }
        }
        
        /// <summary>
        /// The element must parse as a double. As with the other required members, its absence is
        /// an error, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double CostPercent {
            get {
                return this.CostPercentField;
            }
            set {
                this.CostPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsPremium {
            get {
                return this.IsPremiumField;
            }
            set {
                this.IsPremiumField = value;
            }
        }
        
        /// <summary>
        /// Order 18 places this first among the report numbers. Inserting a member between 18 and
        /// 24 needs an Order that keeps the existing sequence intact.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public long PurchaseOrderReportNum {
            get {
                return this.PurchaseOrderReportNumField;
            }
            set {
                this.PurchaseOrderReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public long DeliveryReportNum {
            get {
                return this.DeliveryReportNumField;
            }
            set {
                this.DeliveryReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long ReturnReportNum {
            get {
                return this.ReturnReportNumField;
            }
            set {
                this.ReturnReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long WastageReportNum {
            get {
                return this.WastageReportNumField;
            }
            set {
                this.WastageReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public long TransfersInReportNum {
            get {
                return this.TransfersInReportNumField;
            }
            set {
                this.TransfersInReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public long TransfersOutReportNum {
            get {
                return this.TransfersOutReportNumField;
            }
            set {
                this.TransfersOutReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public long CustomerOrderReportNum {
            get {
                return this.CustomerOrderReportNumField;
            }
            set {
                this.CustomerOrderReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string PelviVioLocation {
            get {
                return this.PelviVioLocationField;
            }
            set {
                this.PelviVioLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public long WRBDLayoutNum {
            get {
                return this.WRBDLayoutNumField;
            }
            set {
                this.WRBDLayoutNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public long ScreenRes {
            get {
                return this.ScreenResField;
            }
            set {
                this.ScreenResField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string UpdateVersion {
            get {
                return this.UpdateVersionField;
            }
            set {
                this.UpdateVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public long UpdateHour {
            get {
                return this.UpdateHourField;
            }
            set {
                this.UpdateHourField = value;
            }
        }
        
        /// <summary>
        /// The DateTime is written together with its Kind, so a local time and a UTC time with the
        /// same clock value produce different element text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string PayCode {
            get {
                return this.PayCodeField;
            }
            set {
                this.PayCodeField = value;
            }
        }
        
        /// <summary>
        /// Order 33 puts Longitude before Latitude at 34. Swapping their Orders would change the
        /// element sequence the serializer expects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public double Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public double Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string BAASiteCode {
            get {
                return this.BAASiteCodeField;
            }
            set {
                this.BAASiteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.DateTime LastBAACheck {
            get {
                return this.LastBAACheckField;
            }
            set {
                this.LastBAACheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string ShopPic {
            get {
                return this.ShopPicField;
            }
            set {
                this.ShopPicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public long CustomerWebOrderReportNum {
            get {
                return this.CustomerWebOrderReportNumField;
            }
            set {
                this.CustomerWebOrderReportNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public long ReportingArea {
            get {
                return this.ReportingAreaField;
            }
            set {
                this.ReportingAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string VoucherCode {
            get {
                return this.VoucherCodeField;
            }
            set {
                this.VoucherCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string ExportRef {
            get {
                return this.ExportRefField;
            }
            set {
                this.ExportRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public long WebOrderingPriceLevel {
            get {
                return this.WebOrderingPriceLevelField;
            }
            set {
                this.WebOrderingPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public double DeliveryMiles {
            get {
                return this.DeliveryMilesField;
            }
            set {
                this.DeliveryMilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool AllowWebOrderDelivery {
            get {
                return this.AllowWebOrderDeliveryField;
            }
            set {
                this.AllowWebOrderDeliveryField = value;
            }
        }
        
        /// <summary>
        /// A long code carried without interpretation; this type defines no allowed values for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public long DeliveryChargeRule {
            get {
                return this.DeliveryChargeRuleField;
            }
            set {
                this.DeliveryChargeRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public double DeliveryMinSpend {
            get {
                return this.DeliveryMinSpendField;
            }
            set {
                this.DeliveryMinSpendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public double DeliveryChargeThreshold {
            get {
                return this.DeliveryChargeThresholdField;
            }
            set {
                this.DeliveryChargeThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public double DeliveryChargeAmount {
            get {
                return this.DeliveryChargeAmountField;
            }
            set {
                this.DeliveryChargeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public double DeliveryNotAllowedUnder {
            get {
                return this.DeliveryNotAllowedUnderField;
            }
            set {
                this.DeliveryNotAllowedUnderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public bool AllowWebOrderCollection {
            get {
                return this.AllowWebOrderCollectionField;
            }
            set {
                this.AllowWebOrderCollectionField = value;
            }
        }
        
        /// <summary>
        /// Same form as DeliveryChargeRule: a required long passed through with no meaning assigned
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public long CollectChargeRule {
            get {
                return this.CollectChargeRuleField;
            }
            set {
                this.CollectChargeRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public double CollectMinSpend {
            get {
                return this.CollectMinSpendField;
            }
            set {
                this.CollectMinSpendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public double CollectChargeThreshold {
            get {
                return this.CollectChargeThresholdField;
            }
            set {
                this.CollectChargeThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public double CollectChargeAmount {
            get {
                return this.CollectChargeAmountField;
            }
            set {
                this.CollectChargeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
        public double CollectNotAllowedUnder {
            get {
                return this.CollectNotAllowedUnderField;
            }
            set {
                this.CollectNotAllowedUnderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public double DelServChgPerc {
            get {
                return this.DelServChgPercField;
            }
            set {
                this.DelServChgPercField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public double ColServChgPerc {
            get {
                return this.ColServChgPercField;
            }
            set {
                this.ColServChgPercField = value;
            }
        }
        
        /// <summary>
        /// Required long at Order 58, sent even when 0. Its collection counterpart follows at 59.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public long MaxDeliveriesPerTimeSlot {
            get {
                return this.MaxDeliveriesPerTimeSlotField;
            }
            set {
                this.MaxDeliveriesPerTimeSlotField = value;
            }
        }
        
        /// <summary>
        /// Highest Order in the type (59), so it is the last element. A new member meant to follow
        /// it needs an Order above 59 to keep this sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public long MaxCollectionsPerTimeSlot {
            get {
                return this.MaxCollectionsPerTimeSlotField;
            }
            set {
                this.MaxCollectionsPerTimeSlotField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a tax-rate reply: an error flag and text, a long and a bool returned alongside, and
    /// the list of cTaxRatesRec records. m_bError and m_szError have no Order and come first
    /// alphabetically, then m_lLastID (2), m_bEOF (3) and m_arrRecs (4). Nothing here links the
    /// flag to the text or to the list; callers read each one themselves.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetTaxRatesResult", Namespace="http://server1.vendor.example/")]
    public class cStockTaker_GetTaxRatesResult
    {
        
        private bool m_bErrorField;
        
        /// <summary>
        /// Null when the reply carries no error text, since the element is optional and dropped
        /// when null.
        /// </summary>
        private string m_szErrorField;
        
        /// <summary>
        /// Required long that the type only stores. Nothing here derives it from the records in
        /// m_arrRecs.
        /// </summary>
        private long m_lLastIDField;
        
        private bool m_bEOFField;
        
        /// <summary>
        /// Null, not an empty list, when the element is absent, so readers must test for null
        /// before iterating. An empty list that is assigned is still written as an empty element.
        /// </summary>
        private ArrayOfCTaxRatesRec m_arrRecsField;
        
        /// <summary>
        /// Required bool: a reply missing this element fails to deserialize rather than reading as
        /// false.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID {
            get {
                return this.m_lLastIDField;
            }
            set {
                this.m_lLastIDField = value;
            }
        }
        
        /// <summary>
        /// Required bool at Order 3. Nothing here checks it against the length of m_arrRecs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF {
            get {
                return this.m_bEOFField;
            }
            set {
                this.m_bEOFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCTaxRatesRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    /// <summary>
    /// A List&lt;cTaxRatesRec&gt; marked as a collection contract, so each entry is written as its
    /// own cTaxRatesRec element inside the ArrayOfCTaxRatesRec element and read back in document
    /// order. It adds no members, so all behaviour, including accepting duplicates, is that of
    /// List&lt;T&gt;.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTaxRatesRec", Namespace="http://server1.vendor.example/", ItemName="cTaxRatesRec")]
    public class ArrayOfCTaxRatesRec : System.Collections.Generic.List<cTaxRatesRec> {
    }
    
    /// <summary>
    /// Describes one tax rate with decimal amounts, so a value such as 0.2 keeps its exact base-10
    /// form. It holds two sets of add-on and subtotal members: the m_-prefixed ones first (m_nAddOn
    /// with no Order, then 1 to 4), and the unprefixed ones at 15 to 19. Every member except
    /// Description and ExportRef is required.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTaxRatesRec", Namespace="http://server1.vendor.example/")]
    public class cTaxRatesRec
    {
        
        /// <summary>
        /// Separate from AddOnField. The two sets have their own backing fields and nothing copies
        /// between them, so setting AddOn leaves m_nAddOn unchanged.
        /// </summary>
        private short m_nAddOnField;
        
        private decimal m_dAddOnTaxableSubtotalField;
        
        private decimal m_dNonAddTaxableSubtotalField;
        
        private decimal m_dTotalAddOnTaxField;
        
        private decimal m_dTotalNonAddOnTaxField;
        
        private long TaxNoField;
        
        private string DescriptionField;
        
        private decimal TaxRateField;
        
        private long RoundMethodField;
        
        private decimal MinValField;
        
        private decimal ShiftTaxRate1Field;
        
        private decimal ShiftTaxRate2Field;
        
        private decimal ShiftTaxRate3Field;
        
        private decimal ShiftTaxRate4Field;
        
        private long Flags1Field;
        
        private short AddOnField;
        
        private decimal AddOnTaxableSubtotalField;
        
        private decimal NonAddTaxableSubtotalField;
        
        private decimal TotalAddOnTaxField;
        
        private decimal TotalNonAddOnTaxField;
        
        private string ExportRefField;
        
        /// <summary>
        /// Only member without an Order, so it is serialized first. Being a short, it accepts
        /// -32768 to 32767, and a larger incoming value fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short m_nAddOn {
            get {
                return this.m_nAddOnField;
            }
            set {
                this.m_nAddOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal m_dAddOnTaxableSubtotal {
            get {
                return this.m_dAddOnTaxableSubtotalField;
            }
            set {
                this.m_dAddOnTaxableSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal m_dNonAddTaxableSubtotal {
            get {
                return this.m_dNonAddTaxableSubtotalField;
            }
            set {
                this.m_dNonAddTaxableSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal m_dTotalAddOnTax {
            get {
                return this.m_dTotalAddOnTaxField;
            }
            set {
                this.m_dTotalAddOnTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal m_dTotalNonAddOnTax {
            get {
                return this.m_dTotalNonAddOnTaxField;
            }
            set {
                this.m_dTotalNonAddOnTaxField = value;
            }
        }
        
        /// <summary>
        /// Required long at Order 5. Uniqueness across records in a list is not checked here, so
        /// two entries may share a TaxNo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long TaxNo {
            get {
                return this.TaxNoField;
            }
            set {
                this.TaxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as given; nothing here scales it or limits its range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                this.TaxRateField = value;
            }
        }
        
        /// <summary>
        /// A long code passed through unchanged; this type defines no rounding for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long RoundMethod {
            get {
                return this.RoundMethodField;
            }
            set {
                this.RoundMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal MinVal {
            get {
                return this.MinValField;
            }
            set {
                this.MinValField = value;
            }
        }
        
        /// <summary>
        /// Four separate required decimals at Orders 10 to 13 rather than a list, so each always
        /// appears in the message, even when zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal ShiftTaxRate1 {
            get {
                return this.ShiftTaxRate1Field;
            }
            set {
                this.ShiftTaxRate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal ShiftTaxRate2 {
            get {
                return this.ShiftTaxRate2Field;
            }
            set {
                this.ShiftTaxRate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal ShiftTaxRate3 {
            get {
                return this.ShiftTaxRate3Field;
            }
            set {
                this.ShiftTaxRate3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal ShiftTaxRate4 {
            get {
                return this.ShiftTaxRate4Field;
            }
            set {
                this.ShiftTaxRate4Field = value;
            }
        }
        
        /// <summary>
        /// Read and written as a whole long; this type assigns no meaning to individual bits.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long Flags1 {
            get {
                return this.Flags1Field;
            }
            set {
                this.Flags1Field = value;
            }
        }
        
        /// <summary>
        /// Duplicates the type of m_nAddOn at a later Order (15). Both elements must be present,
        /// because both are required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public short AddOn {
            get {
                return this.AddOnField;
            }
            set {
                this.AddOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal AddOnTaxableSubtotal {
            get {
                return this.AddOnTaxableSubtotalField;
            }
            set {
                this.AddOnTaxableSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal NonAddTaxableSubtotal {
            get {
                return this.NonAddTaxableSubtotalField;
            }
            set {
                this.NonAddTaxableSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal TotalAddOnTax {
            get {
                return this.TotalAddOnTaxField;
            }
            set {
                this.TotalAddOnTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal TotalNonAddOnTax {
            get {
                return this.TotalNonAddOnTaxField;
            }
            set {
                this.TotalNonAddOnTaxField = value;
            }
        }
        
        /// <summary>
        /// Optional string at Order 20, the last member, so it is written only when non-null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExportRef {
            get {
                return this.ExportRefField;
            }
            set {
                this.ExportRefField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a block-oriented reply: an error code, two long counters and a string list.
    /// m_eErrorCode and m_lExpectedBlocks have no Order and sort alphabetically ahead of m_arrData
    /// (2) and m_lCurrentEndBlock (3). Its contract namespace differs from the one every other type
    /// here declares, so its elements bind only when the message uses that namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetStockTakerDataResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetStockTakerDataResult
    {
        
        /// <summary>
        /// As a required member that emits defaults, the error code is written even when it holds
        /// the enum's zero value.
        /// </summary>
        private eNumStockTakerErrorCodes m_eErrorCodeField;
        
        /// <summary>
        /// Required long. Nothing here relates it to m_lCurrentEndBlock or to the size of
        /// m_arrData; any comparison is left to callers.
        /// </summary>
        private long m_lExpectedBlocksField;
        
        /// <summary>
        /// When null the element is omitted, so a reader sees null rather than an empty collection
        /// and must check before use.
        /// </summary>
        private ArrayOfString m_arrDataField;
        
        private long m_lCurrentEndBlockField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumStockTakerErrorCodes m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lExpectedBlocks {
            get {
                return this.m_lExpectedBlocksField;
            }
            set {
                this.m_lExpectedBlocksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                this.m_arrDataField = value;
            }
        }
        
        /// <summary>
        /// Required long at Order 3. It is stored exactly as received, with no check that it stays
        /// within m_lExpectedBlocks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lCurrentEndBlock {
            get {
                return this.m_lCurrentEndBlockField;
            }
            set {
                this.m_lCurrentEndBlockField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape and member order as cStockTaker_GetTaxRatesResult, with the list holding
    /// cStockTakerRecipeRec entries. The two types share no base class, so code handling both must
    /// treat them separately.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetRecipesResult", Namespace="http://server1.vendor.example/")]
    public class cStockTaker_GetRecipesResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lLastIDField;
        
        private bool m_bEOFField;
        
        /// <summary>
        /// Null when the reply leaves the list out, so readers must test for null before iterating.
        /// </summary>
        private ArrayOfCStockTakerRecipeRec m_arrRecsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID {
            get {
                return this.m_lLastIDField;
            }
            set {
                this.m_lLastIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF {
            get {
                return this.m_bEOFField;
            }
            set {
                this.m_bEOFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCStockTakerRecipeRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    /// <summary>
    /// Each entry is written as a cStockTakerRecipeRec element inside ArrayOfCStockTakerRecipeRec.
    /// As a List&lt;T&gt; it keeps document order and accepts duplicate rows.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStockTakerRecipeRec", Namespace="http://server1.vendor.example/", ItemName="cStockTakerRecipeRec")]
    public class ArrayOfCStockTakerRecipeRec : System.Collections.Generic.List<cStockTakerRecipeRec> {
    }
    
    /// <summary>
    /// One recipe row. m_lCategory, m_lRecipeNum and m_szDescription come first (no Order, so
    /// alphabetical), then a line number, two size-and-unit pairs, a barcode and two flags at
    /// Orders 3 to 10. Each size is a required double with its unit in a separate optional string,
    /// so a null unit is dropped while its size is always sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTakerRecipeRec", Namespace="http://server1.vendor.example/")]
    public class cStockTakerRecipeRec
    {
        
        /// <summary>
        /// Required: a row with no m_lCategory element fails to deserialize instead of reading 0.
        /// </summary>
        private long m_lCategoryField;
        
        private long m_lRecipeNumField;
        
        private string m_szDescriptionField;
        
        /// <summary>
        /// Required long at Order 3. Nothing here checks that line numbers are unique or contiguous
        /// within a recipe.
        /// </summary>
        private long m_lLineNumField;
        
        /// <summary>
        /// Product size and its unit are independent fields, so a size can be sent with no unit
        /// when m_szProdUnit is null.
        /// </summary>
        private double m_dProdSizeField;
        
        private string m_szProdUnitField;
        
        private double m_dRSizeField;
        
        private string m_szRUnitField;
        
        /// <summary>
        /// Optional string, written only when non-null. It is kept as text, so leading zeros
        /// survive a round trip.
        /// </summary>
        private string m_szBarCodeField;
        
        private bool m_bisStockTakeRecipeField;
        
        private bool m_binUseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCategory {
            get {
                return this.m_lCategoryField;
            }
            set {
                this.m_lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecipeNum {
            get {
                return this.m_lRecipeNumField;
            }
            set {
                this.m_lRecipeNumField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dProdSize {
            get {
                return this.m_dProdSizeField;
            }
            set {
                this.m_dProdSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szProdUnit {
            get {
                return this.m_szProdUnitField;
            }
            set {
                this.m_szProdUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dRSize {
            get {
                return this.m_dRSizeField;
            }
            set {
                this.m_dRSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szRUnit {
            get {
                return this.m_szRUnitField;
            }
            set {
                this.m_szRUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szBarCode {
            get {
                return this.m_szBarCodeField;
            }
            set {
                this.m_szBarCodeField = value;
            }
        }
        
        /// <summary>
        /// m_bisStockTakeRecipe and m_binUse are required bools, so each is always written, false
        /// included, and a missing element is an error rather than false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bisStockTakeRecipe {
            get {
                return this.m_bisStockTakeRecipeField;
            }
            set {
                this.m_bisStockTakeRecipeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_binUse {
            get {
                return this.m_binUseField;
            }
            set {
                this.m_binUseField = value;
            }
        }
    }
}
