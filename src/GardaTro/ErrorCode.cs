namespace GardaTro
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorCode", Namespace = "http://tempuri.org/")]
    public enum ErrorCode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRoom = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostingNotAllowed = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
}
