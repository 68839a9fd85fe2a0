namespace PosLinkCashLessService {
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosLinkCashLessServiceSoapClient : System.ServiceModel.ClientBase<PosLinkCashLessServiceSoap>, PosLinkCashLessServiceSoap {
        
        public PosLinkCashLessServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkCashLessServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkCashLessServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkCashLessServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkCashLessServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkCashLessServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkCashLessServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkCashLessServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.RequestTokenResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.RequestTokenAsync(PosLinkCashLessService.RequestTokenRequest request) {
            return base.Channel.RequestTokenAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.RequestTokenResponse> RequestTokenAsync(string szData) {
            PosLinkCashLessService.RequestTokenRequest inValue = new PosLinkCashLessService.RequestTokenRequest();
            inValue.Body = new PosLinkCashLessService.RequestTokenRequestBody();
            inValue.Body.szData = szData;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).RequestTokenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.ServiceTestResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.ServiceTestAsync(PosLinkCashLessService.ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.ServiceTestResponse> ServiceTestAsync(string szToken, string szUserName, string szPassword) {
            PosLinkCashLessService.ServiceTestRequest inValue = new PosLinkCashLessService.ServiceTestRequest();
            inValue.Body = new PosLinkCashLessService.ServiceTestRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.AddTransactionDetailsResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.AddTransactionDetailsAsync(PosLinkCashLessService.AddTransactionDetailsRequest request) {
            return base.Channel.AddTransactionDetailsAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.AddTransactionDetailsResponse> AddTransactionDetailsAsync(string szToken, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength) {
            PosLinkCashLessService.AddTransactionDetailsRequest inValue = new PosLinkCashLessService.AddTransactionDetailsRequest();
            inValue.Body = new PosLinkCashLessService.AddTransactionDetailsRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).AddTransactionDetailsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.CreditDebitFundAsync(PosLinkCashLessService.CreditDebitFundRequest request) {
            return base.Channel.CreditDebitFundAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundResponse> CreditDebitFundAsync(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            PosLinkCashLessService.CreditDebitFundRequest inValue = new PosLinkCashLessService.CreditDebitFundRequest();
            inValue.Body = new PosLinkCashLessService.CreditDebitFundRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szTransGUID = szTransGUID;
            inValue.Body.iSubTransNo = iSubTransNo;
            inValue.Body.iFundNo = iFundNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.lSubCustomerNo = lSubCustomerNo;
            inValue.Body.eTransType = eTransType;
            inValue.Body.eTransSource = eTransSource;
            inValue.Body.iReasonCode = iReasonCode;
            inValue.Body.dValue = dValue;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.szLinkedTransGUID = szLinkedTransGUID;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).CreditDebitFundAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitMultiFundResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.CreditDebitMultiFundAsync(PosLinkCashLessService.CreditDebitMultiFundRequest request) {
            return base.Channel.CreditDebitMultiFundAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitMultiFundResponse> CreditDebitMultiFundAsync(string szToken, string szTransGUID, int iSubTransNo, PosLinkCashLessService.ArrayOfCUseFundRec arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID) {
            PosLinkCashLessService.CreditDebitMultiFundRequest inValue = new PosLinkCashLessService.CreditDebitMultiFundRequest();
            inValue.Body = new PosLinkCashLessService.CreditDebitMultiFundRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szTransGUID = szTransGUID;
            inValue.Body.iSubTransNo = iSubTransNo;
            inValue.Body.arrFunds = arrFunds;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.lSubCustomerNo = lSubCustomerNo;
            inValue.Body.eTransType = eTransType;
            inValue.Body.eTransSource = eTransSource;
            inValue.Body.iReasonCode = iReasonCode;
            inValue.Body.dValue = dValue;
            inValue.Body.szLinkedTransGUID = szLinkedTransGUID;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).CreditDebitMultiFundAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundByCardResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.CreditDebitFundByCardAsync(PosLinkCashLessService.CreditDebitFundByCardRequest request) {
            return base.Channel.CreditDebitFundByCardAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.CreditDebitFundByCardResponse> CreditDebitFundByCardAsync(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            PosLinkCashLessService.CreditDebitFundByCardRequest inValue = new PosLinkCashLessService.CreditDebitFundByCardRequest();
            inValue.Body = new PosLinkCashLessService.CreditDebitFundByCardRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szTransGUID = szTransGUID;
            inValue.Body.iSubTransID = iSubTransID;
            inValue.Body.iFundNo = iFundNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.szCardno = szCardno;
            inValue.Body.eTransType = eTransType;
            inValue.Body.eTransSource = eTransSource;
            inValue.Body.iReasonCode = iReasonCode;
            inValue.Body.dValue = dValue;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.szLinkedTransGUID = szLinkedTransGUID;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).CreditDebitFundByCardAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkCashLessService.GetCardDetailsResponse> PosLinkCashLessService.PosLinkCashLessServiceSoap.GetCardDetailsAsync(PosLinkCashLessService.GetCardDetailsRequest request) {
            return base.Channel.GetCardDetailsAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkCashLessService.GetCardDetailsResponse> GetCardDetailsAsync(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear) {
            PosLinkCashLessService.GetCardDetailsRequest inValue = new PosLinkCashLessService.GetCardDetailsRequest();
            inValue.Body = new PosLinkCashLessService.GetCardDetailsRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            return ((PosLinkCashLessService.PosLinkCashLessServiceSoap)(this)).GetCardDetailsAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkCashLessServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkCashLessServiceSoap12)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkCashLessServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://preprodtwopelvivio.prineria.com/LoyaltyWebService/PosLinkCashLessSe" +
                        "rvice.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkCashLessServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://preprodtwopelvivio.prineria.com/LoyaltyWebService/PosLinkCashLessSe" +
                        "rvice.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            PosLinkCashLessServiceSoap,
            
            PosLinkCashLessServiceSoap12,
        }
    }
}
