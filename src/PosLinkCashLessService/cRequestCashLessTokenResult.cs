namespace PosLinkCashLessService
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the result of requesting a cash-less service token.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContract(Name = "cRequestCashLessTokenResult", Namespace = "http://server1.pos-service.example/PosLinkCashLessService")]
    public class cRequestCashLessTokenResult
    {

        /// <summary>
        /// The token.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string m_szToken { get; set; }

        /// <summary>
        /// The company code.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string m_szCompanyCode { get; set; }

        /// <summary>
        /// The location code.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string m_szLocationCode { get; set; }

        /// <summary>
        /// The terminal number.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public int m_iTerminalNo { get; set; }

        /// <summary>
        /// The user name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string m_szUserName { get; set; }

        /// <summary>
        /// The password.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string m_szPassword { get; set; }

        /// <summary>
        /// The date and time when the token was issued.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public System.DateTime m_dtIssueTime { get; set; }

        /// <summary>
        /// The duration of the token.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7)]
        public int m_iDuration { get; set; }

        /// <summary>
        /// The IP address.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string m_szIP { get; set; }

        /// <summary>
        /// Error message if the request failed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string m_szError { get; set; }
    }
}
