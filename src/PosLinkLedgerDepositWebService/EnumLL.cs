namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://poslinkledgerdepositservice.privemex.com/")]
    public enum eNumErrorStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumShowCompleteSelection", Namespace="http://poslinkledgerdepositservice.privemex.com/")]
    public enum eNumShowCompleteSelection : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAll = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eComplete = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNotComplete = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumLedgerDepositListMode", Namespace="http://poslinkledgerdepositservice.privemex.com/")]
    public enum enumLedgerDepositListMode : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTodaysLedgers = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAllOpenLedgers = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAvailableDeposits = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTodaysAvailableDeposits = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumLedgerLimitError", Namespace="http://poslinkledgerdepositservice.privemex.com/")]
    public enum enumLedgerLimitError : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoError = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLedgerLimitError = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCustomerLimitError = 2,
    }
}
