namespace GiftCardWebService
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPartnerCheckBalanceResult", Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public class cPartnerCheckBalanceResult : object
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private double m_dCashBalField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private string m_szCurrencyCodeField;
        
        private bool m_bPinRequiredField;
        
        private bool m_bActiveField;
        
        private string m_szUPCField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dCashBal {
            get {
                return this.m_dCashBalField;
            }
            set {
                this.m_dCashBalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szCurrencyCode {
            get {
                return this.m_szCurrencyCodeField;
            }
            set {
                this.m_szCurrencyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bPinRequired {
            get {
                return this.m_bPinRequiredField;
            }
            set {
                this.m_bPinRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool m_bActive {
            get {
                return this.m_bActiveField;
            }
            set {
                this.m_bActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szUPC {
            get {
                return this.m_szUPCField;
            }
            set {
                this.m_szUPCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPartnerTransactionResult", Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public class cPartnerTransactionResult : object
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private string m_szTransRefField;
        
        private double m_dNewCashBalField;
        
        private string m_szCurrencyCodeField;
        
        private bool m_bPinRequiredField;
        
        private string m_szMessageField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private bool m_bRedeemedField;
        
        private string m_szTransactionIdentificationIdField;
        
        private string m_szClientTransIDField;
        
        private string m_szUPCField;
        
        private double m_dCardBalanceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szTransRef {
            get {
                return this.m_szTransRefField;
            }
            set {
                this.m_szTransRefField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dNewCashBal {
            get {
                return this.m_dNewCashBalField;
            }
            set {
                this.m_dNewCashBalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szCurrencyCode {
            get {
                return this.m_szCurrencyCodeField;
            }
            set {
                this.m_szCurrencyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bPinRequired {
            get {
                return this.m_bPinRequiredField;
            }
            set {
                this.m_bPinRequiredField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bRedeemed {
            get {
                return this.m_bRedeemedField;
            }
            set {
                this.m_bRedeemedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szTransactionIdentificationId {
            get {
                return this.m_szTransactionIdentificationIdField;
            }
            set {
                this.m_szTransactionIdentificationIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szClientTransID {
            get {
                return this.m_szClientTransIDField;
            }
            set {
                this.m_szClientTransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szUPC {
            get {
                return this.m_szUPCField;
            }
            set {
                this.m_szUPCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double m_dCardBalance {
            get {
                return this.m_dCardBalanceField;
            }
            set {
                this.m_dCardBalanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPartnerReverseTransactionResult", Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public class cPartnerReverseTransactionResult : object
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private string m_szTransRefField;
        
        private double m_dNewCashBalField;
        
        private string m_szClientTransIDField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szTransRef {
            get {
                return this.m_szTransRefField;
            }
            set {
                this.m_szTransRefField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dNewCashBal {
            get {
                return this.m_dNewCashBalField;
            }
            set {
                this.m_dNewCashBalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szClientTransID {
            get {
                return this.m_szClientTransIDField;
            }
            set {
                this.m_szClientTransIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTokenRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestToken", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.RequestTokenRequestBody Body;
        
        public RequestTokenRequest()
        {
        }
        
        public RequestTokenRequest(GiftCardWebService.RequestTokenRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public class RequestTokenRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iEcm;
        
        public RequestTokenRequestBody()
        {
        }
        
        public RequestTokenRequestBody(string szData, int iEcm)
        {
            this.szData = szData;
            this.iEcm = iEcm;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTokenResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTokenResponse", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.RequestTokenResponseBody Body;
        
        public RequestTokenResponse()
        {
        }
        
        public RequestTokenResponse(GiftCardWebService.RequestTokenResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public class RequestTokenResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GiftCardWebService.cRequestTokenResult RequestTokenResult;
        
        public RequestTokenResponseBody()
        {
        }
        
        public RequestTokenResponseBody(GiftCardWebService.cRequestTokenResult RequestTokenResult)
        {
            this.RequestTokenResult = RequestTokenResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckCompanyCodeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompanyCode", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.CheckCompanyCodeRequestBody Body;
        
        public CheckCompanyCodeRequest()
        {
        }
        
        public CheckCompanyCodeRequest(GiftCardWebService.CheckCompanyCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
