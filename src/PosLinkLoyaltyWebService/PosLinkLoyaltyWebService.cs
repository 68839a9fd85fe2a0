namespace PosLinkLoyaltyWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCustomerSearchRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCustomerSearchRec : object {
        
        private string m_szTitleField;
        private string m_szForenameField;
        private string m_szSurnameField;
        private string m_szAddress1Field;
        private string m_szAddress2Field;
        private string m_szAddress3Field;
        private string m_szAddress4Field;
        private string m_szPostCodeField;
        private System.DateTime m_dtDateOfBirthField;
        private string m_szTelephoneNoField;
        private string m_szMobileNoField;
        private string m_szEmailField;
        private string m_szCompanyNameField;
        private string m_szCardNoField;
        private long m_lCustomerNoField;
        private string m_szContactNameField;
        private string m_szFaxField;
        private string m_szHomeLocationField;
        private string m_szBuildingNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTitle {
            get { return this.m_szTitleField; }
            set { this.m_szTitleField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szForename {
            get { return this.m_szForenameField; }
            set { this.m_szForenameField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szSurname {
            get { return this.m_szSurnameField; }
            set { this.m_szSurnameField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szAddress1 {
            get { return this.m_szAddress1Field; }
            set { this.m_szAddress1Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szAddress2 {
            get { return this.m_szAddress2Field; }
            set { this.m_szAddress2Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szAddress3 {
            get { return this.m_szAddress3Field; }
            set { this.m_szAddress3Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szAddress4 {
            get { return this.m_szAddress4Field; }
            set { this.m_szAddress4Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szPostCode {
            get { return this.m_szPostCodeField; }
            set { this.m_szPostCodeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime m_dtDateOfBirth {
            get { return this.m_dtDateOfBirthField; }
            set { this.m_dtDateOfBirthField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szTelephoneNo {
            get { return this.m_szTelephoneNoField; }
            set { this.m_szTelephoneNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szMobileNo {
            get { return this.m_szMobileNoField; }
            set { this.m_szMobileNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szEmail {
            get { return this.m_szEmailField; }
            set { this.m_szEmailField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szCompanyName {
            get { return this.m_szCompanyNameField; }
            set { this.m_szCompanyNameField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_szCardNo {
            get { return this.m_szCardNoField; }
            set { this.m_szCardNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long m_lCustomerNo {
            get { return this.m_lCustomerNoField; }
            set { this.m_lCustomerNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szContactName {
            get { return this.m_szContactNameField; }
            set { this.m_szContactNameField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_szFax {
            get { return this.m_szFaxField; }
            set { this.m_szFaxField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szHomeLocation {
            get { return this.m_szHomeLocationField; }
            set { this.m_szHomeLocationField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szBuildingName {
            get { return this.m_szBuildingNameField; }
            set { this.m_szBuildingNameField = value; }
        }
        
        public cCustomerSearchRec() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetAllSchemeRecordsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetAllSchemeRecordsResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorField;
        private PosLinkLoyaltyWebService.ArrayOfCSchemeRec m_arrSchemesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get { return this.m_bErrorField; }
            set { this.m_bErrorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get { return this.m_szErrorField; }
            set { this.m_szErrorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkLoyaltyWebService.ArrayOfCSchemeRec m_arrSchemes {
            get { return this.m_arrSchemesField; }
            set { this.m_arrSchemesField = value; }
        }
        
        public cGetAllSchemeRecordsResult() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSchemeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cSchemeRec")]
    public class ArrayOfCSchemeRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cSchemeRec> {
        
        public ArrayOfCSchemeRec() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSchemeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSchemeRec : object {
        
        private long m_lSchemeNoField;
        private string m_szDescriptionField;
        private double m_dMinSpendField;
        private double m_dAmountSpentField;
        private int m_iPointsField;
        private double m_dPointsField;
        private decimal m_dRedValueField;
        private PosLinkLoyaltyWebService.ArrayOfString m_szMessageField;
        private PosLinkLoyaltyWebService.ArrayOfString m_szNotSignedUpMessageField;
        private PosLinkLoyaltyWebService.ArrayOfString m_arrSignUpMessageField;
        private int m_iSchemeRule1Field;
        private double m_dPointsRule1Field;
        private int m_iSchemeChange1Field;
        private int m_iSchemeRule2Field;
        private double m_dPointsRule2Field;
        private int m_iSchemeChange2Field;
        private bool m_bFoundField;
        private long m_lMaxPointsField;
        private int m_iPriceLevelField;
        private double m_dCashDailyToleranceField;
        private double m_dCashDailyAllowanceField;
        private double m_dMaxDailySpendField;
        private int m_iAdjustmentNoField;
        private double m_dPercOfSaleAllowedToRedeemField;
        private int m_iOnNewAccountAwardField;
        private System.DateTime m_dtExpireDateField;
        private double m_dMaxCreditLimitField;
        private bool m_bEmailMustBeValidatedField;
        private bool m_bAddPointsOnRedeemField;
        private PosLinkLoyaltyWebService.eNumSchemeType m_eLoyaltySchemeTypeField;
        private long m_lFlags1Field;
        private PosLinkLoyaltyWebService.eNumCashDailyAllowanceResetPeriod m_eCashPeriodField;
        private int m_iRedeemBasketNoField;
        private int m_iMaxPointsPerTransField;
        private double m_dMaxRedeemPerTransField;
        private int m_iPeriodAllowanceFromTimeField;
        private int m_iPeriodAllowanceToTimeField;
        private long m_lPeriodAllowancePluField;
        private bool m_bPointsCalcOnFractionField;
        private bool m_bAddCardIfNotFoundField;
        private bool m_bSchemeDisabledField;
        private bool m_bRedemptionOnlyIfSignedUpField;
        private bool m_bShowSchemeNotUsedMessageField;
        private bool m_bOnlySchemeAdjustmentsAllowedField;
        private bool m_bNoActivationCodePrintedField;
        private int m_iRewardGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get { return this.m_lSchemeNoField; }
            set { this.m_lSchemeNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get { return this.m_szDescriptionField; }
            set { this.m_szDescriptionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dMinSpend {
            get { return this.m_dMinSpendField; }
            set { this.m_dMinSpendField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dAmountSpent {
            get { return this.m_dAmountSpentField; }
            set { this.m_dAmountSpentField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iPoints {
            get { return this.m_iPointsField; }
            set { this.m_iPointsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dPoints {
            get { return this.m_dPointsField; }
            set { this.m_dPointsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal m_dRedValue {
            get { return this.m_dRedValueField; }
            set { this.m_dRedValueField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PosLinkLoyaltyWebService.ArrayOfString m_szMessage {
            get { return this.m_szMessageField; }
            set { this.m_szMessageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PosLinkLoyaltyWebService.ArrayOfString m_szNotSignedUpMessage {
            get { return this.m_szNotSignedUpMessageField; }
            set { this.m_szNotSignedUpMessageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PosLinkLoyaltyWebService.ArrayOfString m_arrSignUpMessage {
            get { return this.m_arrSignUpMessageField; }
            set { this.m_arrSignUpMessageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iSchemeRule1 {
            get { return this.m_iSchemeRule1Field; }
            set { this.m_iSchemeRule1Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dPointsRule1 {
            get { return this.m_dPointsRule1Field; }
            set { this.m_dPointsRule1Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iSchemeChange1 {
            get { return this.m_iSchemeChange1Field; }
            set { this.m_iSchemeChange1Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iSchemeRule2 {
            get { return this.m_iSchemeRule2Field; }
            set { this.m_iSchemeRule2Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double m_dPointsRule2 {
            get { return this.m_dPointsRule2Field; }
            set { this.m_dPointsRule2Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iSchemeChange2 {
            get { return this.m_iSchemeChange2Field; }
            set { this.m_iSchemeChange2Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bFound {
            get { return this.m_bFoundField; }
            set { this.m_bFoundField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lMaxPoints {
            get { return this.m_lMaxPointsField; }
            set { this.m_lMaxPointsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iPriceLevel {
            get { return this.m_iPriceLevelField; }
            set { this.m_iPriceLevelField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public double m_dCashDailyTolerance {
            get { return this.m_dCashDailyToleranceField; }
            set { this.m_dCashDailyToleranceField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double m_dCashDailyAllowance {
            get { return this.m_dCashDailyAllowanceField; }
            set { this.m_dCashDailyAllowanceField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public double m_dMaxDailySpend {
            get { return this.m_dMaxDailySpendField; }
            set { this.m_dMaxDailySpendField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int m_iAdjustmentNo {
            get { return this.m_iAdjustmentNoField; }
            set { this.m_iAdjustmentNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double m_dPercOfSaleAllowedToRedeem {
            get { return this.m_dPercOfSaleAllowedToRedeemField; }
            set { this.m_dPercOfSaleAllowedToRedeemField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iOnNewAccountAward {
            get { return this.m_iOnNewAccountAwardField; }
            set { this.m_iOnNewAccountAwardField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.DateTime m_dtExpireDate {
            get { return this.m_dtExpireDateField; }
            set { this.m_dtExpireDateField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public double m_dMaxCreditLimit {
            get { return this.m_dMaxCreditLimitField; }
            set { this.m_dMaxCreditLimitField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool m_bEmailMustBeValidated {
            get { return this.m_bEmailMustBeValidatedField; }
            set { this.m_bEmailMustBeValidatedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public bool m_bAddPointsOnRedeem {
            get { return this.m_bAddPointsOnRedeemField; }
            set { this.m_bAddPointsOnRedeemField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public PosLinkLoyaltyWebService.eNumSchemeType m_eLoyaltySchemeType {
            get { return this.m_eLoyaltySchemeTypeField; }
            set { this.m_eLoyaltySchemeTypeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public long m_lFlags1 {
            get { return this.m_lFlags1Field; }
            set { this.m_lFlags1Field = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public PosLinkLoyaltyWebService.eNumCashDailyAllowanceResetPeriod m_eCashPeriod {
            get { return this.m_eCashPeriodField; }
            set { this.m_eCashPeriodField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int m_iRedeemBasketNo {
            get { return this.m_iRedeemBasketNoField; }
            set { this.m_iRedeemBasketNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int m_iMaxPointsPerTrans {
            get { return this.m_iMaxPointsPerTransField; }
            set { this.m_iMaxPointsPerTransField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public double m_dMaxRedeemPerTrans {
            get { return this.m_dMaxRedeemPerTransField; }
            set { this.m_dMaxRedeemPerTransField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int m_iPeriodAllowanceFromTime {
            get { return this.m_iPeriodAllowanceFromTimeField; }
            set { this.m_iPeriodAllowanceFromTimeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public int m_iPeriodAllowanceToTime {
            get { return this.m_iPeriodAllowanceToTimeField; }
            set { this.m_iPeriodAllowanceToTimeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public long m_lPeriodAllowancePlu {
            get { return this.m_lPeriodAllowancePluField; }
            set { this.m_lPeriodAllowancePluField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public bool m_bPointsCalcOnFraction {
            get { return this.m_bPointsCalcOnFractionField; }
            set { this.m_bPointsCalcOnFractionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public bool m_bAddCardIfNotFound {
            get { return this.m_bAddCardIfNotFoundField; }
            set { this.m_bAddCardIfNotFoundField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public bool m_bSchemeDisabled {
            get { return this.m_bSchemeDisabledField; }
            set { this.m_bSchemeDisabledField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public bool m_bRedemptionOnlyIfSignedUp {
            get { return this.m_bRedemptionOnlyIfSignedUpField; }
            set { this.m_bRedemptionOnlyIfSignedUpField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public bool m_bShowSchemeNotUsedMessage {
            get { return this.m_bShowSchemeNotUsedMessageField; }
            set { this.m_bShowSchemeNotUsedMessageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public bool m_bOnlySchemeAdjustmentsAllowed {
            get { return this.m_bOnlySchemeAdjustmentsAllowedField; }
            set { this.m_bOnlySchemeAdjustmentsAllowedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool m_bNoActivationCodePrinted {
            get { return this.m_bNoActivationCodePrintedField; }
            set { this.m_bNoActivationCodePrintedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public int m_iRewardGroup {
            get { return this.m_iRewardGroupField; }
            set { this.m_iRewardGroupField = value; }
        }
        
        public cSchemeRec() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetAllSchemeCardRangesResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetAllSchemeCardRangesResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorField;
        private PosLinkLoyaltyWebService.ArrayOfCLoyaltyCardRangeStruct m_arrCardRangesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get { return this.m_bErrorField; }
            set { this.m_bErrorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get { return this.m_szErrorField; }
            set { this.m_szErrorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyCardRangeStruct m_arrCardRanges {
            get { return this.m_arrCardRangesField; }
            set { this.m_arrCardRangesField = value; }
        }
        
        public cGetAllSchemeCardRangesResult() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLoyaltyCardRangeStruct", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cLoyaltyCardRangeStruct")]
    public class ArrayOfCLoyaltyCardRangeStruct : System.Collections.Generic.List<PosLinkLoyaltyWebService.cLoyaltyCardRangeStruct> {
        
        public ArrayOfCLoyaltyCardRangeStruct() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoyaltyCardRangeStruct", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cLoyaltyCardRangeStruct : object {
        
        private long m_lSchemeNoField;
        private long m_lCardFromField;
        private long m_lCardToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get { return this.m_lSchemeNoField; }
            set { this.m_lSchemeNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lCardFrom {
            get { return this.m_lCardFromField; }
            set { this.m_lCardFromField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lCardTo {
            get { return this.m_lCardToField; }
            set { this.m_lCardToField = value; }
        }
        
        public cLoyaltyCardRangeStruct() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCardRec : object {
        
        private bool m_bCompanyFoundField;
        private string m_szCardNoField;
        private System.DateTime m_dtDateIssuedField;
        private System.DateTime m_dtDateExpiredField;
        private System.DateTime m_dtDateLastUsedField;
        private bool m_bEnabledField;
        private bool m_bFoundField;
        private PosLinkLoyaltyWebService.cSchemeRec m_SchemeDetailsField;
        private PosLinkLoyaltyWebService.cCustomerRec m_CustomerDetailsField;
        private bool m_bOffLineRecordField;
        private string m_szActivationCodeField;
        private PosLinkLoyaltyWebService.ArrayOfString m_arrSignUpMessageField;
        private PosLinkLoyaltyWebService.ArrayOfCCounterResult m_arrLoyaltyUseRestrictionsField;
        private PosLinkLoyaltyWebService.ArrayOfCCounterResult m_arrAdjustmentRewardsField;
        private PosLinkLoyaltyWebService.ArrayOfCStampReward m_arrStampCardRewardsField;
        private PosLinkLoyaltyWebService.ArrayOfCStampCardRec m_arrStampCardsField;
        private PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusOffersRec m_arrBonusOffersField;
        private bool m_bErrorField;
        private string m_szErrorTextField;
        private string m_szServiceVersionField;
        private double m_dSpendToDateResetField;
        private PosLinkLoyaltyWebService.ArrayOfCLoyaltyReward m_arrRewardsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bCompanyFound {
            get { return this.m_bCompanyFoundField; }
            set { this.m_bCompanyFoundField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCardNo {
            get { return this.m_szCardNoField; }
            set { this.m_szCardNoField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime m_dtDateIssued {
            get { return this.m_dtDateIssuedField; }
            set { this.m_dtDateIssuedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime m_dtDateExpired {
            get { return this.m_dtDateExpiredField; }
            set { this.m_dtDateExpiredField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtDateLastUsed {
            get { return this.m_dtDateLastUsedField; }
            set { this.m_dtDateLastUsedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bEnabled {
            get { return this.m_bEnabledField; }
            set { this.m_bEnabledField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bFound {
            get { return this.m_bFoundField; }
            set { this.m_bFoundField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PosLinkLoyaltyWebService.cSchemeRec m_SchemeDetails {
            get { return this.m_SchemeDetailsField; }
            set { this.m_SchemeDetailsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PosLinkLoyaltyWebService.cCustomerRec m_CustomerDetails {
            get { return this.m_CustomerDetailsField; }
            set { this.m_CustomerDetailsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bOffLineRecord {
            get { return this.m_bOffLineRecordField; }
            set { this.m_bOffLineRecordField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szActivationCode {
            get { return this.m_szActivationCodeField; }
            set { this.m_szActivationCodeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public PosLinkLoyaltyWebService.ArrayOfString m_arrSignUpMessage {
            get { return this.m_arrSignUpMessageField; }
            set { this.m_arrSignUpMessageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public PosLinkLoyaltyWebService.ArrayOfCCounterResult m_arrLoyaltyUseRestrictions {
            get { return this.m_arrLoyaltyUseRestrictionsField; }
            set { this.m_arrLoyaltyUseRestrictionsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public PosLinkLoyaltyWebService.ArrayOfCCounterResult m_arrAdjustmentRewards {
            get { return this.m_arrAdjustmentRewardsField; }
            set { this.m_arrAdjustmentRewardsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public PosLinkLoyaltyWebService.ArrayOfCStampReward m_arrStampCardRewards {
            get { return this.m_arrStampCardRewardsField; }
            set { this.m_arrStampCardRewardsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public PosLinkLoyaltyWebService.ArrayOfCStampCardRec m_arrStampCards {
            get { return this.m_arrStampCardsField; }
            set { this.m_arrStampCardsField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusOffersRec m_arrBonusOffers {
            get { return this.m_arrBonusOffersField; }
            set { this.m_arrBonusOffersField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool m_bError {
            get { return this.m_bErrorField; }
            set { this.m_bErrorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szErrorText {
            get { return this.m_szErrorTextField; }
            set { this.m_szErrorTextField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szServiceVersion {
            get { return this.m_szServiceVersionField; }
            set { this.m_szServiceVersionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double m_dSpendToDateReset {
            get { return this.m_dSpendToDateResetField; }
            set { this.m_dSpendToDateResetField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyReward m_arrRewards {
            get { return this.m_arrRewardsField; }
            set { this.m_arrRewardsField = value; }
        }
        
        public cCardRec() {
        }
    }
}
