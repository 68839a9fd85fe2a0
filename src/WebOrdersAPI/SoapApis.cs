namespace WebOrdersAPI {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderRec {

        private long m_lIDField;

        private long m_lCustomerIDField;

        private long m_lOrderNoField;

        private string m_szNameField;

        private string m_szCompanyNameField;

        private string m_szAddress1Field;

        private string m_szAddress2Field;

        private string m_szAddress3Field;

        private string m_szAddress4Field;

        private string m_szPostCodeField;

        private string m_szPhoneField;

        private string m_szEmailField;

        private System.DateTime m_dtDeliveryDateField;

        private string m_szDelTimeFromField;

        private string m_szDelTimeToField;

        private eProductionStage m_eProdStageField;

        private ePaidBy m_ePaidByField;

        private double m_dTotalGrossField;

        private double m_dTotalDiscField;

        private double m_dTotalVatField;

        private double m_dTotalNetField;

        private eOrderType m_eNumOrderTypeField;

        private eOrderStatus m_eNumOrderStatusField;

        private string m_szDeliveryInstructionsField;

        private double m_dDistanceFromLocationField;

        private eRecordSource m_eRecordSourceField;

        private long m_lTableNoField;

        private string m_szLoyaltyCardNoField;

        private bool m_bPayOnCollectionDeliveryField;

        private cWebOrderDetailRec[] m_arrDetailsField;

        private cWebOrderPaymentsRec[] m_arrPaymentsField;

        private cWebOrderAdjustmentRec[] m_arrAdjustmentsField;

        private cWebOrderVouchersRec[] m_arrVouchersField;

        private ePrintOrderStatus m_eReceiptPrintedStatusField;

        private bool m_bIsTrainingField;

        private int m_iTillNoPolledField;

        private int m_iCoversField;

        private double m_dTipsField;

        private bool m_bConfirmOnPOSField;

        private eNumAcceptStatus m_eAcceptStatusField;

        private string m_szRefField;

        private cWebOrderFooterRec[] m_arrFooterDetailsField;

        private cWebOrderFooterRec[] m_arrKPFooterDetailsField;

        private double m_dMinCookingTimeMinsField;

        private int m_iWebOrderNamePrintFlagsField;

        private int m_iTillNoForSalesField;

        private int m_iSeatingAreaField;

        private int m_iPriceLevelField;

        private int m_iPagerNoField;

        private string m_szDisplayOrderNoField;

        private bool m_bResendToPosField;

        private eNumCanceledStatus m_eCanceledStatusField;

        private string m_szFeedBackIDField;

        private System.DateTime m_dtOrderDateField;

        private int m_iOrderTimeField;

        private System.DateTime m_dtReceivedDateField;

        private string m_szAppGUIDField;

        private System.DateTime m_dtConfirmAtField;

        private bool m_bAsapOrderField;

        private bool m_bTabletLessField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long m_lCustomerID {
            get {
                return this.m_lCustomerIDField;
            }
            set {
                this.m_lCustomerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lOrderNo {
            get {
                return this.m_lOrderNoField;
            }
            set {
                this.m_lOrderNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szName {
            get {
                return this.m_szNameField;
            }
            set {
                this.m_szNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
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
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime m_dtDeliveryDate {
            get {
                return this.m_dtDeliveryDateField;
            }
            set {
                this.m_dtDeliveryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string m_szDelTimeFrom {
            get {
                return this.m_szDelTimeFromField;
            }
            set {
                this.m_szDelTimeFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string m_szDelTimeTo {
            get {
                return this.m_szDelTimeToField;
            }
            set {
                this.m_szDelTimeToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public eProductionStage m_eProdStage {
            get {
                return this.m_eProdStageField;
            }
            set {
                this.m_eProdStageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ePaidBy m_ePaidBy {
            get {
                return this.m_ePaidByField;
            }
            set {
                this.m_ePaidByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double m_dTotalDisc {
            get {
                return this.m_dTotalDiscField;
            }
            set {
                this.m_dTotalDiscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double m_dTotalNet {
            get {
                return this.m_dTotalNetField;
            }
            set {
                this.m_dTotalNetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public eOrderType m_eNumOrderType {
            get {
                return this.m_eNumOrderTypeField;
            }
            set {
                this.m_eNumOrderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public eOrderStatus m_eNumOrderStatus {
            get {
                return this.m_eNumOrderStatusField;
            }
            set {
                this.m_eNumOrderStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string m_szDeliveryInstructions {
            get {
                return this.m_szDeliveryInstructionsField;
            }
            set {
                this.m_szDeliveryInstructionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double m_dDistanceFromLocation {
            get {
                return this.m_dDistanceFromLocationField;
            }
            set {
                this.m_dDistanceFromLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public eRecordSource m_eRecordSource {
            get {
                return this.m_eRecordSourceField;
            }
            set {
                this.m_eRecordSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long m_lTableNo {
            get {
                return this.m_lTableNoField;
            }
            set {
                this.m_lTableNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string m_szLoyaltyCardNo {
            get {
                return this.m_szLoyaltyCardNoField;
            }
            set {
                this.m_szLoyaltyCardNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool m_bPayOnCollectionDelivery {
            get {
                return this.m_bPayOnCollectionDeliveryField;
            }
            set {
                this.m_bPayOnCollectionDeliveryField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public cWebOrderDetailRec[] m_arrDetails {
            get {
                return this.m_arrDetailsField;
            }
            set {
                this.m_arrDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public cWebOrderPaymentsRec[] m_arrPayments {
            get {
                return this.m_arrPaymentsField;
            }
            set {
                this.m_arrPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public cWebOrderAdjustmentRec[] m_arrAdjustments {
            get {
                return this.m_arrAdjustmentsField;
            }
            set {
                this.m_arrAdjustmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public cWebOrderVouchersRec[] m_arrVouchers {
            get {
                return this.m_arrVouchersField;
            }
            set {
                this.m_arrVouchersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ePrintOrderStatus m_eReceiptPrintedStatus {
            get {
                return this.m_eReceiptPrintedStatusField;
            }
            set {
                this.m_eReceiptPrintedStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool m_bIsTraining {
            get {
                return this.m_bIsTrainingField;
            }
            set {
                this.m_bIsTrainingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int m_iTillNoPolled {
            get {
                return this.m_iTillNoPolledField;
            }
            set {
                this.m_iTillNoPolledField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int m_iCovers {
            get {
                return this.m_iCoversField;
            }
            set {
                this.m_iCoversField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public double m_dTips {
            get {
                return this.m_dTipsField;
            }
            set {
                this.m_dTipsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool m_bConfirmOnPOS {
            get {
                return this.m_bConfirmOnPOSField;
            }
            set {
                this.m_bConfirmOnPOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public eNumAcceptStatus m_eAcceptStatus {
            get {
                return this.m_eAcceptStatusField;
            }
            set {
                this.m_eAcceptStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string m_szRef {
            get {
                return this.m_szRefField;
            }
            set {
                this.m_szRefField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public cWebOrderFooterRec[] m_arrFooterDetails {
            get {
                return this.m_arrFooterDetailsField;
            }
            set {
                this.m_arrFooterDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public cWebOrderFooterRec[] m_arrKPFooterDetails {
            get {
                return this.m_arrKPFooterDetailsField;
            }
            set {
                this.m_arrKPFooterDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public double m_dMinCookingTimeMins {
            get {
                return this.m_dMinCookingTimeMinsField;
            }
            set {
                this.m_dMinCookingTimeMinsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int m_iWebOrderNamePrintFlags {
            get {
                return this.m_iWebOrderNamePrintFlagsField;
            }
            set {
                this.m_iWebOrderNamePrintFlagsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public int m_iTillNoForSales {
            get {
                return this.m_iTillNoForSalesField;
            }
            set {
                this.m_iTillNoForSalesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int m_iSeatingArea {
            get {
                return this.m_iSeatingAreaField;
            }
            set {
                this.m_iSeatingAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int m_iPagerNo {
            get {
                return this.m_iPagerNoField;
            }
            set {
                this.m_iPagerNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string m_szDisplayOrderNo {
            get {
                return this.m_szDisplayOrderNoField;
            }
            set {
                this.m_szDisplayOrderNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool m_bResendToPos {
            get {
                return this.m_bResendToPosField;
            }
            set {
                this.m_bResendToPosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public eNumCanceledStatus m_eCanceledStatus {
            get {
                return this.m_eCanceledStatusField;
            }
            set {
                this.m_eCanceledStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string m_szFeedBackID {
            get {
                return this.m_szFeedBackIDField;
            }
            set {
                this.m_szFeedBackIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public System.DateTime m_dtOrderDate {
            get {
                return this.m_dtOrderDateField;
            }
            set {
                this.m_dtOrderDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public int m_iOrderTime {
            get {
                return this.m_iOrderTimeField;
            }
            set {
                this.m_iOrderTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public System.DateTime m_dtReceivedDate {
            get {
                return this.m_dtReceivedDateField;
            }
            set {
                this.m_dtReceivedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string m_szAppGUID {
            get {
                return this.m_szAppGUIDField;
            }
            set {
                this.m_szAppGUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public System.DateTime m_dtConfirmAt {
            get {
                return this.m_dtConfirmAtField;
            }
            set {
                this.m_dtConfirmAtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool m_bAsapOrder {
            get {
                return this.m_bAsapOrderField;
            }
            set {
                this.m_bAsapOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool m_bTabletLess {
            get {
                return this.m_bTabletLessField;
            }
            set {
                this.m_bTabletLessField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderDetailRec {

        private long m_lPluNoField;

        private string m_szDescriptionField;

        private double m_dInitQtyField;

        private double m_dQtyField;

        private double m_dGrossField;

        private double m_dNetField;

        private double m_dVatField;

        private double m_dVatRateField;

        private long m_lTaxNoField;

        private long m_lLineNumField;

        private long m_lLinkedLineNumField;

        private double m_dDiscField;

        private int m_iModifierNoField;

        private bool m_bSalesRecordedField;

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
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double m_dInitQty {
            get {
                return this.m_dInitQtyField;
            }
            set {
                this.m_dInitQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dGross {
            get {
                return this.m_dGrossField;
            }
            set {
                this.m_dGrossField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double m_dNet {
            get {
                return this.m_dNetField;
            }
            set {
                this.m_dNetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double m_dVat {
            get {
                return this.m_dVatField;
            }
            set {
                this.m_dVatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double m_dVatRate {
            get {
                return this.m_dVatRateField;
            }
            set {
                this.m_dVatRateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long m_lTaxNo {
            get {
                return this.m_lTaxNoField;
            }
            set {
                this.m_lTaxNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long m_lLinkedLineNum {
            get {
                return this.m_lLinkedLineNumField;
            }
            set {
                this.m_lLinkedLineNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double m_dDisc {
            get {
                return this.m_dDiscField;
            }
            set {
                this.m_dDiscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int m_iModifierNo {
            get {
                return this.m_iModifierNoField;
            }
            set {
                this.m_iModifierNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool m_bSalesRecorded {
            get {
                return this.m_bSalesRecordedField;
            }
            set {
                this.m_bSalesRecordedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderPaymentsRec {

        private long m_lMediaNoField;

        private string m_szCardNoField;

        private double m_dTakingsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lMediaNo {
            get {
                return this.m_lMediaNoField;
            }
            set {
                this.m_lMediaNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double m_dTakings {
            get {
                return this.m_dTakingsField;
            }
            set {
                this.m_dTakingsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderAdjustmentRec {

        private long m_lAdjustmentNoField;

        private string m_szDescriptionField;

        private double m_dTotalValueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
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
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderVouchersRec {

        private long m_lAdjustmentField;

        private long m_lVoucherNoField;

        private string m_szVoucherCodeField;

        private string m_szDescriptionField;

        private double m_dDiscountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lAdjustment {
            get {
                return this.m_lAdjustmentField;
            }
            set {
                this.m_lAdjustmentField = value;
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
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dDiscount {
            get {
                return this.m_dDiscountField;
            }
            set {
                this.m_dDiscountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cWebOrderFooterRec {

        private long m_lLineNoField;

        private string m_szReceiptTextField;

        private long m_lFlags1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lLineNo {
            get {
                return this.m_lLineNoField;
            }
            set {
                this.m_lLineNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szReceiptText {
            get {
                return this.m_szReceiptTextField;
            }
            set {
                this.m_szReceiptTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cAddPaymentResult {

        private cErrorResult m_objErrorField;

        private double m_dTotalPaymentField;

        private bool m_bCompleteField;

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
        public double m_dTotalPayment {
            get {
                return this.m_dTotalPaymentField;
            }
            set {
                this.m_dTotalPaymentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bComplete {
            get {
                return this.m_bCompleteField;
            }
            set {
                this.m_bCompleteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cSetOrdersPolledResult {

        private cErrorResult m_objErrorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cGetWebOrdersResult {

        private cErrorResult m_objErrorField;

        private cWebOrderRec[] m_arrRecsField;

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
        public cWebOrderRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cPollResult {

        private cErrorResult m_objErrorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cCalcAdjustmentsResult {

        private cErrorResult m_objErrorField;

        private cCalcAdjustmentsItemResult[] m_arrAdjustmentResultField;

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
        public cCalcAdjustmentsItemResult[] m_arrAdjustmentResult {
            get {
                return this.m_arrAdjustmentResultField;
            }
            set {
                this.m_arrAdjustmentResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders.example/WebOrdersAPI/")]
    public class cCalcAdjustmentsItemResult {

        private long m_lAdjustMentNoField;

        private string m_szDescriptionField;

        private bool m_bServiceChargeField;

        private bool m_bIgnoreInTaxCalculationsField;

        private double m_dValueField;

        private int m_iQtyField;

        private string m_szErrorField;

        private bool m_bErrorField;

        private cCalcAdjustmentsPluInfoResult[] m_arrPluInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_lAdjustMentNo {
            get {
                return this.m_lAdjustMentNoField;
            }
            set {
                this.m_lAdjustMentNoField = value;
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
        public bool m_bServiceCharge {
            get {
                return this.m_bServiceChargeField;
            }
            set {
                this.m_bServiceChargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool m_bIgnoreInTaxCalculations {
            get {
                return this.m_bIgnoreInTaxCalculationsField;
            }
            set {
                this.m_bIgnoreInTaxCalculationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public cCalcAdjustmentsPluInfoResult[] m_arrPluInfo {
            get {
                return this.m_arrPluInfoField;
            }
            set {
                this.m_arrPluInfoField = value;
            }
        }
    }


}
