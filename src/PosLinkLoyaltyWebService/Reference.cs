namespace PosLinkLoyaltyWebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeRulesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeRulesRec {
        
        private long m_lSchemeNoField;
        
        private int m_iLineNumField;
        
        private System.DateTime m_dtFromDateField;
        
        private System.DateTime m_dtToDateField;
        
        private eRuleType m_eRuleTypeField;
        
        private double m_dRuleValField;
        
        private bool m_bResetBalanceField;
        
        private bool m_bInuseField;
        
        private string m_szRuleGUIDField;
        
        private eProRataRule m_eProRataTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime m_dtFromDate {
            get {
                return this.m_dtFromDateField;
            }
            set {
                this.m_dtFromDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime m_dtToDate {
            get {
                return this.m_dtToDateField;
            }
            set {
                this.m_dtToDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public eRuleType m_eRuleType {
            get {
                return this.m_eRuleTypeField;
            }
            set {
                this.m_eRuleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dRuleVal {
            get {
                return this.m_dRuleValField;
            }
            set {
                this.m_dRuleValField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bResetBalance {
            get {
                return this.m_bResetBalanceField;
            }
            set {
                this.m_bResetBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bInuse {
            get {
                return this.m_bInuseField;
            }
            set {
                this.m_bInuseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szRuleGUID {
            get {
                return this.m_szRuleGUIDField;
            }
            set {
                this.m_szRuleGUIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public eProRataRule m_eProRataType {
            get {
                return this.m_eProRataTypeField;
            }
            set {
                this.m_eProRataTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSpendResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cSpendResult")]
    public class ArrayOfCSpendResult : System.Collections.Generic.List<cSpendResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCEmployeeRulesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cEmployeeRulesRec")]
    public class ArrayOfCEmployeeRulesRec : System.Collections.Generic.List<cEmployeeRulesRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCMediaRestrictionRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cMediaRestrictionRec")]
    public class ArrayOfCMediaRestrictionRec : System.Collections.Generic.List<cMediaRestrictionRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCEmployeeAdjustmentRulesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cEmployeeAdjustmentRulesRec")]
    public class ArrayOfCEmployeeAdjustmentRulesRec : System.Collections.Generic.List<cEmployeeAdjustmentRulesRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTextItem", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cTextItem")]
    public class ArrayOfCTextItem : System.Collections.Generic.List<cTextItem> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cMediaRestrictionRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cMediaRestrictionRec {
        
        private long m_lSchemeNoField;
        
        private long m_lMediaNoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lMediaNo {
            get {
                return this.m_lMediaNoField;
            }
            set {
                this.m_lMediaNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeAdjustmentRulesRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeAdjustmentRulesRec {
        
        private System.DateTime m_dtFromDateField;
        
        private System.DateTime m_dtToDateField;
        
        private ePeriodType m_ePeriodRestrictionField;
        
        private double m_dMaxValueField;
        
        private int m_iMaxQtyField;
        
        private bool m_bInUseField;
        
        private long m_lCurrentQtyField;
        
        private double m_dCurrentValueField;
        
        private string m_szRuleGUIDField;
        
        private System.DateTime m_dtDateRangeFromField;
        
        private System.DateTime m_dtDateRangeToField;
        
        private long m_lAdjustmentNoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime m_dtFromDate {
            get {
                return this.m_dtFromDateField;
            }
            set {
                this.m_dtFromDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime m_dtToDate {
            get {
                return this.m_dtToDateField;
            }
            set {
                this.m_dtToDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ePeriodType m_ePeriodRestriction {
            get {
                return this.m_ePeriodRestrictionField;
            }
            set {
                this.m_ePeriodRestrictionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dMaxValue {
            get {
                return this.m_dMaxValueField;
            }
            set {
                this.m_dMaxValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iMaxQty {
            get {
                return this.m_iMaxQtyField;
            }
            set {
                this.m_iMaxQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lCurrentQty {
            get {
                return this.m_lCurrentQtyField;
            }
            set {
                this.m_lCurrentQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dCurrentValue {
            get {
                return this.m_dCurrentValueField;
            }
            set {
                this.m_dCurrentValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szRuleGUID {
            get {
                return this.m_szRuleGUIDField;
            }
            set {
                this.m_szRuleGUIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime m_dtDateRangeFrom {
            get {
                return this.m_dtDateRangeFromField;
            }
            set {
                this.m_dtDateRangeFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime m_dtDateRangeTo {
            get {
                return this.m_dtDateRangeToField;
            }
            set {
                this.m_dtDateRangeToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTextItem", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cTextItem {
        
        private string m_szTextField;
        
        private bool m_bBoldField;
        
        private bool m_bDBLHeightField;
        
        private bool m_bDBLWidthField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szText {
            get {
                return this.m_szTextField;
            }
            set {
                this.m_szTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bBold {
            get {
                return this.m_bBoldField;
            }
            set {
                this.m_bBoldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bDBLHeight {
            get {
                return this.m_bDBLHeightField;
            }
            set {
                this.m_bDBLHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bDBLWidth {
            get {
                return this.m_bDBLWidthField;
            }
            set {
                this.m_bDBLWidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSpendResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSpendResult {
        
        private eNumValueType m_eValueTypeField;
        
        private eNumTransType m_eTransTypeField;
        
        private double m_dValueField;
        
        private double m_dLimitField;
        
        private System.DateTime m_dtStartDateField;
        
        private System.DateTime m_dtEndDateField;
        
        private double m_dAvailableField;
        
        private bool m_bResetsField;
        
        private eRuleType m_eRuleTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumValueType m_eValueType {
            get {
                return this.m_eValueTypeField;
            }
            set {
                this.m_eValueTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumTransType m_eTransType {
            get {
                return this.m_eTransTypeField;
            }
            set {
                this.m_eTransTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dLimit {
            get {
                return this.m_dLimitField;
            }
            set {
                this.m_dLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtStartDate {
            get {
                return this.m_dtStartDateField;
            }
            set {
                this.m_dtStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtEndDate {
            get {
                return this.m_dtEndDateField;
            }
            set {
                this.m_dtEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dAvailable {
            get {
                return this.m_dAvailableField;
            }
            set {
                this.m_dAvailableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bResets {
            get {
                return this.m_bResetsField;
            }
            set {
                this.m_bResetsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public eRuleType m_eRuleType {
            get {
                return this.m_eRuleTypeField;
            }
            set {
                this.m_eRuleTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDeDupeCustomersResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cDeDupeCustomersResult {
        
        private long m_lRecordsRemovedField;
        
        private ArrayOfCCustomerRec m_arrCustomersField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecordsRemoved {
            get {
                return this.m_lRecordsRemovedField;
            }
            set {
                this.m_lRecordsRemovedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfCCustomerRec m_arrCustomers {
            get {
                return this.m_arrCustomersField;
            }
            set {
                this.m_arrCustomersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCustomerRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCustomerRec")]
    public class ArrayOfCCustomerRec : System.Collections.Generic.List<cCustomerRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCustomerRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCustomerRec {
        
        private long m_lCustomerField;
        
        private string m_szTitleField;
        
        private string m_szForenameField;
        
        private string m_szSurnameField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostCodeField;
        
        private long m_lLoyaltyPointsField;
        
        private System.DateTime m_dtDateOfBirthField;
        
        private string m_szTelephoneNoField;
        
        private string m_szFaxField;
        
        private string m_szMobileNoField;
        
        private string m_szEmailField;
        
        private string m_szCompanyNameField;
        
        private string m_szWebPasswordField;
        
        private string m_szHomeLocationField;
        
        private string m_szCardNoField;
        
        private bool m_bFoundField;
        
        private bool m_bSubscribedField;
        
        private double m_dCashValueField;
        
        private System.DateTime m_dtDateLastUsedField;
        
        private double m_dDailyCreditValueField;
        
        private double m_dDailyDebitValueField;
        
        private double m_dTotalSpendTodayField;
        
        private byte[] m_arrPicBytesField;
        
        private string m_szPictureFileNameField;
        
        private bool m_bEMailValidatedField;
        
        private System.DateTime m_dtCashPeriodResetDateField;
        
        private System.DateTime m_dtSignUpDateField;
        
        private bool m_bAlwaysShowCustomerPopUpField;
        
        private bool m_bNewCustomerAddedField;
        
        private ArrayOfCDietRequirementRec m_arrDietRecField;
        
        private bool m_bWantAllLocationsWebOrderingField;
        
        private bool m_bWantAllLocationsLedgersField;
        
        private bool m_bWantAllLocationsDepositsField;
        
        private bool m_bWantAllLocationsCustomerSalesField;
        
        private bool m_bWantAllLocationsLoyaltyField;
        
        private int m_iRewardGroupField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomer {
            get {
                return this.m_lCustomerField;
            }
            set {
                this.m_lCustomerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szForename {
            get {
                return this.m_szForenameField;
            }
            set {
                this.m_szForenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szSurname {
            get {
                return this.m_szSurnameField;
            }
            set {
                this.m_szSurnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lLoyaltyPoints {
            get {
                return this.m_lLoyaltyPointsField;
            }
            set {
                this.m_lLoyaltyPointsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime m_dtDateOfBirth {
            get {
                return this.m_dtDateOfBirthField;
            }
            set {
                this.m_dtDateOfBirthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szTelephoneNo {
            get {
                return this.m_szTelephoneNoField;
            }
            set {
                this.m_szTelephoneNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szFax {
            get {
                return this.m_szFaxField;
            }
            set {
                this.m_szFaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_szMobileNo {
            get {
                return this.m_szMobileNoField;
            }
            set {
                this.m_szMobileNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_szWebPassword {
            get {
                return this.m_szWebPasswordField;
            }
            set {
                this.m_szWebPasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szHomeLocation {
            get {
                return this.m_szHomeLocationField;
            }
            set {
                this.m_szHomeLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool m_bFound {
            get {
                return this.m_bFoundField;
            }
            set {
                this.m_bFoundField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool m_bSubscribed {
            get {
                return this.m_bSubscribedField;
            }
            set {
                this.m_bSubscribedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public double m_dCashValue {
            get {
                return this.m_dCashValueField;
            }
            set {
                this.m_dCashValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.DateTime m_dtDateLastUsed {
            get {
                return this.m_dtDateLastUsedField;
            }
            set {
                this.m_dtDateLastUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double m_dDailyCreditValue {
            get {
                return this.m_dDailyCreditValueField;
            }
            set {
                this.m_dDailyCreditValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public double m_dDailyDebitValue {
            get {
                return this.m_dDailyDebitValueField;
            }
            set {
                this.m_dDailyDebitValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public double m_dTotalSpendToday {
            get {
                return this.m_dTotalSpendTodayField;
            }
            set {
                this.m_dTotalSpendTodayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public byte[] m_arrPicBytes {
            get {
                return this.m_arrPicBytesField;
            }
            set {
                this.m_arrPicBytesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string m_szPictureFileName {
            get {
                return this.m_szPictureFileNameField;
            }
            set {
                this.m_szPictureFileNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool m_bEMailValidated {
            get {
                return this.m_bEMailValidatedField;
            }
            set {
                this.m_bEMailValidatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.DateTime m_dtCashPeriodResetDate {
            get {
                return this.m_dtCashPeriodResetDateField;
            }
            set {
                this.m_dtCashPeriodResetDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.DateTime m_dtSignUpDate {
            get {
                return this.m_dtSignUpDateField;
            }
            set {
                this.m_dtSignUpDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool m_bAlwaysShowCustomerPopUp {
            get {
                return this.m_bAlwaysShowCustomerPopUpField;
            }
            set {
                this.m_bAlwaysShowCustomerPopUpField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool m_bNewCustomerAdded {
            get {
                return this.m_bNewCustomerAddedField;
            }
            set {
                this.m_bNewCustomerAddedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public ArrayOfCDietRequirementRec m_arrDietRec {
            get {
                return this.m_arrDietRecField;
            }
            set {
                this.m_arrDietRecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool m_bWantAllLocationsWebOrdering {
            get {
                return this.m_bWantAllLocationsWebOrderingField;
            }
            set {
                this.m_bWantAllLocationsWebOrderingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public bool m_bWantAllLocationsLedgers {
            get {
                return this.m_bWantAllLocationsLedgersField;
            }
            set {
                this.m_bWantAllLocationsLedgersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public bool m_bWantAllLocationsDeposits {
            get {
                return this.m_bWantAllLocationsDepositsField;
            }
            set {
                this.m_bWantAllLocationsDepositsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public bool m_bWantAllLocationsCustomerSales {
            get {
                return this.m_bWantAllLocationsCustomerSalesField;
            }
            set {
                this.m_bWantAllLocationsCustomerSalesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public bool m_bWantAllLocationsLoyalty {
            get {
                return this.m_bWantAllLocationsLoyaltyField;
            }
            set {
                this.m_bWantAllLocationsLoyaltyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public int m_iRewardGroup {
            get {
                return this.m_iRewardGroupField;
            }
            set {
                this.m_iRewardGroupField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCDietRequirementRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cDietRequirementRec")]
    public class ArrayOfCDietRequirementRec : System.Collections.Generic.List<cDietRequirementRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDietRequirementRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cDietRequirementRec {
        
        private long m_lOffsetField;
        
        private eDietRule m_eRuleField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eDietRule m_eRule {
            get {
                return this.m_eRuleField;
            }
            set {
                this.m_eRuleField = value;
            }
        }
    }
}
