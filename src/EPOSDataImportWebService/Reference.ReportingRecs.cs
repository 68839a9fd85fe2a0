namespace EPOSDataImportWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingAdjustmentsRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingAdjustmentsRec
    {
        private long m_lLineNumField;
        private long m_lAdjustmentNoField;
        private int m_iQtyField;
        private double m_dTotalValueField;
        private int m_iCorrectionTypeField;
        private int m_iReasonCodeField;
        private string m_szVoucherCodeField;
        private int m_iVoucherSystemField;
        private string m_szDescriptionField;
        private long m_lCustomerNoField;
        private bool m_bAutoAddedField;
        private int m_iRefundQtyField;
        private double m_dRefundValueField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCorrectionType {
            get {
                return this.m_iCorrectionTypeField;
            }
            set {
                this.m_iCorrectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iReasonCode {
            get {
                return this.m_iReasonCodeField;
            }
            set {
                this.m_iReasonCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iVoucherSystem {
            get {
                return this.m_iVoucherSystemField;
            }
            set {
                this.m_iVoucherSystemField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bAutoAdded {
            get {
                return this.m_bAutoAddedField;
            }
            set {
                this.m_bAutoAddedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iRefundQty {
            get {
                return this.m_iRefundQtyField;
            }
            set {
                this.m_iRefundQtyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double m_dRefundValue {
            get {
                return this.m_dRefundValueField;
            }
            set {
                this.m_dRefundValueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingMediasRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingMediasRec
    {
        private long m_lLineNumField;
        private int m_iMediaNoField;
        private double m_dTotalValueField;
        private int m_iCorrectionTypeField;
        private bool m_bIsChangeField;
        private double m_dMediaBaseValueField;
        private string m_szReferenceField;
        private string m_szVoucherCodeField;
        private int m_iVoucherSystemField;
        private string m_szDescriptionField;
        private int m_iQtyField;
        private string m_szCardNoHashField;
        private string m_szEFTTokenField;
        private double m_dRefundValueField;
        private double m_dRefundMediaBaseValueField;
        private int m_iRefundQtyField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iMediaNo {
            get {
                return this.m_iMediaNoField;
            }
            set {
                this.m_iMediaNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iCorrectionType {
            get {
                return this.m_iCorrectionTypeField;
            }
            set {
                this.m_iCorrectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bIsChange {
            get {
                return this.m_bIsChangeField;
            }
            set {
                this.m_bIsChangeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dMediaBaseValue {
            get {
                return this.m_dMediaBaseValueField;
            }
            set {
                this.m_dMediaBaseValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szReference {
            get {
                return this.m_szReferenceField;
            }
            set {
                this.m_szReferenceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iVoucherSystem {
            get {
                return this.m_iVoucherSystemField;
            }
            set {
                this.m_iVoucherSystemField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szCardNoHash {
            get {
                return this.m_szCardNoHashField;
            }
            set {
                this.m_szCardNoHashField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szEFTToken {
            get {
                return this.m_szEFTTokenField;
            }
            set {
                this.m_szEFTTokenField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public double m_dRefundValue {
            get {
                return this.m_dRefundValueField;
            }
            set {
                this.m_dRefundValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double m_dRefundMediaBaseValue {
            get {
                return this.m_dRefundMediaBaseValueField;
            }
            set {
                this.m_dRefundMediaBaseValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iRefundQty {
            get {
                return this.m_iRefundQtyField;
            }
            set {
                this.m_iRefundQtyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingOthersRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingOthersRec
    {
        private long m_lLineNumField;
        private int m_iItemTypeField;
        private double m_dTotalValueField;
        private int m_iReasonCodeField;
        private int m_iCorrectionTypeField;
        private int m_iQtyField;
        private string m_szDescriptionField;
        private long m_lOffsetField;
        private double m_dRefundValueField;
        private int m_iRefundQtyField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                this.m_iItemTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iReasonCode {
            get {
                return this.m_iReasonCodeField;
            }
            set {
                this.m_iReasonCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCorrectionType {
            get {
                return this.m_iCorrectionTypeField;
            }
            set {
                this.m_iCorrectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double m_dRefundValue {
            get {
                return this.m_dRefundValueField;
            }
            set {
                this.m_dRefundValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iRefundQty {
            get {
                return this.m_iRefundQtyField;
            }
            set {
                this.m_iRefundQtyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingTaxRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingTaxRec
    {
        private long m_lLineNumField;
        private int m_lTaxNoField;
        private double m_dAddOnValField;
        private double m_dNonAddValField;
        private double m_dSalesTotalField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lTaxNo {
            get {
                return this.m_lTaxNoField;
            }
            set {
                this.m_lTaxNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dAddOnVal {
            get {
                return this.m_dAddOnValField;
            }
            set {
                this.m_dAddOnValField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dNonAddVal {
            get {
                return this.m_dNonAddValField;
            }
            set {
                this.m_dNonAddValField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dSalesTotal {
            get {
                return this.m_dSalesTotalField;
            }
            set {
                this.m_dSalesTotalField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingCardTypesRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingCardTypesRec
    {
        private long m_lLineNumField;
        private int m_iCardTypeField;
        private string m_szCardNoField;
        private long m_lTimeIDField;
        private long m_lBusDateIDField;
        private long m_lClerkIDField;
        private long m_lECRIDField;
        private string m_szCardNoHashField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iCardType {
            get {
                return this.m_iCardTypeField;
            }
            set {
                this.m_iCardTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lTimeID {
            get {
                return this.m_lTimeIDField;
            }
            set {
                this.m_lTimeIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lBusDateID {
            get {
                return this.m_lBusDateIDField;
            }
            set {
                this.m_lBusDateIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lECRID {
            get {
                return this.m_lECRIDField;
            }
            set {
                this.m_lECRIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szCardNoHash {
            get {
                return this.m_szCardNoHashField;
            }
            set {
                this.m_szCardNoHashField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingCustomersRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingCustomersRec
    {
        private long m_lLineNumField;
        private long m_lBusDateIDField;
        private int m_iItemTypeField;
        private int m_iTimeIDField;
        private int m_iClerkIDField;
        private int m_iEcrIDField;
        private string m_szDescriptionField;
        private int m_iCardTypeUsedField;
        private string m_szCardNoUsedField;
        private string m_szCardNoHashField;
        private int m_iCorrectionTypeField;
        private int m_lCorrectionClerkIDField;
        private int m_lManagerOverideField;
        private long m_lBusDateCorrectedField;
        private int m_iEcrCorrectedItemField;
        private int m_iTimeCorrectedField;
        private double m_dTotalValueField;
        private long m_lCustomerNoField;
        private double m_dOpeningBalanceField;
        private string m_szUserIDField;
        private string m_szTabIDField;
        private string m_szOrderIDField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lBusDateID {
            get {
                return this.m_lBusDateIDField;
            }
            set {
                this.m_lBusDateIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                this.m_iItemTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iTimeID {
            get {
                return this.m_iTimeIDField;
            }
            set {
                this.m_iTimeIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iClerkID {
            get {
                return this.m_iClerkIDField;
            }
            set {
                this.m_iClerkIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iEcrID {
            get {
                return this.m_iEcrIDField;
            }
            set {
                this.m_iEcrIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iCardTypeUsed {
            get {
                return this.m_iCardTypeUsedField;
            }
            set {
                this.m_iCardTypeUsedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szCardNoUsed {
            get {
                return this.m_szCardNoUsedField;
            }
            set {
                this.m_szCardNoUsedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szCardNoHash {
            get {
                return this.m_szCardNoHashField;
            }
            set {
                this.m_szCardNoHashField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iCorrectionType {
            get {
                return this.m_iCorrectionTypeField;
            }
            set {
                this.m_iCorrectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_lCorrectionClerkID {
            get {
                return this.m_lCorrectionClerkIDField;
            }
            set {
                this.m_lCorrectionClerkIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_lManagerOveride {
            get {
                return this.m_lManagerOverideField;
            }
            set {
                this.m_lManagerOverideField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lBusDateCorrected {
            get {
                return this.m_lBusDateCorrectedField;
            }
            set {
                this.m_lBusDateCorrectedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iEcrCorrectedItem {
            get {
                return this.m_iEcrCorrectedItemField;
            }
            set {
                this.m_iEcrCorrectedItemField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iTimeCorrected {
            get {
                return this.m_iTimeCorrectedField;
            }
            set {
                this.m_iTimeCorrectedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public double m_dOpeningBalance {
            get {
                return this.m_dOpeningBalanceField;
            }
            set {
                this.m_dOpeningBalanceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szUserID {
            get {
                return this.m_szUserIDField;
            }
            set {
                this.m_szUserIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szTabID {
            get {
                return this.m_szTabIDField;
            }
            set {
                this.m_szTabIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string m_szOrderID {
            get {
                return this.m_szOrderIDField;
            }
            set {
                this.m_szOrderIDField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReportingFiscalRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReportingFiscalRec
    {
        private long m_lLineNumField;
        private int m_iItemTypeField;
        private int m_iCorrectionTypeField;
        private long m_lPositionNumberField;
        private string m_szStoreNumberField;
        private string m_szTerminalNumberField;
        private int m_iDocumentTypeField;
        private string m_szDocumentNumberField;
        private string m_szFiscalDocumentNumberField;
        private string m_szDocumentGuidField;
        private string m_szDocumentIdField;
        private long m_lDocumentBookDateField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                this.m_iItemTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iCorrectionType {
            get {
                return this.m_iCorrectionTypeField;
            }
            set {
                this.m_iCorrectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lPositionNumber {
            get {
                return this.m_lPositionNumberField;
            }
            set {
                this.m_lPositionNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szStoreNumber {
            get {
                return this.m_szStoreNumberField;
            }
            set {
                this.m_szStoreNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szTerminalNumber {
            get {
                return this.m_szTerminalNumberField;
            }
            set {
                this.m_szTerminalNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iDocumentType {
            get {
                return this.m_iDocumentTypeField;
            }
            set {
                this.m_iDocumentTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szDocumentNumber {
            get {
                return this.m_szDocumentNumberField;
            }
            set {
                this.m_szDocumentNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szFiscalDocumentNumber {
            get {
                return this.m_szFiscalDocumentNumberField;
            }
            set {
                this.m_szFiscalDocumentNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szDocumentGuid {
            get {
                return this.m_szDocumentGuidField;
            }
            set {
                this.m_szDocumentGuidField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szDocumentId {
            get {
                return this.m_szDocumentIdField;
            }
            set {
                this.m_szDocumentIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lDocumentBookDate {
            get {
                return this.m_lDocumentBookDateField;
            }
            set {
                this.m_lDocumentBookDateField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetReceiptsListResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetReceiptsListResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCReportingTransRec m_arrTransactionsField;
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
        public ArrayOfCReportingTransRec m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReportingTransRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cReportingTransRec")]
    public partial class ArrayOfCReportingTransRec : System.Collections.Generic.List<cReportingTransRec> {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportTaltanixRes", Namespace="http://server1.vendor.example/")]
    public partial class cExportTaltanixRes
    {
        private cExportTaltanixSalesResult m_objSalesField;
        private cTaltanixTAExportResult m_objTAField;
        private bool m_bErrorField;
        private string m_szErrorField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public cExportTaltanixSalesResult m_objSales {
            get {
                return this.m_objSalesField;
            }
            set {
                this.m_objSalesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public cTaltanixTAExportResult m_objTA {
            get {
                return this.m_objTAField;
            }
            set {
                this.m_objTAField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportTaltanixSalesResult", Namespace="http://server1.vendor.example/")]
    public partial class cExportTaltanixSalesResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCExportTaltanixSalesRec m_arrRecsField;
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
        public ArrayOfCExportTaltanixSalesRec m_arrRecs {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cTaltanixTAExportResult", Namespace="http://server1.vendor.example/")]
    public partial class cTaltanixTAExportResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCTaltanixTAExportDayResult m_arrRecsField;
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
        public ArrayOfCTaltanixTAExportDayResult m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
}
