namespace PosLinkLedgerDepositWebService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PosLinkLedgerDepositServiceSoapClient : System.ServiceModel.ClientBase<PosLinkLedgerDepositServiceSoap>, PosLinkLedgerDepositServiceSoap
    {
        public PosLinkLedgerDepositServiceSoapClient(EndpointConfiguration endpointConfiguration) :
            base(PosLinkLedgerDepositServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkLedgerDepositServiceSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }

        public PosLinkLedgerDepositServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
            base(PosLinkLedgerDepositServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }

        public PosLinkLedgerDepositServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
            base(PosLinkLedgerDepositServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }

        public PosLinkLedgerDepositServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public System.Threading.Tasks.Task<bool> KeepAliveAsync()
        {
            return base.Channel.KeepAliveAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.AutoFixCollinsDifferencesAsync(PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequest request)
        {
            return base.Channel.AutoFixCollinsDifferencesAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResponse> AutoFixCollinsDifferencesAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iRecordsToProcess)
        {
            PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequest inValue = new PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iRecordsToProcess = iRecordsToProcess;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).AutoFixCollinsDifferencesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ReSendResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.ReSendAsync(PosLinkLedgerDepositWebService.ReSendRequest request)
        {
            return base.Channel.ReSendAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ReSendResponse> ReSendAsync(string szCompany, string szKey)
        {
            PosLinkLedgerDepositWebService.ReSendRequest inValue = new PosLinkLedgerDepositWebService.ReSendRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.ReSendRequestBody();
            inValue.Body.szCompany = szCompany;
            inValue.Body.szKey = szKey;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).ReSendAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.EnableCollinsAPIResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.EnableCollinsAPIAsync(PosLinkLedgerDepositWebService.EnableCollinsAPIRequest request)
        {
            return base.Channel.EnableCollinsAPIAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.EnableCollinsAPIResponse> EnableCollinsAPIAsync(string szCompany, string szKey)
        {
            PosLinkLedgerDepositWebService.EnableCollinsAPIRequest inValue = new PosLinkLedgerDepositWebService.EnableCollinsAPIRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.EnableCollinsAPIRequestBody();
            inValue.Body.szCompany = szCompany;
            inValue.Body.szKey = szKey;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).EnableCollinsAPIAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CalcCollinsDifferenceResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.CalcCollinsDifferenceAsync(PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequest request)
        {
            return base.Channel.CalcCollinsDifferenceAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CalcCollinsDifferenceResponse> CalcCollinsDifferenceAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szDMNRef)
        {
            PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequest inValue = new PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDayFrom = iDayFrom;
            inValue.Body.iMonthFrom = iMonthFrom;
            inValue.Body.iYearFrom = iYearFrom;
            inValue.Body.iDayTo = iDayTo;
            inValue.Body.iMonthTo = iMonthTo;
            inValue.Body.iYearTo = iYearTo;
            inValue.Body.szDMNRef = szDMNRef;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).CalcCollinsDifferenceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.FixCollinsDepositResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.FixCollinsDepositAsync(PosLinkLedgerDepositWebService.FixCollinsDepositRequest request)
        {
            return base.Channel.FixCollinsDepositAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.FixCollinsDepositResponse> FixCollinsDepositAsync(string szCompanyCode, string szUserName, string szPassword, string szDMNRef, bool fixIncomming)
        {
            PosLinkLedgerDepositWebService.FixCollinsDepositRequest inValue = new PosLinkLedgerDepositWebService.FixCollinsDepositRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.FixCollinsDepositRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szDMNRef = szDMNRef;
            inValue.Body.fixIncomming = fixIncomming;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).FixCollinsDepositAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CollinsAPIRequestResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.CollinsAPIRequestAsync(PosLinkLedgerDepositWebService.CollinsAPIRequestRequest request)
        {
            return base.Channel.CollinsAPIRequestAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CollinsAPIRequestResponse> CollinsAPIRequestAsync(string szCompanyCode, string szKey, long lLedgerDepositDetId)
        {
            PosLinkLedgerDepositWebService.CollinsAPIRequestRequest inValue = new PosLinkLedgerDepositWebService.CollinsAPIRequestRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.CollinsAPIRequestRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szKey = szKey;
            inValue.Body.lLedgerDepositDetId = lLedgerDepositDetId;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).CollinsAPIRequestAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ServiceTestResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.ServiceTestAsync(PosLinkLedgerDepositWebService.ServiceTestRequest request)
        {
            return base.Channel.ServiceTestAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.ServiceTestResponse> ServiceTestAsync(string szKey)
        {
            PosLinkLedgerDepositWebService.ServiceTestRequest inValue = new PosLinkLedgerDepositWebService.ServiceTestRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).ServiceTestAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CreateLedgerForCustomerResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.CreateLedgerForCustomerAsync(PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequest request)
        {
            return base.Channel.CreateLedgerForCustomerAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.CreateLedgerForCustomerResponse> CreateLedgerForCustomerAsync(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay)
        {
            PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequest inValue = new PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).CreateLedgerForCustomerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.GetLedgerDepositListByCustomerAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequest request)
        {
            return base.Channel.GetLedgerDepositListByCustomerAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerResponse> GetLedgerDepositListByCustomerAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequest inValue = new PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.eLedgerListMode = eLedgerListMode;
            inValue.Body.eEnabledOnPos = eEnabledOnPos;
            inValue.Body.eShowComplete = eShowComplete;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).GetLedgerDepositListByCustomerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.GetLedgerDepositListAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListRequest request)
        {
            return base.Channel.GetLedgerDepositListAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListResponse> GetLedgerDepositListAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            PosLinkLedgerDepositWebService.GetLedgerDepositListRequest inValue = new PosLinkLedgerDepositWebService.GetLedgerDepositListRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.GetLedgerDepositListRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.eLedgerListMode = eLedgerListMode;
            inValue.Body.eEnabledOnPos = eEnabledOnPos;
            inValue.Body.eShowComplete = eShowComplete;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).GetLedgerDepositListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.GetLedgerDepositListByDescriptionAsync(PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequest request)
        {
            return base.Channel.GetLedgerDepositListByDescriptionAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionResponse> GetLedgerDepositListByDescriptionAsync(string szKey, int iDay, int iMonth, int iYear, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, string szDescription)
        {
            PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequest inValue = new PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.eLedgerListMode = eLedgerListMode;
            inValue.Body.eEnabledOnPos = eEnabledOnPos;
            inValue.Body.szDescription = szDescription;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).GetLedgerDepositListByDescriptionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.RemoveLedgerDepositResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.RemoveLedgerDepositAsync(PosLinkLedgerDepositWebService.RemoveLedgerDepositRequest request)
        {
            return base.Channel.RemoveLedgerDepositAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.RemoveLedgerDepositResponse> RemoveLedgerDepositAsync(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency)
        {
            PosLinkLedgerDepositWebService.RemoveLedgerDepositRequest inValue = new PosLinkLedgerDepositWebService.RemoveLedgerDepositRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.RemoveLedgerDepositRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lDetID = lDetID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.szCurrency = szCurrency;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).RemoveLedgerDepositAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AddNewLedgerDepositResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.AddNewLedgerDepositAsync(PosLinkLedgerDepositWebService.AddNewLedgerDepositRequest request)
        {
            return base.Channel.AddNewLedgerDepositAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.AddNewLedgerDepositResponse> AddNewLedgerDepositAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, PosLinkLedgerDepositWebService.cLedgerDepositListRec objRec, PosLinkLedgerDepositWebService.eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency)
        {
            PosLinkLedgerDepositWebService.AddNewLedgerDepositRequest inValue = new PosLinkLedgerDepositWebService.AddNewLedgerDepositRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.AddNewLedgerDepositRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.szClerkDesc = szClerkDesc;
            inValue.Body.dValue = dValue;
            inValue.Body.objRec = objRec;
            inValue.Body.eUseType = eUseType;
            inValue.Body.iMediaNo = iMediaNo;
            inValue.Body.bFromPos = bFromPos;
            inValue.Body.bRefund = bRefund;
            inValue.Body.szCurrency = szCurrency;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).AddNewLedgerDepositAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsResponse> PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap.PosLinkAddTransactionDetailsAsync(PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequest request)
        {
            return base.Channel.PosLinkAddTransactionDetailsAsync(request);
        }

        public System.Threading.Tasks.Task<PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsResponse> PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
        {
            PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequest inValue = new PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequest();
            inValue.Body = new PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            return ((PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoap)(this)).PosLinkAddTransactionDetailsAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLedgerDepositServiceSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLedgerDepositServiceSoap12))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLedgerDepositServiceSoap))
            {
                return new System.ServiceModel.EndpointAddress("https://ledger-service.example/LoyaltyWebService/PosLinkLedgerDepositService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLedgerDepositServiceSoap12))
            {
                return new System.ServiceModel.EndpointAddress("https://ledger-service.example/LoyaltyWebService/PosLinkLedgerDepositService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration
        {

            PosLinkLedgerDepositServiceSoap,

            PosLinkLedgerDepositServiceSoap12,
        }
    }
}
