namespace GiftCardWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eGiftCardErrorCodes", Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public enum eGiftCardErrorCodes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidCompanyCode = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidKeyDetails = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDatabaseError = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEncryptionError = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCardNotFound = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInsufficientFunds = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCardExpired = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eGiftLineType", Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public enum eGiftLineType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCredit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDebit = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumErrorStatus", Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public enum eNumErrorStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumGiftCardProcType", Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public enum eNumGiftCardProcType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eGetDetails = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCreditGiftCard = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDebitGiftCard = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eGetIssueReasonCodes = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumPartnerType", Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public enum eNumPartnerType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDidix = 1,
    }
}
