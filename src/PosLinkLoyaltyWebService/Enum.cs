namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eApplyTypes", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eApplyTypes : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eApplyAtSubTotal = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePromptAtSubTotal = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAutoApply = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eCustomerSearchType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eCustomerSearchType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLoyaltyCards = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDeposit = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomerApprovedLedger = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomers = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eDateTypes", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eDateTypes : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAlwaysAllowed = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaily = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearly = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePeriod = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaysFromSignup = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeeksFromSignup = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthsFromSignup = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearsFromSignup = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDateRange = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaysPriorExpiry = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeeksPriorExpiry = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthsPriorExpiry = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearsPriorExpiry = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eDietRule", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eDietRule : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWant = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDoNotWant = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eFieldFormat", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eFieldFormat : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eString = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNumeric = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDate = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTime = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eFilterType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eFilterType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAdjustmentGroup = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMedia = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumBonusType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumBonusType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eXPointsOnItems = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eXBonusPointsOnItems = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eXPointsOnTransaction = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eXBonusPointsOnTransaction = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumCashDailyAllowanceResetPeriod", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumCashDailyAllowanceResetPeriod : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaily = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeekly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearly = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumErrorStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumMandatoryType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumMandatoryType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomerDetails = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomerLoyalty = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomerWebOrdering = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEmployeeDetails = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePurchaseOrders = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDeliveries = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eReturns = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumSchemeType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumSchemeType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePoints = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCashLess = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSpendReachesXGetXPoints = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCashLessAdjusmentsAtZeroBalance = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumTransLineTypes", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumTransLineTypes : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLU = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISCOUNT = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDIA = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TOTALLINE = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHANGELINE = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRANSACTIONKEY = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAJORGROUP = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumTransType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumTransType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDebit = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCredit = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eReset = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumValueType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eNumValueType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePoints = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eValue = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAdjustment = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePeriodType", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum ePeriodType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaily = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearly = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eProRataRule", Namespace="http://poslinkloyaltyservice.privemex.com/")]
    public enum eProRataRule : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaily = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeekly = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthly = 3,
    }
}
