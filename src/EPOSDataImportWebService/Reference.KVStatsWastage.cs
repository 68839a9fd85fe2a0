namespace EPOSDataImportWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cKVStatsPollResult", Namespace="http://server1.vendor.example/")]
    public class cKVStatsPollResult {
        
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cKVStatHeaderRec", Namespace="http://server1.vendor.example/")]
    public class cKVStatHeaderRec {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private bool m_bIsDeleteField;
        
        private int m_iBusDayField;
        
        private int m_iBusMonthField;
        
        private int m_iBusYearField;
        
        private long m_lKVNumberField;
        
        private long m_lOrderNoField;
        
        private long m_lHourSlotField;
        
        private System.DateTime m_dtDateTimeInField;
        
        private System.DateTime m_dtDateTimeCompleteField;
        
        private System.DateTime m_dtDateTimeFirstOutField;
        
        private double m_dFirstOutMinsField;
        
        private long m_lTillNoField;
        
        private string m_szClerkField;
        
        private bool m_bTrainingField;
        
        private int m_lTrackTypeField;
        
        private long m_lTrackOffsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bIsDelete {
            get {
                return this.m_bIsDeleteField;
            }
            set {
                this.m_bIsDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iBusDay {
            get {
                return this.m_iBusDayField;
            }
            set {
                this.m_iBusDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iBusMonth {
            get {
                return this.m_iBusMonthField;
            }
            set {
                this.m_iBusMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iBusYear {
            get {
                return this.m_iBusYearField;
            }
            set {
                this.m_iBusYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lKVNumber {
            get {
                return this.m_lKVNumberField;
            }
            set {
                this.m_lKVNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lOrderNo {
            get {
                return this.m_lOrderNoField;
            }
            set {
                this.m_lOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lHourSlot {
            get {
                return this.m_lHourSlotField;
            }
            set {
                this.m_lHourSlotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime m_dtDateTimeIn {
            get {
                return this.m_dtDateTimeInField;
            }
            set {
                this.m_dtDateTimeInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime m_dtDateTimeComplete {
            get {
                return this.m_dtDateTimeCompleteField;
            }
            set {
                this.m_dtDateTimeCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime m_dtDateTimeFirstOut {
            get {
                return this.m_dtDateTimeFirstOutField;
            }
            set {
                this.m_dtDateTimeFirstOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double m_dFirstOutMins {
            get {
                return this.m_dFirstOutMinsField;
            }
            set {
                this.m_dFirstOutMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szClerk {
            get {
                return this.m_szClerkField;
            }
            set {
                this.m_szClerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool m_bTraining {
            get {
                return this.m_bTrainingField;
            }
            set {
                this.m_bTrainingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_lTrackType {
            get {
                return this.m_lTrackTypeField;
            }
            set {
                this.m_lTrackTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lTrackOffset {
            get {
                return this.m_lTrackOffsetField;
            }
            set {
                this.m_lTrackOffsetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCKVStatDetailRec", Namespace="http://server1.vendor.example/", ItemName="cKVStatDetailRec")]
    public class ArrayOfCKVStatDetailRec : System.Collections.Generic.List<EPOSDataImportWebService.cKVStatDetailRec> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cKVStatDetailRec", Namespace="http://server1.vendor.example/")]
    public class cKVStatDetailRec {
        
        private long m_lLineNoField;
        
        private int m_lLineTypeField;
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private System.DateTime m_dtDateTimeCompleteField;
        
        private double m_dCompleteMinsField;
        
        private long m_lKPCategoryField;
        
        private bool m_bErrorCorrectedField;
        
        private bool m_bRefundedField;
        
        private bool m_bCondimentField;
        
        private long m_lPriceLevelField;
        
        private long m_lQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lLineNo {
            get {
                return this.m_lLineNoField;
            }
            set {
                this.m_lLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lLineType {
            get {
                return this.m_lLineTypeField;
            }
            set {
                this.m_lLineTypeField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtDateTimeComplete {
            get {
                return this.m_dtDateTimeCompleteField;
            }
            set {
                this.m_dtDateTimeCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dCompleteMins {
            get {
                return this.m_dCompleteMinsField;
            }
            set {
                this.m_dCompleteMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lKPCategory {
            get {
                return this.m_lKPCategoryField;
            }
            set {
                this.m_lKPCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bErrorCorrected {
            get {
                return this.m_bErrorCorrectedField;
            }
            set {
                this.m_bErrorCorrectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bRefunded {
            get {
                return this.m_bRefundedField;
            }
            set {
                this.m_bRefundedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bCondiment {
            get {
                return this.m_bCondimentField;
            }
            set {
                this.m_bCondimentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                this.m_lPriceLevelField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cKVStatRec", Namespace="http://server1.vendor.example/")]
    public class cKVStatRec {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private bool m_bDeleteAllFirstField;
        
        private int m_iBusDayField;
        
        private int m_iBusMonthField;
        
        private int m_iBusYearField;
        
        private long m_lKVNumberField;
        
        private long m_lIntervalField;
        
        private long m_lStartHourField;
        
        private long m_lEndHourField;
        
        private long m_lTotalOrdersField;
        
        private long m_lTotalCompletedField;
        
        private long m_lAverageTimeMinsField;
        
        private long m_lAverageTimeSecondsField;
        
        private long m_lCounter1Field;
        
        private long m_lCounter2Field;
        
        private long m_lCounter3Field;
        
        private long m_lCounter4Field;
        
        private long m_lCounter5Field;
        
        private long m_lHourOffsetField;
        
        private long m_lHOUR_TotalOrdersField;
        
        private long m_lHOUR_TotalCompletedField;
        
        private long m_lHOUR_AverageTimeMinsField;
        
        private long m_lHOUR_AverageTimeSecondsField;
        
        private long m_lHOUR_Counter1Field;
        
        private long m_lHOUR_Counter2Field;
        
        private long m_lHOUR_Counter3Field;
        
        private long m_lHOUR_Counter4Field;
        
        private long m_lHOUR_Counter5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bDeleteAllFirst {
            get {
                return this.m_bDeleteAllFirstField;
            }
            set {
                this.m_bDeleteAllFirstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iBusDay {
            get {
                return this.m_iBusDayField;
            }
            set {
                this.m_iBusDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iBusMonth {
            get {
                return this.m_iBusMonthField;
            }
            set {
                this.m_iBusMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iBusYear {
            get {
                return this.m_iBusYearField;
            }
            set {
                this.m_iBusYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lKVNumber {
            get {
                return this.m_lKVNumberField;
            }
            set {
                this.m_lKVNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lInterval {
            get {
                return this.m_lIntervalField;
            }
            set {
                this.m_lIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lStartHour {
            get {
                return this.m_lStartHourField;
            }
            set {
                this.m_lStartHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lEndHour {
            get {
                return this.m_lEndHourField;
            }
            set {
                this.m_lEndHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lTotalOrders {
            get {
                return this.m_lTotalOrdersField;
            }
            set {
                this.m_lTotalOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lTotalCompleted {
            get {
                return this.m_lTotalCompletedField;
            }
            set {
                this.m_lTotalCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lAverageTimeMins {
            get {
                return this.m_lAverageTimeMinsField;
            }
            set {
                this.m_lAverageTimeMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lAverageTimeSeconds {
            get {
                return this.m_lAverageTimeSecondsField;
            }
            set {
                this.m_lAverageTimeSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long m_lCounter1 {
            get {
                return this.m_lCounter1Field;
            }
            set {
                this.m_lCounter1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public long m_lCounter2 {
            get {
                return this.m_lCounter2Field;
            }
            set {
                this.m_lCounter2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public long m_lCounter3 {
            get {
                return this.m_lCounter3Field;
            }
            set {
                this.m_lCounter3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lCounter4 {
            get {
                return this.m_lCounter4Field;
            }
            set {
                this.m_lCounter4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public long m_lCounter5 {
            get {
                return this.m_lCounter5Field;
            }
            set {
                this.m_lCounter5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public long m_lHourOffset {
            get {
                return this.m_lHourOffsetField;
            }
            set {
                this.m_lHourOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long m_lHOUR_TotalOrders {
            get {
                return this.m_lHOUR_TotalOrdersField;
            }
            set {
                this.m_lHOUR_TotalOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lHOUR_TotalCompleted {
            get {
                return this.m_lHOUR_TotalCompletedField;
            }
            set {
                this.m_lHOUR_TotalCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public long m_lHOUR_AverageTimeMins {
            get {
                return this.m_lHOUR_AverageTimeMinsField;
            }
            set {
                this.m_lHOUR_AverageTimeMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public long m_lHOUR_AverageTimeSeconds {
            get {
                return this.m_lHOUR_AverageTimeSecondsField;
            }
            set {
                this.m_lHOUR_AverageTimeSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public long m_lHOUR_Counter1 {
            get {
                return this.m_lHOUR_Counter1Field;
            }
            set {
                this.m_lHOUR_Counter1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public long m_lHOUR_Counter2 {
            get {
                return this.m_lHOUR_Counter2Field;
            }
            set {
                this.m_lHOUR_Counter2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public long m_lHOUR_Counter3 {
            get {
                return this.m_lHOUR_Counter3Field;
            }
            set {
                this.m_lHOUR_Counter3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public long m_lHOUR_Counter4 {
            get {
                return this.m_lHOUR_Counter4Field;
            }
            set {
                this.m_lHOUR_Counter4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public long m_lHOUR_Counter5 {
            get {
                return this.m_lHOUR_Counter5Field;
            }
            set {
                this.m_lHOUR_Counter5Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPosLinkWastageRow", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPosLinkWastageRow")]
    public class ArrayOfCPosLinkWastageRow : System.Collections.Generic.List<EPOSDataImportWebService.cPosLinkWastageRow> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPosLinkWastageRow", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPosLinkWastageRow {
        
        private string m_szTypeField;
        
        private long m_lOffsetField;
        
        private long m_lCategoryField;
        
        private string m_szDescField;
        
        private double m_lQtyField;
        
        private double m_dWeightField;
        
        private double m_dTotalValField;
        
        private double m_dSizeField;
        
        private string m_szUnitField;
        
        private double m_dNettField;
        
        private double m_dVatField;
        
        private string m_szCommentsField;
        
        private string m_szManagerField;
        
        private long m_lReasonCodeField;
        
        private long m_lPriceLevelField;
        
        private double m_dRetailPriceField;
        
        private long m_lClerkNoField;
        
        private int m_iModifierNoField;
        
        private double m_dModifierFactorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szType {
            get {
                return this.m_szTypeField;
            }
            set {
                this.m_szTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lCategory {
            get {
                return this.m_lCategoryField;
            }
            set {
                this.m_lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_lQty {
            get {
                return this.m_lQtyField;
            }
            set {
                this.m_lQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dWeight {
            get {
                return this.m_dWeightField;
            }
            set {
                this.m_dWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dTotalVal {
            get {
                return this.m_dTotalValField;
            }
            set {
                this.m_dTotalValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dSize {
            get {
                return this.m_dSizeField;
            }
            set {
                this.m_dSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szUnit {
            get {
                return this.m_szUnitField;
            }
            set {
                this.m_szUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dNett {
            get {
                return this.m_dNettField;
            }
            set {
                this.m_dNettField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double m_dVat {
            get {
                return this.m_dVatField;
            }
            set {
                this.m_dVatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szComments {
            get {
                return this.m_szCommentsField;
            }
            set {
                this.m_szCommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szManager {
            get {
                return this.m_szManagerField;
            }
            set {
                this.m_szManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lReasonCode {
            get {
                return this.m_lReasonCodeField;
            }
            set {
                this.m_lReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                this.m_lPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public double m_dRetailPrice {
            get {
                return this.m_dRetailPriceField;
            }
            set {
                this.m_dRetailPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public long m_lClerkNo {
            get {
                return this.m_lClerkNoField;
            }
            set {
                this.m_lClerkNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iModifierNo {
            get {
                return this.m_iModifierNoField;
            }
            set {
                this.m_iModifierNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public double m_dModifierFactor {
            get {
                return this.m_dModifierFactorField;
            }
            set {
                this.m_dModifierFactorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPosLinkWastageResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPosLinkWastageResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bAlreadyProcessingField;
        
        private long m_lWastageNoField;
        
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
        public bool m_bAlreadyProcessing {
            get {
                return this.m_bAlreadyProcessingField;
            }
            set {
                this.m_bAlreadyProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lWastageNo {
            get {
                return this.m_lWastageNoField;
            }
            set {
                this.m_lWastageNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetInstalledFontsResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetInstalledFontsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfString m_arrFontsField;
        
        private ArrayOfString m_arrFontFilesField;
        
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
        public ArrayOfString m_arrFonts {
            get {
                return this.m_arrFontsField;
            }
            set {
                this.m_arrFontsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString m_arrFontFiles {
            get {
                return this.m_arrFontFilesField;
            }
            set {
                this.m_arrFontFilesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddMediaVoucherResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cAddMediaVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lIDField;
        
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
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
    }
}
