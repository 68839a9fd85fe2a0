using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace SoapApis.CashLessReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "8.0.0.2+b0f53d718926c17d94e65dfa5fc8ffd4afb9af41")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://CashlessServices/Api/")]
    public enum eNumErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "8.0.0.2+b0f53d718926c17d94e65dfa5fc8ffd4afb9af41")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePeriods", Namespace="http://CashlessServices/Api/")]
    public enum ePeriods : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "8.0.0.2+b0f53d718926c17d94e65dfa5fc8ffd4afb9af41")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumTransSource", Namespace="http://CashlessServices/Api/")]
    public enum enumTransSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eExternal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAutoTopUp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeb = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePelvivio = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "8.0.0.2+b0f53d718926c17d94e65dfa5fc8ffd4afb9af41")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumTransType", Namespace="http://CashlessServices/Api/")]
    public enum enumTransType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCredit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDebit = 2,
    }
}
