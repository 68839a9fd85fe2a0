namespace PosLinkPlayLinkWebService {
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class GetCheckInDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetCheckInDataResult GetCheckInDataResult;
        
        public GetCheckInDataResponseBody() {
            }
        
        public GetCheckInDataResponseBody(cGetCheckInDataResult GetCheckInDataResult) {
                this.GetCheckInDataResult = GetCheckInDataResult;
            }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HandlePlayLinkCheckInCheckOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HandlePlayLinkCheckInCheckOut", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequestBody Body;
        
        public HandlePlayLinkCheckInCheckOutRequest() {
        }
        
        public HandlePlayLinkCheckInCheckOutRequest(PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class HandlePlayLinkCheckInCheckOutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public eBookingStatus eCheckMode;
        
        public HandlePlayLinkCheckInCheckOutRequestBody() {
        }
        
        public HandlePlayLinkCheckInCheckOutRequestBody(string szKey, string sFileName, byte[] arrBuff, long lDataLength, eBookingStatus eCheckMode) {
                this.szKey = szKey;
                this.sFileName = sFileName;
                this.arrBuff = arrBuff;
                this.lDataLength = lDataLength;
                this.eCheckMode = eCheckMode;
            }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HandlePlayLinkCheckInCheckOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HandlePlayLinkCheckInCheckOutResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutResponseBody Body;
        
        public HandlePlayLinkCheckInCheckOutResponse() {
        }
        
        public HandlePlayLinkCheckInCheckOutResponse(PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class HandlePlayLinkCheckInCheckOutResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cHandlePlayLinkCheckInCheckOutResult HandlePlayLinkCheckInCheckOutResult;
        
        public HandlePlayLinkCheckInCheckOutResponseBody() {
        }
        
        public HandlePlayLinkCheckInCheckOutResponseBody(cHandlePlayLinkCheckInCheckOutResult HandlePlayLinkCheckInCheckOutResult) {
                this.HandlePlayLinkCheckInCheckOutResult = HandlePlayLinkCheckInCheckOutResult;
            }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdatePlayLinkBookingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePlayLinkBooking", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequestBody Body;
        
        public UpdatePlayLinkBookingRequest() {
        }
        
        public UpdatePlayLinkBookingRequest(PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class UpdatePlayLinkBookingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lDataLength;
        
        public UpdatePlayLinkBookingRequestBody() {
        }
        
        public UpdatePlayLinkBookingRequestBody(string szKey, string sFileName, byte[] arrBuff, long lDataLength) {
                this.szKey = szKey;
                this.sFileName = sFileName;
                this.arrBuff = arrBuff;
                this.lDataLength = lDataLength;
            }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdatePlayLinkBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePlayLinkBookingResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.UpdatePlayLinkBookingResponseBody Body;
        
        public UpdatePlayLinkBookingResponse() {
        }
        
        public UpdatePlayLinkBookingResponse(PosLinkPlayLinkWebService.UpdatePlayLinkBookingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class UpdatePlayLinkBookingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cUpdatePlayLinkBookingResult UpdatePlayLinkBookingResult;
        
        public UpdatePlayLinkBookingResponseBody() {
        }
        
        public UpdatePlayLinkBookingResponseBody(cUpdatePlayLinkBookingResult UpdatePlayLinkBookingResult) {
                this.UpdatePlayLinkBookingResult = UpdatePlayLinkBookingResult;
            }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosLinkPlayLinkServiceSoapClient : System.ServiceModel.ClientBase<PosLinkPlayLinkServiceSoap>, PosLinkPlayLinkServiceSoap {
        
        public PosLinkPlayLinkServiceSoapClient(PosLinkPlayLinkServiceSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(PosLinkPlayLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkPlayLinkServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkPlayLinkServiceSoapClient(PosLinkPlayLinkServiceSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkPlayLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkPlayLinkServiceSoapClient(PosLinkPlayLinkServiceSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkPlayLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkPlayLinkServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.ServiceTestResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.ServiceTestAsync(PosLinkPlayLinkWebService.ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.ServiceTestResponse> ServiceTestAsync(string szKey) {
            PosLinkPlayLinkWebService.ServiceTestRequest inValue = new PosLinkPlayLinkWebService.ServiceTestRequest();
            inValue.Body = new PosLinkPlayLinkWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingsResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.GetPlayLinkBookingsAsync(PosLinkPlayLinkWebService.GetPlayLinkBookingsRequest request) {
            return base.Channel.GetPlayLinkBookingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingsResponse> GetPlayLinkBookingsAsync(string szKey, int iBookingArea, int iDay, int iMonth, int iYear, PosLinkPlayLinkWebService.eBookingStatus eStatus) {
            PosLinkPlayLinkWebService.GetPlayLinkBookingsRequest inValue = new PosLinkPlayLinkWebService.GetPlayLinkBookingsRequest();
            inValue.Body = new PosLinkPlayLinkWebService.GetPlayLinkBookingsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iBookingArea = iBookingArea;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.eStatus = eStatus;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).GetPlayLinkBookingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.GetPlayLinkBookingAsync(PosLinkPlayLinkWebService.GetPlayLinkBookingRequest request) {
            return base.Channel.GetPlayLinkBookingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingResponse> GetPlayLinkBookingAsync(string szKey, long lBookingRef) {
            PosLinkPlayLinkWebService.GetPlayLinkBookingRequest inValue = new PosLinkPlayLinkWebService.GetPlayLinkBookingRequest();
            inValue.Body = new PosLinkPlayLinkWebService.GetPlayLinkBookingRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lBookingRef = lBookingRef;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).GetPlayLinkBookingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.GetPlayLinkBookingsDetailAsync(PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequest request) {
            return base.Channel.GetPlayLinkBookingsDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailResponse> GetPlayLinkBookingsDetailAsync(string szKey, long lHeadID) {
            PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequest inValue = new PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequest();
            inValue.Body = new PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lHeadID = lHeadID;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).GetPlayLinkBookingsDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetCheckInDataResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.GetCheckInDataAsync(PosLinkPlayLinkWebService.GetCheckInDataRequest request) {
            return base.Channel.GetCheckInDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.GetCheckInDataResponse> GetCheckInDataAsync(string szKey, int iDay, int iMonth, int iYear) {
            PosLinkPlayLinkWebService.GetCheckInDataRequest inValue = new PosLinkPlayLinkWebService.GetCheckInDataRequest();
            inValue.Body = new PosLinkPlayLinkWebService.GetCheckInDataRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).GetCheckInDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.HandlePlayLinkCheckInCheckOutAsync(PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequest request) {
            return base.Channel.HandlePlayLinkCheckInCheckOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutResponse> HandlePlayLinkCheckInCheckOutAsync(string szKey, string sFileName, byte[] arrBuff, long lDataLength, PosLinkPlayLinkWebService.eBookingStatus eCheckMode) {
            PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequest inValue = new PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequest();
            inValue.Body = new PosLinkPlayLinkWebService.HandlePlayLinkCheckInCheckOutRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.eCheckMode = eCheckMode;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).HandlePlayLinkCheckInCheckOutAsync(inValue);
        }
        
        public System.Threading.Tasks.Task testAsync() {
            return base.Channel.testAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkPlayLinkWebService.UpdatePlayLinkBookingResponse> PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap.UpdatePlayLinkBookingAsync(PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequest request) {
            return base.Channel.UpdatePlayLinkBookingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkPlayLinkWebService.UpdatePlayLinkBookingResponse> UpdatePlayLinkBookingAsync(string szKey, string sFileName, byte[] arrBuff, long lDataLength) {
            PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequest inValue = new PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequest();
            inValue.Body = new PosLinkPlayLinkWebService.UpdatePlayLinkBookingRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            return ((PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoap)(this)).UpdatePlayLinkBookingAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkPlayLinkServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkPlayLinkServiceSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.PosLinkPlayLinkServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.loyaltyhost.example/LoyaltyWebService/PosLinkPlayLinkService." +
                        "asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkPlayLinkServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.loyaltyhost.example/LoyaltyWebService/PosLinkPlayLinkService." +
                        "asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            PosLinkPlayLinkServiceSoap,
            
            PosLinkPlayLinkServiceSoap12,
        }
    }
}
