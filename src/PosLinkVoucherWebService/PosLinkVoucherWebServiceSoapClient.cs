namespace PosLinkVoucherWebService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosLinkVoucherWebServiceSoapClient : System.ServiceModel.ClientBase<PosLinkVoucherWebServiceSoap>, PosLinkVoucherWebServiceSoap {
        
        public PosLinkVoucherWebServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkVoucherWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkVoucherWebServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkVoucherWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkVoucherWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkVoucherWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkVoucherWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkVoucherWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.SetLastUpdateDateResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.SetLastUpdateDateAsync(PosLinkVoucherWebService.SetLastUpdateDateRequest request) {
            return base.Channel.SetLastUpdateDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.SetLastUpdateDateResponse> SetLastUpdateDateAsync(string szKey) {
            PosLinkVoucherWebService.SetLastUpdateDateRequest inValue = new PosLinkVoucherWebService.SetLastUpdateDateRequest();
            inValue.Body = new PosLinkVoucherWebService.SetLastUpdateDateRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).SetLastUpdateDateAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.ServiceTestResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.ServiceTestAsync(PosLinkVoucherWebService.ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.ServiceTestResponse> ServiceTestAsync(string szKey) {
            PosLinkVoucherWebService.ServiceTestRequest inValue = new PosLinkVoucherWebService.ServiceTestRequest();
            inValue.Body = new PosLinkVoucherWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.ListVouchersResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.ListVouchersAsync(PosLinkVoucherWebService.ListVouchersRequest request) {
            return base.Channel.ListVouchersAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.ListVouchersResponse> ListVouchersAsync(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay) {
            PosLinkVoucherWebService.ListVouchersRequest inValue = new PosLinkVoucherWebService.ListVouchersRequest();
            inValue.Body = new PosLinkVoucherWebService.ListVouchersRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).ListVouchersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.OnReverseVoucherResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.OnReverseVoucherAsync(PosLinkVoucherWebService.OnReverseVoucherRequest request) {
            return base.Channel.OnReverseVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.OnReverseVoucherResponse> OnReverseVoucherAsync(string szKey, string szRef) {
            PosLinkVoucherWebService.OnReverseVoucherRequest inValue = new PosLinkVoucherWebService.OnReverseVoucherRequest();
            inValue.Body = new PosLinkVoucherWebService.OnReverseVoucherRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szRef = szRef;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).OnReverseVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.OnUseVoucherResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.OnUseVoucherAsync(PosLinkVoucherWebService.OnUseVoucherRequest request) {
            return base.Channel.OnUseVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.OnUseVoucherResponse> OnUseVoucherAsync(string szKey, string szVoucherCode, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, bool bUse, bool bFromBackupFile) {
            PosLinkVoucherWebService.OnUseVoucherRequest inValue = new PosLinkVoucherWebService.OnUseVoucherRequest();
            inValue.Body = new PosLinkVoucherWebService.OnUseVoucherRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szVoucherCode = szVoucherCode;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.bUse = bUse;
            inValue.Body.bFromBackupFile = bFromBackupFile;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).OnUseVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.OnIssueMultiVoucherResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.OnIssueMultiVoucherAsync(PosLinkVoucherWebService.OnIssueMultiVoucherRequest request) {
            return base.Channel.OnIssueMultiVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.OnIssueMultiVoucherResponse> OnIssueMultiVoucherAsync(string szKey, string szVoucherNos, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szPrintCounts) {
            PosLinkVoucherWebService.OnIssueMultiVoucherRequest inValue = new PosLinkVoucherWebService.OnIssueMultiVoucherRequest();
            inValue.Body = new PosLinkVoucherWebService.OnIssueMultiVoucherRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szVoucherNos = szVoucherNos;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.szPrintCounts = szPrintCounts;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).OnIssueMultiVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.PollReceiptVouchersResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.PollReceiptVouchersAsync(PosLinkVoucherWebService.PollReceiptVouchersRequest request) {
            return base.Channel.PollReceiptVouchersAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.PollReceiptVouchersResponse> PollReceiptVouchersAsync(string szKey, bool bGetALL) {
            PosLinkVoucherWebService.PollReceiptVouchersRequest inValue = new PosLinkVoucherWebService.PollReceiptVouchersRequest();
            inValue.Body = new PosLinkVoucherWebService.PollReceiptVouchersRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.bGetALL = bGetALL;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).PollReceiptVouchersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.OnIssueVoucherResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.OnIssueVoucherAsync(PosLinkVoucherWebService.OnIssueVoucherRequest request) {
            return base.Channel.OnIssueVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.OnIssueVoucherResponse> OnIssueVoucherAsync(string szKey, long lVoucherNo, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iPrintCount) {
            PosLinkVoucherWebService.OnIssueVoucherRequest inValue = new PosLinkVoucherWebService.OnIssueVoucherRequest();
            inValue.Body = new PosLinkVoucherWebService.OnIssueVoucherRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lVoucherNo = lVoucherNo;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iPrintCount = iPrintCount;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).OnIssueVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.KeyGenResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.KeyGenAsync(PosLinkVoucherWebService.KeyGenRequest request) {
            return base.Channel.KeyGenAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.KeyGenResponse> KeyGenAsync(string szCode, string szCompanyCode, string szLocation) {
            PosLinkVoucherWebService.KeyGenRequest inValue = new PosLinkVoucherWebService.KeyGenRequest();
            inValue.Body = new PosLinkVoucherWebService.KeyGenRequestBody();
            inValue.Body.szCode = szCode;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).KeyGenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkVoucherWebService.GetSurveysResponse> PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap.GetSurveysAsync(PosLinkVoucherWebService.GetSurveysRequest request) {
            return base.Channel.GetSurveysAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkVoucherWebService.GetSurveysResponse> GetSurveysAsync(string szKey, int iDay, int iMonth, int iYear) {
            PosLinkVoucherWebService.GetSurveysRequest inValue = new PosLinkVoucherWebService.GetSurveysRequest();
            inValue.Body = new PosLinkVoucherWebService.GetSurveysRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            return ((PosLinkVoucherWebService.PosLinkVoucherWebServiceSoap)(this)).GetSurveysAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkVoucherWebServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkVoucherWebServiceSoap12)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkVoucherWebServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-preprod.example/LoyaltyWebService/PosLinkVoucherWebService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkVoucherWebServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-preprod.example/LoyaltyWebService/PosLinkVoucherWebService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            PosLinkVoucherWebServiceSoap,
            
            PosLinkVoucherWebServiceSoap12,
        }
    }
}
