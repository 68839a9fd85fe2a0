namespace EposFileImportService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReceiptVoucherRec", Namespace="http://www.vendor.example/FileImportService")]
    public class cReceiptVoucherRec
    {
        
        private int m_iVoucherNoField;
        
        private string m_szDescriptionField;
        
        private int m_iVoucherMethodField;

        private string m_szVoucherCodeField;
        
        private int m_iVoucherTypeField;
        
        private long m_lOffsetField;
        
        private double m_dOffsetValueField;
        
        private System.DateTime m_dtExpireDateField;
        
        private bool m_bInUseField;
        
        private int m_iTimesAllowedField;
        
        private int m_iPriceLevelField;
        
        private int m_iAllowedOnPriceLevelField;
        
        private int m_iIssueOnTransactionCountField;
        
        private int m_iExpireTypeField;
        
        private int m_iExpireDaysField;
        
        private int m_iIssueOnBasketField;
        
        private int m_iIssueQtyPerBasketUsedField;
        
        private int m_dIssueMinSpendField;
        
        private int m_dIssueMaxSpendField;
        
        private System.DateTime m_dtIssueActiveFromField;
        
        private System.DateTime m_dtIssueActiveToField;
        
        private long m_lMaxVouchersPerLocationField;
        
        private int m_iTimesAllowedRuleField;
        
        private int m_iIssueTypeField;
        
        private int m_iRedemptionSchemeField;
        
        private int m_iRedemptionQualifyPointsField;
        
        private ArrayOfCTimesRec m_arrIssueTimesField;
        
        private ArrayOfCTimesRec m_arrRedeemTimesField;

        private ArrayOfString m_arrAllowedLocationsField;

        private ArrayOfCReceiptVoucherLine m_arrLinesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iVoucherNo {
            get {
                return this.m_iVoucherNoField;
            }
            set {
                this.m_iVoucherNoField = value;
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
        public int m_iVoucherMethod {
            get {
                return this.m_iVoucherMethodField;
            }
            set {
                this.m_iVoucherMethodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iVoucherType {
            get {
                return this.m_iVoucherTypeField;
            }
            set {
                this.m_iVoucherTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dOffsetValue {
            get {
                return this.m_dOffsetValueField;
            }
            set {
                this.m_dOffsetValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime m_dtExpireDate {
            get {
                return this.m_dtExpireDateField;
            }
            set {
                this.m_dtExpireDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iTimesAllowed {
            get {
                return this.m_iTimesAllowedField;
            }
            set {
                this.m_iTimesAllowedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iAllowedOnPriceLevel {
            get {
                return this.m_iAllowedOnPriceLevelField;
            }
            set {
                this.m_iAllowedOnPriceLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iIssueOnTransactionCount {
            get {
                return this.m_iIssueOnTransactionCountField;
            }
            set {
                this.m_iIssueOnTransactionCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iExpireType {
            get {
                return this.m_iExpireTypeField;
            }
            set {
                this.m_iExpireTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iExpireDays {
            get {
                return this.m_iExpireDaysField;
            }
            set {
                this.m_iExpireDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iIssueOnBasket {
            get {
                return this.m_iIssueOnBasketField;
            }
            set {
                this.m_iIssueOnBasketField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iIssueQtyPerBasketUsed {
            get {
                return this.m_iIssueQtyPerBasketUsedField;
            }
            set {
                this.m_iIssueQtyPerBasketUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_dIssueMinSpend {
            get {
                return this.m_dIssueMinSpendField;
            }
            set {
                this.m_dIssueMinSpendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_dIssueMaxSpend {
            get {
                return this.m_dIssueMaxSpendField;
            }
            set {
                this.m_dIssueMaxSpendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.DateTime m_dtIssueActiveFrom {
            get {
                return this.m_dtIssueActiveFromField;
            }
            set {
                this.m_dtIssueActiveFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.DateTime m_dtIssueActiveTo {
            get {
                return this.m_dtIssueActiveToField;
            }
            set {
                this.m_dtIssueActiveToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lMaxVouchersPerLocation {
            get {
                return this.m_lMaxVouchersPerLocationField;
            }
            set {
                this.m_lMaxVouchersPerLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int m_iTimesAllowedRule {
            get {
                return this.m_iTimesAllowedRuleField;
            }
            set {
                this.m_iTimesAllowedRuleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iIssueType {
            get {
                return this.m_iIssueTypeField;
            }
            set {
                this.m_iIssueTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iRedemptionScheme {
            get {
                return this.m_iRedemptionSchemeField;
            }
            set {
                this.m_iRedemptionSchemeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int m_iRedemptionQualifyPoints {
            get {
                return this.m_iRedemptionQualifyPointsField;
            }
            set {
                this.m_iRedemptionQualifyPointsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public ArrayOfCTimesRec m_arrIssueTimes {
            get {
                return this.m_arrIssueTimesField;
            }
            set {
                this.m_arrIssueTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public ArrayOfCTimesRec m_arrRedeemTimes {
            get {
                return this.m_arrRedeemTimesField;
            }
            set {
                this.m_arrRedeemTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public ArrayOfString m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public ArrayOfCReceiptVoucherLine m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTimesRec", Namespace="http://www.vendor.example/FileImportService", ItemName="cTimesRec")]
    public class ArrayOfCTimesRec : System.Collections.Generic.List<cTimesRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReceiptVoucherLine", Namespace="http://www.vendor.example/FileImportService", ItemName="cReceiptVoucherLine")]
    public class ArrayOfCReceiptVoucherLine : System.Collections.Generic.List<cReceiptVoucherLine> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTimesRec", Namespace="http://www.vendor.example/FileImportService")]
    public class cTimesRec
    {
        
        private bool m_bMonField;
        
        private bool m_bTuesField;
        
        private bool m_bWedField;

        private bool m_bThrField;

        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        private bool m_bEnabledField;
        
        private string m_szStartTimeField;

        private string m_szEndTimeField;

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
        public bool m_bTues {
            get {
                return this.m_bTuesField;
            }
            set {
                this.m_bTuesField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szStartTime {
            get {
                return this.m_szStartTimeField;
            }
            set {
                this.m_szStartTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szEndTime {
            get {
                return this.m_szEndTimeField;
            }
            set {
                this.m_szEndTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReceiptVoucherLine", Namespace="http://www.vendor.example/FileImportService")]
    public class cReceiptVoucherLine
    {
        
        private int m_lLineNumField;
        
        private bool m_bDblHeightField;
        
        private bool m_bDblWidthField;

        private string m_szTextField;

        private int m_eJustificationField;

        private bool m_bBoldField;
        
        private bool m_bUnderLineField;
        
        private bool m_bRedField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bDblHeight {
            get {
                return this.m_bDblHeightField;
            }
            set {
                this.m_bDblHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bDblWidth {
            get {
                return this.m_bDblWidthField;
            }
            set {
                this.m_bDblWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szText {
            get {
                return this.m_szTextField;
            }
            set {
                this.m_szTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_eJustification {
            get {
                return this.m_eJustificationField;
            }
            set {
                this.m_eJustificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bBold {
            get {
                return this.m_bBoldField;
            }
            set {
                this.m_bBoldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bUnderLine {
            get {
                return this.m_bUnderLineField;
            }
            set {
                this.m_bUnderLineField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bRed {
            get {
                return this.m_bRedField;
            }
            set {
                this.m_bRedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckSuspendedStatusResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cCheckSuspendedStatusResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szMessageField;

        private eStatus m_eStatusField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
    }
}
