namespace PosLinkRoomWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCheckedInRoomsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckedInRoomsResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetCheckedInRoomsResponseBody Body;
        
        public GetCheckedInRoomsResponse() {
        }
        
        public GetCheckedInRoomsResponse(PosLinkRoomWebService.GetCheckedInRoomsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetCheckedInRoomsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cGetCheckedInRoomsResult GetCheckedInRoomsResult;
        
        public GetCheckedInRoomsResponseBody() {
        }
        
        public GetCheckedInRoomsResponseBody(PosLinkRoomWebService.cGetCheckedInRoomsResult GetCheckedInRoomsResult) {
            this.GetCheckedInRoomsResult = GetCheckedInRoomsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfo", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomInfoRequestBody Body;
        
        public GetRoomInfoRequest() {
        }
        
        public GetRoomInfoRequest(PosLinkRoomWebService.GetRoomInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        public GetRoomInfoRequestBody() {
        }
        
        public GetRoomInfoRequestBody(string szKey, long iSiteID, long lRoomNo) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfoResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomInfoResponseBody Body;
        
        public GetRoomInfoResponse() {
        }
        
        public GetRoomInfoResponse(PosLinkRoomWebService.GetRoomInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cGetRoomInfoResult GetRoomInfoResult;
        
        public GetRoomInfoResponseBody() {
        }
        
        public GetRoomInfoResponseBody(PosLinkRoomWebService.cGetRoomInfoResult GetRoomInfoResult) {
            this.GetRoomInfoResult = GetRoomInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosLinkRoomServiceSoapClient : System.ServiceModel.ClientBase<PosLinkRoomWebService.PosLinkRoomServiceSoap>, PosLinkRoomWebService.PosLinkRoomServiceSoap {
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkRoomServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.ServiceTestResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.ServiceTestAsync(PosLinkRoomWebService.ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.ServiceTestResponse> ServiceTestAsync(string szKey) {
            PosLinkRoomWebService.ServiceTestRequest inValue = new PosLinkRoomWebService.ServiceTestRequest();
            inValue.Body = new PosLinkRoomWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.CheckOutRoomResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.CheckOutRoomAsync(PosLinkRoomWebService.CheckOutRoomRequest request) {
            return base.Channel.CheckOutRoomAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.CheckOutRoomResponse> CheckOutRoomAsync(string szKey, long iSiteID, long lBookingRef, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            PosLinkRoomWebService.CheckOutRoomRequest inValue = new PosLinkRoomWebService.CheckOutRoomRequest();
            inValue.Body = new PosLinkRoomWebService.CheckOutRoomRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).CheckOutRoomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomSettleMentResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomSettleMentAsync(PosLinkRoomWebService.AddRoomSettleMentRequest request) {
            return base.Channel.AddRoomSettleMentAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomSettleMentResponse> AddRoomSettleMentAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, long lMediaNo, string szMediaDesc) {
            PosLinkRoomWebService.AddRoomSettleMentRequest inValue = new PosLinkRoomWebService.AddRoomSettleMentRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomSettleMentRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.dTotalVal = dTotalVal;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.szMediaDesc = szMediaDesc;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomSettleMentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeBulkResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomChargeBulkAsync(PosLinkRoomWebService.AddRoomChargeBulkRequest request) {
            return base.Channel.AddRoomChargeBulkAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeBulkResponse> AddRoomChargeBulkAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iDay, int iMonth, int iYear, long lClerkID, PosLinkRoomWebService.ArrayOfCRoomChargeItem arrItems) {
            PosLinkRoomWebService.AddRoomChargeBulkRequest inValue = new PosLinkRoomWebService.AddRoomChargeBulkRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomChargeBulkRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.arrItems = arrItems;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomChargeBulkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomChargeAsync(PosLinkRoomWebService.AddRoomChargeRequest request) {
            return base.Channel.AddRoomChargeAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeResponse> AddRoomChargeAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iItemType, long lOffset, int iQty, string szDescription, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iModifier, int iPriceLevel) {
            PosLinkRoomWebService.AddRoomChargeRequest inValue = new PosLinkRoomWebService.AddRoomChargeRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomChargeRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iItemType = iItemType;
            inValue.Body.lOffset = lOffset;
            inValue.Body.iQty = iQty;
            inValue.Body.szDescription = szDescription;
            inValue.Body.dTotalVal = dTotalVal;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iModifier = iModifier;
            inValue.Body.iPriceLevel = iPriceLevel;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomChargeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomAccountsResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetRoomAccountsAsync(PosLinkRoomWebService.GetRoomAccountsRequest request) {
            return base.Channel.GetRoomAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomAccountsResponse> GetRoomAccountsAsync(string szKey, long iSiteID, long lRoomNo, bool bItemLevel, long lBookingRef) {
            PosLinkRoomWebService.GetRoomAccountsRequest inValue = new PosLinkRoomWebService.GetRoomAccountsRequest();
            inValue.Body = new PosLinkRoomWebService.GetRoomAccountsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.bItemLevel = bItemLevel;
            inValue.Body.lBookingRef = lBookingRef;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetRoomAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetCheckedInRoomsResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetCheckedInRoomsAsync(PosLinkRoomWebService.GetCheckedInRoomsRequest request) {
            return base.Channel.GetCheckedInRoomsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetCheckedInRoomsResponse> GetCheckedInRoomsAsync(string szKey, long iSiteID) {
            PosLinkRoomWebService.GetCheckedInRoomsRequest inValue = new PosLinkRoomWebService.GetCheckedInRoomsRequest();
            inValue.Body = new PosLinkRoomWebService.GetCheckedInRoomsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetCheckedInRoomsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomInfoResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetRoomInfoAsync(PosLinkRoomWebService.GetRoomInfoRequest request) {
            return base.Channel.GetRoomInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomInfoResponse> GetRoomInfoAsync(string szKey, long iSiteID, long lRoomNo) {
            PosLinkRoomWebService.GetRoomInfoRequest inValue = new PosLinkRoomWebService.GetRoomInfoRequest();
            inValue.Body = new PosLinkRoomWebService.GetRoomInfoRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetRoomInfoAsync(inValue);
        }
        
        public virtual new System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.service.example/LoyaltyWebService/PosLinkRoomService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.service.example/LoyaltyWebService/PosLinkRoomService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration {
            PosLinkRoomServiceSoap,
            PosLinkRoomServiceSoap12,
        }
    }
}
