namespace PosLinkCashLessService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddTransactionDetailsResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cAddTransactionDetailsResult {
        
        private string m_szErrorField;
        
        private bool m_bErrorField;
        
        private bool m_bTokenExpiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bTokenExpired {
            get {
                return this.m_bTokenExpiredField;
            }
            set {
                this.m_bTokenExpiredField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCreditDebitFundResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCreditDebitFundResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bTokenExpiredField;
        
        private cFundBalance m_objNewBalanceField;
        
        private string m_szTransGUIDField;
        
        private int m_iSubTransIDField;
        
        private int m_iFundNoField;
        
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
        public bool m_bTokenExpired {
            get {
                return this.m_bTokenExpiredField;
            }
            set {
                this.m_bTokenExpiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cFundBalance m_objNewBalance {
            get {
                return this.m_objNewBalanceField;
            }
            set {
                this.m_objNewBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iSubTransID {
            get {
                return this.m_iSubTransIDField;
            }
            set {
                this.m_iSubTransIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iFundNo {
            get {
                return this.m_iFundNoField;
            }
            set {
                this.m_iFundNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFundBalance", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cFundBalance {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private double m_dAvailableField;
        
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
        public double m_dAvailable {
            get {
                return this.m_dAvailableField;
            }
            set {
                this.m_dAvailableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCUseFundRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService", ItemName="cUseFundRec")]
    public class ArrayOfCUseFundRec : System.Collections.Generic.List<cUseFundRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUseFundRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cUseFundRec {
        
        private int m_iFundNoField;
        
        private decimal m_dUseValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iFundNo {
            get {
                return this.m_iFundNoField;
            }
            set {
                this.m_iFundNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal m_dUseValue {
            get {
                return this.m_dUseValueField;
            }
            set {
                this.m_dUseValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCreditDebitMultiFundResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCreditDebitMultiFundResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bTokenExpiredField;
        
        private ArrayOfCCreditDebitFundResult m_arrResultsField;
        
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
        public bool m_bTokenExpired {
            get {
                return this.m_bTokenExpiredField;
            }
            set {
                this.m_bTokenExpiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCCreditDebitFundResult m_arrResults {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCreditDebitFundResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService", ItemName="cCreditDebitFundResult")]
    public class ArrayOfCCreditDebitFundResult : System.Collections.Generic.List<cCreditDebitFundResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCardDetailsResult", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cGetCardDetailsResult {
        
        private string m_szErrorField;
        
        private bool m_bErrorField;
        
        private bool m_bTokenExpiredField;
        
        private cCashlessCustomerRec m_objCustomerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bTokenExpired {
            get {
                return this.m_bTokenExpiredField;
            }
            set {
                this.m_bTokenExpiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cCashlessCustomerRec m_objCustomer {
            get {
                return this.m_objCustomerField;
            }
            set {
                this.m_objCustomerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCashlessCustomerRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCashlessCustomerRec {
        
        private long m_lCustomerField;
        
        private long m_lSubCustomerNoField;
        
        private string m_szForeNameField;
        
        private string m_szSurNameField;
        
        private string m_szCardNoField;
        
        private bool m_bAccountEnabledField;
        
        private int m_iExpireYearField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireDayField;
        
        private int m_iFSMStartDayField;
        
        private int m_iFSMStartMonthField;
        
        private int m_iFSMStartYearField;
        
        private int m_iFSMEndDayField;
        
        private int m_iFSMEndMonthField;
        
        private int m_iFSMEndYearField;
        
        private cCashLessProfileRec m_objCashLessProfileRecField;
        
        private byte[] m_arrPhotoField;
        
        private ArrayOfString m_arrAllergensField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomer {
            get {
                return this.m_lCustomerField;
            }
            set {
                this.m_lCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSubCustomerNo {
            get {
                return this.m_lSubCustomerNoField;
            }
            set {
                this.m_lSubCustomerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szForeName {
            get {
                return this.m_szForeNameField;
            }
            set {
                this.m_szForeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szSurName {
            get {
                return this.m_szSurNameField;
            }
            set {
                this.m_szSurNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bAccountEnabled {
            get {
                return this.m_bAccountEnabledField;
            }
            set {
                this.m_bAccountEnabledField = value;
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
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iFSMStartDay {
            get {
                return this.m_iFSMStartDayField;
            }
            set {
                this.m_iFSMStartDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iFSMStartMonth {
            get {
                return this.m_iFSMStartMonthField;
            }
            set {
                this.m_iFSMStartMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iFSMStartYear {
            get {
                return this.m_iFSMStartYearField;
            }
            set {
                this.m_iFSMStartYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iFSMEndDay {
            get {
                return this.m_iFSMEndDayField;
            }
            set {
                this.m_iFSMEndDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iFSMEndMonth {
            get {
                return this.m_iFSMEndMonthField;
            }
            set {
                this.m_iFSMEndMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iFSMEndYear {
            get {
                return this.m_iFSMEndYearField;
            }
            set {
                this.m_iFSMEndYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public cCashLessProfileRec m_objCashLessProfileRec {
            get {
                return this.m_objCashLessProfileRecField;
            }
            set {
                this.m_objCashLessProfileRecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public byte[] m_arrPhoto {
            get {
                return this.m_arrPhotoField;
            }
            set {
                this.m_arrPhotoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public ArrayOfString m_arrAllergens {
            get {
                return this.m_arrAllergensField;
            }
            set {
                this.m_arrAllergensField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCashLessProfileRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCashLessProfileRec {
        
        private int m_lProfileNoField;
        
        private string m_szDescriptionField;
        
        private ArrayOfCCashLessProfileDetRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_lProfileNo {
            get {
                return this.m_lProfileNoField;
            }
            set {
                this.m_lProfileNoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCCashLessProfileDetRec m_arrRecs {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://server1.pos-service.example/PosLinkCashLessService", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCashLessProfileDetRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService", ItemName="cCashLessProfileDetRec")]
    public class ArrayOfCCashLessProfileDetRec : System.Collections.Generic.List<cCashLessProfileDetRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCashLessProfileDetRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCashLessProfileDetRec {
        
        private int m_iLineNumField;
        
        private cCashLessFundRec m_objCashLessFundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public cCashLessFundRec m_objCashLessFund {
            get {
                return this.m_objCashLessFundField;
            }
            set {
                this.m_objCashLessFundField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCashLessFundRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCashLessFundRec {
        
        private int m_iFundNoField;
        
        private string m_szDescriptionField;
        
        private bool m_bMonField;
        
        private bool m_bTueField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        private ePeriods m_eTopupTypeField;
        
        private int m_iTopupStartOffsetField;
        
        private double m_dOverDraftLimitField;
        
        private ePeriods m_eOverDraftPeriodField;
        
        private double m_dOverDraftPeriodLimitField;
        
        private double m_dTopupValueField;
        
        private int m_iOverDraftStartOffsetField;
        
        private bool m_bAllowedOnPOSField;
        
        private int m_iPeriodAllowanceFromTimeField;
        
        private int m_iPeriodAllowanceToTimeField;
        
        private long m_lPeriodAllowancePLUField;
        
        private double m_dMaxRedemptionValueField;
        
        private long m_lFlags1Field;
        
        private ArrayOfCCashlessFundsReceiptionRec m_arrRedemptionRestrictionsField;
        
        private cFundBalance m_objFundBalanceField;
        
        private cFundBalance m_objOverDraftBalanceField;
        
        private double m_dBalanceAvailableToSpendField;
        
        private bool m_bResetTopupBalanceAtPeriodEndField;
        
        private bool m_bAutoUseBalanceField;
        
        private bool m_bAllowTopUpField;
        
        private bool m_bIsFSMField;
        
        private ArrayOfString m_arrAllowedLocationsField;
        
        private ePeriods m_eRedemptionPeriodField;
        
        private int m_iRedeptionPeriodOffsetField;
        
        private double m_dTotalRedeptionValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iFundNo {
            get {
                return this.m_iFundNoField;
            }
            set {
                this.m_iFundNoField = value;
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
        public bool m_bMon {
            get {
                return this.m_bMonField;
            }
            set {
                this.m_bMonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bTue {
            get {
                return this.m_bTueField;
            }
            set {
                this.m_bTueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bWed {
            get {
                return this.m_bWedField;
            }
            set {
                this.m_bWedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bThr {
            get {
                return this.m_bThrField;
            }
            set {
                this.m_bThrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bFri {
            get {
                return this.m_bFriField;
            }
            set {
                this.m_bFriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bSat {
            get {
                return this.m_bSatField;
            }
            set {
                this.m_bSatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bSun {
            get {
                return this.m_bSunField;
            }
            set {
                this.m_bSunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public ePeriods m_eTopupType {
            get {
                return this.m_eTopupTypeField;
            }
            set {
                this.m_eTopupTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iTopupStartOffset {
            get {
                return this.m_iTopupStartOffsetField;
            }
            set {
                this.m_iTopupStartOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dOverDraftLimit {
            get {
                return this.m_dOverDraftLimitField;
            }
            set {
                this.m_dOverDraftLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public ePeriods m_eOverDraftPeriod {
            get {
                return this.m_eOverDraftPeriodField;
            }
            set {
                this.m_eOverDraftPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public double m_dOverDraftPeriodLimit {
            get {
                return this.m_dOverDraftPeriodLimitField;
            }
            set {
                this.m_dOverDraftPeriodLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double m_dTopupValue {
            get {
                return this.m_dTopupValueField;
            }
            set {
                this.m_dTopupValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iOverDraftStartOffset {
            get {
                return this.m_iOverDraftStartOffsetField;
            }
            set {
                this.m_iOverDraftStartOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bAllowedOnPOS {
            get {
                return this.m_bAllowedOnPOSField;
            }
            set {
                this.m_bAllowedOnPOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iPeriodAllowanceFromTime {
            get {
                return this.m_iPeriodAllowanceFromTimeField;
            }
            set {
                this.m_iPeriodAllowanceFromTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iPeriodAllowanceToTime {
            get {
                return this.m_iPeriodAllowanceToTimeField;
            }
            set {
                this.m_iPeriodAllowanceToTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public long m_lPeriodAllowancePLU {
            get {
                return this.m_lPeriodAllowancePLUField;
            }
            set {
                this.m_lPeriodAllowancePLUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double m_dMaxRedemptionValue {
            get {
                return this.m_dMaxRedemptionValueField;
            }
            set {
                this.m_dMaxRedemptionValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public ArrayOfCCashlessFundsReceiptionRec m_arrRedemptionRestrictions {
            get {
                return this.m_arrRedemptionRestrictionsField;
            }
            set {
                this.m_arrRedemptionRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public cFundBalance m_objFundBalance {
            get {
                return this.m_objFundBalanceField;
            }
            set {
                this.m_objFundBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public cFundBalance m_objOverDraftBalance {
            get {
                return this.m_objOverDraftBalanceField;
            }
            set {
                this.m_objOverDraftBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public double m_dBalanceAvailableToSpend {
            get {
                return this.m_dBalanceAvailableToSpendField;
            }
            set {
                this.m_dBalanceAvailableToSpendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool m_bResetTopupBalanceAtPeriodEnd {
            get {
                return this.m_bResetTopupBalanceAtPeriodEndField;
            }
            set {
                this.m_bResetTopupBalanceAtPeriodEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool m_bAutoUseBalance {
            get {
                return this.m_bAutoUseBalanceField;
            }
            set {
                this.m_bAutoUseBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool m_bAllowTopUp {
            get {
                return this.m_bAllowTopUpField;
            }
            set {
                this.m_bAllowTopUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public bool m_bIsFSM {
            get {
                return this.m_bIsFSMField;
            }
            set {
                this.m_bIsFSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public ArrayOfString m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public ePeriods m_eRedemptionPeriod {
            get {
                return this.m_eRedemptionPeriodField;
            }
            set {
                this.m_eRedemptionPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int m_iRedeptionPeriodOffset {
            get {
                return this.m_iRedeptionPeriodOffsetField;
            }
            set {
                this.m_iRedeptionPeriodOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public double m_dTotalRedeptionValue {
            get {
                return this.m_dTotalRedeptionValueField;
            }
            set {
                this.m_dTotalRedeptionValueField = value;
            }
        }
    }
}
