#pragma warning disable 1591

namespace PosLinkLoyaltyWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eRuleType", Namespace="http://poslinkloyaltyservice.service.example/")]
    public enum eRuleType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAddPoints,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAddValue,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDailyCashSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeeklyCashSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthlyCashSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearlyCashSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePeriodCashSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDailyPointsSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeeklyPointsSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthlyPointsSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearlyPointsSpendLimit,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePeriodPointsSpendLimit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eUpdateMode", Namespace="http://poslinkloyaltyservice.service.example/")]
    public enum eUpdateMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAddNew,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEdit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumMaxRewardMethod", Namespace="http://poslinkloyaltyservice.service.example/")]
    public enum enumMaxRewardMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePerDay,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePerWeek,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePerMonth,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePerYear,
    }
}

#pragma warning restore 1591
