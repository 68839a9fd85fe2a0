namespace CydaRel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KxError", Namespace="http://kxonline.co.uk/webservices/")]
    public enum KxError
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_ERROR = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONNECTION_ERROR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ROOMACCOUNT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_EVENT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANNOT_POST_FROM_BAR = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_OCCUPANTS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_DELEGATESFOUND = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CHARGETO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CHARGE = 8,
    }
}
