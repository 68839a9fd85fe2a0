using System.ServiceModel;
using System.Diagnostics;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PosLinkVoucherWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetUpdateDateResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cSetUpdateDateResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorDescField;
        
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
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cServiceTestResult : object {
        private string m_szVersionField;
        private eNumErrorStatus m_eCompanyErrorField;
        private string m_szCompanyErrorField;
        private eNumErrorStatus m_eLocationErrorField;
        private string m_szLocationErrorField;
        private bool m_bWebServiceCredentialsValidField;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cListVouchersResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cListVouchersResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;

        private ArrayOfCVoucherCodeRec m_arrVouchersField;
        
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
        public ArrayOfCVoucherCodeRec m_arrVouchers {
            get {
                return this.m_arrVouchersField;
            }
            set {
                this.m_arrVouchersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCVoucherCodeRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cVoucherCodeRec")]
    public partial class ArrayOfCVoucherCodeRec : System.Collections.Generic.List<PosLinkVoucherWebService.cVoucherCodeRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cVoucherCodeRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cVoucherCodeRec : object {
        
        private string m_szVoucherCodeField;
        
        private long m_lVoucherNoField;
        
        private long m_lCustomerNoField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private string m_szIssueLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szIssueLocation {
            get {
                return this.m_szIssueLocationField;
            }
            set {
                this.m_szIssueLocationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOnUseVoucherResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cOnUseVoucherResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szRefField;

        private int m_iExpireDayField;

        private int m_iExpireMonthField;

        private int m_iExpireYearField;

        private long m_lRemainField;

        private eVoucherOffsetType m_eOffsetTypeField;

        private long m_lOffsetField;

        private decimal m_dValField;

        private long m_lUsedCountField;

        private long m_lVoucherNoField;

        private long m_lRedemptionTimesAllowedField;

        private eVoucherRedemptionAllowedType m_eAllowedTypeField;
        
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
        public string m_szRef {
            get {
                return this.m_szRefField;
            }
            set {
                this.m_szRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lRemain {
            get {
                return this.m_lRemainField;
            }
            set {
                this.m_lRemainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public eVoucherOffsetType m_eOffsetType {
            get {
                return this.m_eOffsetTypeField;
            }
            set {
                this.m_eOffsetTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal m_dVal {
            get {
                return this.m_dValField;
            }
            set {
                this.m_dValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lUsedCount {
            get {
                return this.m_lUsedCountField;
            }
            set {
                this.m_lUsedCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lRedemptionTimesAllowed {
            get {
                return this.m_lRedemptionTimesAllowedField;
            }
            set {
                this.m_lRedemptionTimesAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public eVoucherRedemptionAllowedType m_eAllowedType {
            get {
                return this.m_eAllowedTypeField;
            }
            set {
                this.m_eAllowedTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOnIssueMultiVoucherResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cOnIssueMultiVoucherResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;

        private ArrayOfCOnIssueVoucherResult2 m_arrIssuedVouchersField;
        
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
        public ArrayOfCOnIssueVoucherResult2 m_arrIssuedVouchers {
            get {
                return this.m_arrIssuedVouchersField;
            }
            set {
                this.m_arrIssuedVouchersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCOnIssueVoucherResult2", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cOnIssueVoucherResult2")]
    public partial class ArrayOfCOnIssueVoucherResult2 : System.Collections.Generic.List<PosLinkVoucherWebService.cOnIssueVoucherResult2> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOnIssueVoucherResult2", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cOnIssueVoucherResult2 : object {
        
        private long m_lVoucherNoField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szVoucherCodeField;

        private int m_iExpireDayField;

        private int m_iExpireMonthField;

        private int m_iExpireYearField;

        private eVoucherOffsetType m_eOffsetTypeField;

        private long m_lOffsetField;

        private decimal m_dValField;

        private bool m_bGeneratedField;

        private eVoucherIssueType m_eIssueTypeField;

        private eVoucherMethod m_eVoucherMethodField;

        private eVoucherExpireType m_eVoucherExpireTypeField;

        private long m_lIssueOnTransCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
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
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public eVoucherOffsetType m_eOffsetType {
            get {
                return this.m_eOffsetTypeField;
            }
            set {
                this.m_eOffsetTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal m_dVal {
            get {
                return this.m_dValField;
            }
            set {
                this.m_dValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bGenerated {
            get {
                return this.m_bGeneratedField;
            }
            set {
                this.m_bGeneratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public eVoucherIssueType m_eIssueType {
            get {
                return this.m_eIssueTypeField;
            }
            set {
                this.m_eIssueTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public eVoucherMethod m_eVoucherMethod {
            get {
                return this.m_eVoucherMethodField;
            }
            set {
                this.m_eVoucherMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public eVoucherExpireType m_eVoucherExpireType {
            get {
                return this.m_eVoucherExpireTypeField;
            }
            set {
                this.m_eVoucherExpireTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long m_lIssueOnTransCount {
            get {
                return this.m_lIssueOnTransCountField;
            }
            set {
                this.m_lIssueOnTransCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollReceiptVouchersResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cPollReceiptVouchersResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorMessageField;

        private ArrayOfCReceiptVoucherRec m_arrRecsField;

        private bool m_bAllRecordsField;

        private int m_iCountField;

        private System.DateTime m_dtSearchTimeField;

        private string m_szUpdateKeyField;
        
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
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCReceiptVoucherRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReceiptVoucherRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cReceiptVoucherRec")]
    public partial class ArrayOfCReceiptVoucherRec : System.Collections.Generic.List<PosLinkVoucherWebService.cReceiptVoucherRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReceiptVoucherRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class cReceiptVoucherRec : object {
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

        private int m_iBarcodeTypeField;

        private ArrayOfCTimesRec m_arrIssueTimesField;

        private ArrayOfCTimesRec m_arrRedeemTimesField;

        private bool m_bWantAllLocationsField;

        private cVRefRec m_objVRefField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int m_iBarcodeType {
            get {
                return this.m_iBarcodeTypeField;
            }
            set {
                this.m_iBarcodeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public ArrayOfCTimesRec m_arrIssueTimes {
            get {
                return this.m_arrIssueTimesField;
            }
            set {
                this.m_arrIssueTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public ArrayOfCTimesRec m_arrRedeemTimes {
            get {
                return this.m_arrRedeemTimesField;
            }
            set {
                this.m_arrRedeemTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public bool m_bWantAllLocations {
            get {
                return this.m_bWantAllLocationsField;
            }
            set {
                this.m_bWantAllLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public cVRefRec m_objVRef {
            get {
                return this.m_objVRefField;
            }
            set {
                this.m_objVRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public ArrayOfString m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public ArrayOfCReceiptVoucherLine m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }
}
