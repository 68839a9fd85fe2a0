namespace GardaTro
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class PMS_WSSoapClient : System.ServiceModel.ClientBase<GardaTro.PMS_WSSoap>, GardaTro.PMS_WSSoap
    {
        
        public PMS_WSSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PMS_WSSoapClient.GetBindingForEndpoint(endpointConfiguration), PMS_WSSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GardaTro.GetRoomInfoResponse> GardaTro.PMS_WSSoap.GetRoomInfoAsync(GardaTro.GetRoomInfoRequest request)
        {
            return base.Channel.GetRoomInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GardaTro.GetRoomInfoResponse> GetRoomInfoAsync(int roomNumber, int siteId)
        {
            GardaTro.GetRoomInfoRequest inValue = new GardaTro.GetRoomInfoRequest();
            inValue.Body = new GardaTro.GetRoomInfoRequestBody();
            inValue.Body.roomNumber = roomNumber;
            inValue.Body.siteId = siteId;
            return ((GardaTro.PMS_WSSoap)(this)).GetRoomInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GardaTro.RoomSettlementResponse> GardaTro.PMS_WSSoap.RoomSettlementAsync(GardaTro.RoomSettlementRequest request)
        {
            return base.Channel.RoomSettlementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GardaTro.RoomSettlementResponse> RoomSettlementAsync(int roomNumber, int siteId, decimal value, long mediaNumber)
        {
            GardaTro.RoomSettlementRequest inValue = new GardaTro.RoomSettlementRequest();
            inValue.Body = new GardaTro.RoomSettlementRequestBody();
            inValue.Body.roomNumber = roomNumber;
            inValue.Body.siteId = siteId;
            inValue.Body.value = value;
            inValue.Body.mediaNumber = mediaNumber;
            return ((GardaTro.PMS_WSSoap)(this)).RoomSettlementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GardaTro.PostToRoomResponse> GardaTro.PMS_WSSoap.PostToRoomAsync(GardaTro.PostToRoomRequest request)
        {
            return base.Channel.PostToRoomAsync(request);
        }
        
        public System.Threading.Tasks.Task<GardaTro.PostToRoomResponse> PostToRoomAsync(int roomNumber, int siteId, string description, decimal value)
        {
            GardaTro.PostToRoomRequest inValue = new GardaTro.PostToRoomRequest();
            inValue.Body = new GardaTro.PostToRoomRequestBody();
            inValue.Body.roomNumber = roomNumber;
            inValue.Body.siteId = siteId;
            inValue.Body.description = description;
            inValue.Body.value = value;
            return ((GardaTro.PMS_WSSoap)(this)).PostToRoomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GardaTro.PostCallToRoomResponse> GardaTro.PMS_WSSoap.PostCallToRoomAsync(GardaTro.PostCallToRoomRequest request)
        {
            return base.Channel.PostCallToRoomAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GardaTro.GetRoomAccountsResponse> GardaTro.PMS_WSSoap.GetRoomAccountsAsync(GardaTro.GetRoomAccountsRequest request)
        {
            return base.Channel.GetRoomAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GardaTro.GetRoomAccountsResponse> GetRoomAccountsAsync(int roomNumber, int siteId)
        {
            GardaTro.GetRoomAccountsRequest inValue = new GardaTro.GetRoomAccountsRequest();
            inValue.Body = new GardaTro.GetRoomAccountsRequestBody();
            inValue.Body.roomNumber = roomNumber;
            inValue.Body.siteId = siteId;
            return ((GardaTro.PMS_WSSoap)(this)).GetRoomAccountsAsync(inValue);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.PMS_WSSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.PMS_WSSoap))
            {
                return new System.ServiceModel.EndpointAddress("https://pms.service.example/PMS_WS.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            PMS_WSSoap,
        }
    }
}
