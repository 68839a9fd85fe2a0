namespace GiftCardWebService
{
    using System.Threading.Tasks;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PartnerTransactionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "PartnerTransaction", Namespace = "http://server1.giftcards.example/GiftCardWebService", Order = 0)]
        public GiftCardWebService.PartnerTransactionRequestBody Body;

        public PartnerTransactionRequest()
        {
        }

        public PartnerTransactionRequest(GiftCardWebService.PartnerTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerTransactionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string szKey;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string szLocation;

        [DataMember(Order = 2)]
        public int iTerminalNo;

        [DataMember(Order = 3)]
        public GiftCardWebService.eNumPartnerType ePartnerType;

        [DataMember(Order = 4)]
        public GiftCardWebService.eGiftLineType eTransLineType;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string szCardNo;

        [DataMember(Order = 6)]
        public double dValue;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string szCardPin;

        [DataMember(Order = 8)]
        public long lClerkID;

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string szBaseCurrency;

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public string szUPC;

        public PartnerTransactionRequestBody()
        {
        }

        public PartnerTransactionRequestBody(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, GiftCardWebService.eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC)
        {
            this.szKey = szKey;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.ePartnerType = ePartnerType;
            this.eTransLineType = eTransLineType;
            this.szCardNo = szCardNo;
            this.dValue = dValue;
            this.szCardPin = szCardPin;
            this.lClerkID = lClerkID;
            this.szBaseCurrency = szBaseCurrency;
            this.szUPC = szUPC;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PartnerTransactionResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "PartnerTransactionResponse", Namespace = "http://server1.giftcards.example/GiftCardWebService", Order = 0)]
        public GiftCardWebService.PartnerTransactionResponseBody Body;

        public PartnerTransactionResponse()
        {
        }

        public PartnerTransactionResponse(GiftCardWebService.PartnerTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerTransactionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GiftCardWebService.cPartnerTransactionResult PartnerTransactionResult;

        public PartnerTransactionResponseBody()
        {
        }

        public PartnerTransactionResponseBody(GiftCardWebService.cPartnerTransactionResult PartnerTransactionResult)
        {
            this.PartnerTransactionResult = PartnerTransactionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PartnerReverseTransactionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "PartnerReverseTransaction", Namespace = "http://server1.giftcards.example/GiftCardWebService", Order = 0)]
        public GiftCardWebService.PartnerReverseTransactionRequestBody Body;

        public PartnerReverseTransactionRequest()
        {
        }

        public PartnerReverseTransactionRequest(GiftCardWebService.PartnerReverseTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerReverseTransactionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string szKey;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string szLocation;

        [DataMember(Order = 2)]
        public int iTerminalNo;

        [DataMember(Order = 3)]
        public GiftCardWebService.eNumPartnerType ePartnerType;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string szCardNo;

        [DataMember(Order = 5)]
        public double dValue;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string szCardPin;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string szTransRef1;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string szTransRef2;

        [DataMember(Order = 9)]
        public long lClerkID;

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public string szBaseCurrency;

        public PartnerReverseTransactionRequestBody()
        {
        }

        public PartnerReverseTransactionRequestBody(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency)
        {
            this.szKey = szKey;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.ePartnerType = ePartnerType;
            this.szCardNo = szCardNo;
            this.dValue = dValue;
            this.szCardPin = szCardPin;
            this.szTransRef1 = szTransRef1;
            this.szTransRef2 = szTransRef2;
            this.lClerkID = lClerkID;
            this.szBaseCurrency = szBaseCurrency;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PartnerReverseTransactionResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "PartnerReverseTransactionResponse", Namespace = "http://server1.giftcards.example/GiftCardWebService", Order = 0)]
        public GiftCardWebService.PartnerReverseTransactionResponseBody Body;

        public PartnerReverseTransactionResponse()
        {
        }

        public PartnerReverseTransactionResponse(GiftCardWebService.PartnerReverseTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerReverseTransactionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GiftCardWebService.cPartnerReverseTransactionResult PartnerReverseTransactionResult;

        public PartnerReverseTransactionResponseBody()
        {
        }

        public PartnerReverseTransactionResponseBody(GiftCardWebService.cPartnerReverseTransactionResult PartnerReverseTransactionResult)
        {
            this.PartnerReverseTransactionResult = PartnerReverseTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class GiftCardWebServiceSoapClient : System.ServiceModel.ClientBase<GiftCardWebService.GiftCardWebServiceSoap>, GiftCardWebService.GiftCardWebServiceSoap
    {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public GiftCardWebServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                this(GiftCardWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), GiftCardWebServiceSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GiftCardWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                this(GiftCardWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GiftCardWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(GiftCardWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public GiftCardWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync()
        {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.RequestTokenResponse> GiftCardWebService.GiftCardWebServiceSoap.RequestTokenAsync(GiftCardWebService.RequestTokenRequest request)
        {
            return base.Channel.RequestTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GiftCardWebService.RequestTokenResponse> RequestTokenAsync(string szData, int iEcm)
        {
            GiftCardWebService.RequestTokenRequest inValue = new GiftCardWebService.RequestTokenRequest();
            inValue.Body = new GiftCardWebService.RequestTokenRequestBody();
            inValue.Body.szData = szData;
            inValue.Body.iEcm = iEcm;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).RequestTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.CheckCompanyCodeResponse> GiftCardWebService.GiftCardWebServiceSoap.CheckCompanyCodeAsync(GiftCardWebService.CheckCompanyCodeRequest request)
        {
            return base.Channel.CheckCompanyCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GiftCardWebService.CheckCompanyCodeResponse> CheckCompanyCodeAsync(string sCompanyCode)
        {
            GiftCardWebService.CheckCompanyCodeRequest inValue = new GiftCardWebService.CheckCompanyCodeRequest();
            inValue.Body = new GiftCardWebService.CheckCompanyCodeRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).CheckCompanyCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.ServiceTestResponse> GiftCardWebService.GiftCardWebServiceSoap.ServiceTestAsync(GiftCardWebService.ServiceTestRequest request)
        {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<GiftCardWebService.ServiceTestResponse> ServiceTestAsync(string szKey, string szData, int iEcm)
        {
            GiftCardWebService.ServiceTestRequest inValue = new GiftCardWebService.ServiceTestRequest();
            inValue.Body = new GiftCardWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szData = szData;
            inValue.Body.iEcm = iEcm;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.GiftCardProcResponse> GiftCardWebService.GiftCardWebServiceSoap.GiftCardProcAsync(GiftCardWebService.GiftCardProcRequest request)
        {
            return base.Channel.GiftCardProcAsync(request);
        }

        public System.Threading.Tasks.Task<GiftCardWebService.GiftCardProcResponse> GiftCardProcAsync(GiftCardWebService.eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm)
        {
            GiftCardWebService.GiftCardProcRequest inValue = new GiftCardWebService.GiftCardProcRequest();
            inValue.Body = new GiftCardWebService.GiftCardProcRequestBody();
            inValue.Body.eGiftCardProcType = eGiftCardProcType;
            inValue.Body.szKey = szKey;
            inValue.Body.szData = szData;
            inValue.Body.iEcm = iEcm;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).GiftCardProcAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.PartnerCheckBalanceResponse> GiftCardWebService.GiftCardWebServiceSoap.PartnerCheckBalanceAsync(GiftCardWebService.PartnerCheckBalanceRequest request)
        {
            return base.Channel.PartnerCheckBalanceAsync(request);
        }

        public System.Threading.Tasks.Task<GiftCardWebService.PartnerCheckBalanceResponse> PartnerCheckBalanceAsync(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID)
        {
            GiftCardWebService.PartnerCheckBalanceRequest inValue = new GiftCardWebService.PartnerCheckBalanceRequest();
            inValue.Body = new GiftCardWebService.PartnerCheckBalanceRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.ePartnerType = ePartnerType;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.szCardPin = szCardPin;
            inValue.Body.lClerkID = lClerkID;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).PartnerCheckBalanceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.PartnerTransactionResponse> GiftCardWebService.GiftCardWebServiceSoap.PartnerTransactionAsync(GiftCardWebService.PartnerTransactionRequest request)
        {
            return base.Channel.PartnerTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<GiftCardWebService.PartnerTransactionResponse> PartnerTransactionAsync(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, GiftCardWebService.eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC)
        {
            GiftCardWebService.PartnerTransactionRequest inValue = new GiftCardWebService.PartnerTransactionRequest();
            inValue.Body = new GiftCardWebService.PartnerTransactionRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.ePartnerType = ePartnerType;
            inValue.Body.eTransLineType = eTransLineType;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dValue = dValue;
            inValue.Body.szCardPin = szCardPin;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.szBaseCurrency = szBaseCurrency;
            inValue.Body.szUPC = szUPC;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).PartnerTransactionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GiftCardWebService.PartnerReverseTransactionResponse> GiftCardWebService.GiftCardWebServiceSoap.PartnerReverseTransactionAsync(GiftCardWebService.PartnerReverseTransactionRequest request)
        {
            return base.Channel.PartnerReverseTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<GiftCardWebService.PartnerReverseTransactionResponse> PartnerReverseTransactionAsync(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency)
        {
            GiftCardWebService.PartnerReverseTransactionRequest inValue = new GiftCardWebService.PartnerReverseTransactionRequest();
            inValue.Body = new GiftCardWebService.PartnerReverseTransactionRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.ePartnerType = ePartnerType;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dValue = dValue;
            inValue.Body.szCardPin = szCardPin;
            inValue.Body.szTransRef1 = szTransRef1;
            inValue.Body.szTransRef2 = szTransRef2;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.szBaseCurrency = szBaseCurrency;
            return ((GiftCardWebService.GiftCardWebServiceSoap)(this)).PartnerReverseTransactionAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public enum EndpointConfiguration
        {
            
            GiftCardWebServiceSoap,
            
            GiftCardWebServiceSoap12,
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.GiftCardWebServiceSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.GiftCardWebServiceSoap12))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.GiftCardWebServiceSoap))
            {
                return new System.ServiceModel.EndpointAddress("https://preprod.giftcards.example/loyaltywebservice/GiftCardWebService.as" +
                        "mx");
            }
            if ((endpointConfiguration == EndpointConfiguration.GiftCardWebServiceSoap12))
            {
                return new System.ServiceModel.EndpointAddress("https://preprod.giftcards.example/loyaltywebservice/GiftCardWebService.as" +
                        "mx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
