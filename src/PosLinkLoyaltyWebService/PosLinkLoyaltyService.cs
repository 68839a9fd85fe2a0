namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRewardAdjustment", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cRewardAdjustment {
        
        private int m_iStampOffsetField;
        
        private int m_iStampPosField;
        
        private int m_iQtyField;
        
        private int m_iExpireYearField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireDayField;
        
        private string m_szDescriptionField;
        
        private PosLinkLoyaltyWebService.ArrayOfCRewardAdjustmentDet m_arrAdjustmentsField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iStampOffset {
            get {
                return this.m_iStampOffsetField;
            }
            set {
                this.m_iStampOffsetField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iStampPos {
            get {
                return this.m_iStampPosField;
            }
            set {
                this.m_iStampPosField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PosLinkLoyaltyWebService.ArrayOfCRewardAdjustmentDet m_arrAdjustments {
            get {
                return this.m_arrAdjustmentsField;
            }
            set {
                this.m_arrAdjustmentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRewardAdjustmentDet", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cRewardAdjustmentDet")]
    public class ArrayOfCRewardAdjustmentDet : System.Collections.Generic.List<PosLinkLoyaltyWebService.cRewardAdjustmentDet> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRewardAdjustmentDet", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cRewardAdjustmentDet {
        
        private int m_iAdjustmentNoField;
        
        private string m_szDescriptionField;
        
        private int m_iQtyField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iAdjustmentNo {
            get {
                return this.m_iAdjustmentNoField;
            }
            set {
                this.m_iAdjustmentNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceCallResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cServiceCallResult {
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCodeField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBAAResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cBAAResult {
        
        private PosLinkLoyaltyWebService.eNumErrorStatus m_eNumErrorStatusField;
        
        private string m_szErrorField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkLoyaltyWebService.eNumErrorStatus m_eNumErrorStatus {
            get {
                return this.m_eNumErrorStatusField;
            }
            set {
                this.m_eNumErrorStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCEmployeeSearchField", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cEmployeeSearchField")]
    public class ArrayOfCEmployeeSearchField : System.Collections.Generic.List<PosLinkLoyaltyWebService.cEmployeeSearchField> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeSearchField", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeSearchField {
        
        private string m_szFieldField;
        
        private string m_szValField;
        
        private bool m_bStringField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szField {
            get {
                return this.m_szFieldField;
            }
            set {
                this.m_szFieldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVal {
            get {
                return this.m_szValField;
            }
            set {
                this.m_szValField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bString {
            get {
                return this.m_bStringField;
            }
            set {
                this.m_bStringField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeSearchResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeSearchResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.ArrayOfCSmallEmployeeRec m_arrEmployeesField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkLoyaltyWebService.ArrayOfCSmallEmployeeRec m_arrEmployees {
            get {
                return this.m_arrEmployeesField;
            }
            set {
                this.m_arrEmployeesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSmallEmployeeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cSmallEmployeeRec")]
    public class ArrayOfCSmallEmployeeRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cSmallEmployeeRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSmallEmployeeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cSmallEmployeeRec {
        
        private string m_szEmployeeIDField;
        
        private string m_szTitleField;
        
        private string m_szFirstNameField;
        
        private string m_szMiddleNameField;
        
        private string m_szLastNameField;
        
        private string m_szLocationCodeField;
        
        private string m_szLocationDescField;
        
        private long m_lSchemeIDField;
        
        private string m_szSchemeNameField;
        
        private string m_szPayrollNoField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szMiddleName {
            get {
                return this.m_szMiddleNameField;
            }
            set {
                this.m_szMiddleNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szLocationDesc {
            get {
                return this.m_szLocationDescField;
            }
            set {
                this.m_szLocationDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lSchemeID {
            get {
                return this.m_lSchemeIDField;
            }
            set {
                this.m_lSchemeIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szSchemeName {
            get {
                return this.m_szSchemeNameField;
            }
            set {
                this.m_szSchemeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szPayrollNo {
            get {
                return this.m_szPayrollNoField;
            }
            set {
                this.m_szPayrollNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddEmployeeTransactionResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cAddEmployeeTransactionResult {
        
        private string m_szGUIDField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lPointsBalanceField;
        
        private double m_dCashBalanceField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szGUID {
            get {
                return this.m_szGUIDField;
            }
            set {
                this.m_szGUIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lPointsBalance {
            get {
                return this.m_lPointsBalanceField;
            }
            set {
                this.m_lPointsBalanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dCashBalance {
            get {
                return this.m_dCashBalanceField;
            }
            set {
                this.m_dCashBalanceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetEmployeeDetailsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetEmployeeDetailsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bCurrentClerkField;
        
        private PosLinkLoyaltyWebService.cEmployeeRec m_objEmployeeRecField;
        
        private PosLinkLoyaltyWebService.cEmployeeSchemeRec m_objSchemeField;
        
        private PosLinkLoyaltyWebService.ArrayOfCSpendResult m_arrSpendLimitsField;
        
        private double m_dCashBalanceField;
        
        private double m_dCashMaxSpendField;
        
        private long m_lPointsBalanceField;
        
        private long m_lPointsMaxSpendField;
        
        private byte[] m_arrPhotoBytesField;
        
        private bool m_bPointsMaxSpendEnforcedField;
        
        private bool m_bCashMaxSpendEnforcedField;
        
        private PosLinkLoyaltyWebService.cEmployeeRulesRec m_objDailySpendLimitCashField;
        
        private PosLinkLoyaltyWebService.cEmployeeRulesRec m_objDailySpendLimitPointsField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bCurrentClerk {
            get {
                return this.m_bCurrentClerkField;
            }
            set {
                this.m_bCurrentClerkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkLoyaltyWebService.cEmployeeRec m_objEmployeeRec {
            get {
                return this.m_objEmployeeRecField;
            }
            set {
                this.m_objEmployeeRecField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PosLinkLoyaltyWebService.cEmployeeSchemeRec m_objScheme {
            get {
                return this.m_objSchemeField;
            }
            set {
                this.m_objSchemeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PosLinkLoyaltyWebService.ArrayOfCSpendResult m_arrSpendLimits {
            get {
                return this.m_arrSpendLimitsField;
            }
            set {
                this.m_arrSpendLimitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dCashBalance {
            get {
                return this.m_dCashBalanceField;
            }
            set {
                this.m_dCashBalanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dCashMaxSpend {
            get {
                return this.m_dCashMaxSpendField;
            }
            set {
                this.m_dCashMaxSpendField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lPointsBalance {
            get {
                return this.m_lPointsBalanceField;
            }
            set {
                this.m_lPointsBalanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lPointsMaxSpend {
            get {
                return this.m_lPointsMaxSpendField;
            }
            set {
                this.m_lPointsMaxSpendField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public byte[] m_arrPhotoBytes {
            get {
                return this.m_arrPhotoBytesField;
            }
            set {
                this.m_arrPhotoBytesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bPointsMaxSpendEnforced {
            get {
                return this.m_bPointsMaxSpendEnforcedField;
            }
            set {
                this.m_bPointsMaxSpendEnforcedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bCashMaxSpendEnforced {
            get {
                return this.m_bCashMaxSpendEnforcedField;
            }
            set {
                this.m_bCashMaxSpendEnforcedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public PosLinkLoyaltyWebService.cEmployeeRulesRec m_objDailySpendLimitCash {
            get {
                return this.m_objDailySpendLimitCashField;
            }
            set {
                this.m_objDailySpendLimitCashField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public PosLinkLoyaltyWebService.cEmployeeRulesRec m_objDailySpendLimitPoints {
            get {
                return this.m_objDailySpendLimitPointsField;
            }
            set {
                this.m_objDailySpendLimitPointsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeRec {
        
        private string m_szTitleField;
        
        private string m_szFirstNameField;
        
        private string m_szMiddleNameField;
        
        private string m_szLastNameField;
        
        private int m_iStartDate_DayField;
        
        private int m_iStartDate_MonthField;
        
        private int m_iStartDate_YearField;
        
        private int m_iEndDate_DayField;
        
        private int m_iEndDate_MonthField;
        
        private int m_iEndDate_YearField;
        
        private string m_szSocialSecurityField;
        
        private string m_szEmailField;
        
        private string m_szPhone1Field;
        
        private bool m_bInUseField;
        
        private string m_szPayrollNoField;
        
        private int m_iSchemeNoField;
        
        private string m_szCardNoField;
        
        private string m_szEmployeeIDField;
        
        private string m_szLocationField;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szMiddleName {
            get {
                return this.m_szMiddleNameField;
            }
            set {
                this.m_szMiddleNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iStartDate_Day {
            get {
                return this.m_iStartDate_DayField;
            }
            set {
                this.m_iStartDate_DayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iStartDate_Month {
            get {
                return this.m_iStartDate_MonthField;
            }
            set {
                this.m_iStartDate_MonthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iStartDate_Year {
            get {
                return this.m_iStartDate_YearField;
            }
            set {
                this.m_iStartDate_YearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iEndDate_Day {
            get {
                return this.m_iEndDate_DayField;
            }
            set {
                this.m_iEndDate_DayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iEndDate_Month {
            get {
                return this.m_iEndDate_MonthField;
            }
            set {
                this.m_iEndDate_MonthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iEndDate_Year {
            get {
                return this.m_iEndDate_YearField;
            }
            set {
                this.m_iEndDate_YearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szSocialSecurity {
            get {
                return this.m_szSocialSecurityField;
            }
            set {
                this.m_szSocialSecurityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szPhone1 {
            get {
                return this.m_szPhone1Field;
            }
            set {
                this.m_szPhone1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szPayrollNo {
            get {
                return this.m_szPayrollNoField;
            }
            set {
                this.m_szPayrollNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iSchemeNo {
            get {
                return this.m_iSchemeNoField;
            }
            set {
                this.m_iSchemeNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.2346" +
        "2.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeSchemeRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cEmployeeSchemeRec {
        
        private long m_lSchemeNoField;
        
        private string m_szDescriptionField;
        
        private long m_lPromptLeaveDaysField;
        
        private string m_szValueDescriptionField;
        
        private string m_szPointsDescriptionField;
        
        private PosLinkLoyaltyWebService.ArrayOfCEmployeeRulesRec m_arrRulesField;
        
        private PosLinkLoyaltyWebService.ArrayOfCMediaRestrictionRec m_arrMediaRestrictionsField;
        
        private PosLinkLoyaltyWebService.ArrayOfCEmployeeAdjustmentRulesRec m_arrAdjustmentRulesField;
        
        private PosLinkLoyaltyWebService.ArrayOfCTextItem m_arrPointsTextField;
        
        private PosLinkLoyaltyWebService.ArrayOfCTextItem m_arrCashTextField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSchemeNo {
            get {
                return this.m_lSchemeNoField;
            }
            set {
                this.m_lSchemeNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lPromptLeaveDays {
            get {
                return this.m_lPromptLeaveDaysField;
            }
            set {
                this.m_lPromptLeaveDaysField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szValueDescription {
            get {
                return this.m_szValueDescriptionField;
            }
            set {
                this.m_szValueDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szPointsDescription {
            get {
                return this.m_szPointsDescriptionField;
            }
            set {
                this.m_szPointsDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PosLinkLoyaltyWebService.ArrayOfCEmployeeRulesRec m_arrRules {
            get {
                return this.m_arrRulesField;
            }
            set {
                this.m_arrRulesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PosLinkLoyaltyWebService.ArrayOfCMediaRestrictionRec m_arrMediaRestrictions {
            get {
                return this.m_arrMediaRestrictionsField;
            }
            set {
                this.m_arrMediaRestrictionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PosLinkLoyaltyWebService.ArrayOfCEmployeeAdjustmentRulesRec m_arrAdjustmentRules {
            get {
                return this.m_arrAdjustmentRulesField;
            }
            set {
                this.m_arrAdjustmentRulesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PosLinkLoyaltyWebService.ArrayOfCTextItem m_arrPointsText {
            get {
                return this.m_arrPointsTextField;
            }
            set {
                this.m_arrPointsTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PosLinkLoyaltyWebService.ArrayOfCTextItem m_arrCashText {
            get {
                return this.m_arrCashTextField;
            }
            set {
                this.m_arrCashTextField = value;
            }
        }
    }
}
