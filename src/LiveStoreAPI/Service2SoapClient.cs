namespace LiveStoreAPI
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PushEventsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PushEvents", Namespace="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport", Order=0)]
        public LiveStoreAPI.PushEventsRequestBody Body;
        
        public PushEventsRequest()
        {
        }
        
        public PushEventsRequest(LiveStoreAPI.PushEventsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport")]
    public partial class PushEventsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlUemlEvents;
        
        public PushEventsRequestBody()
        {
        }
        
        public PushEventsRequestBody(string xmlUemlEvents)
        {
            this.xmlUemlEvents = xmlUemlEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PushEventsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PushEventsResponse", Namespace="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport", Order=0)]
        public LiveStoreAPI.PushEventsResponseBody Body;
        
        public PushEventsResponse()
        {
        }
        
        public PushEventsResponse(LiveStoreAPI.PushEventsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport")]
    public partial class PushEventsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PushEventsResult;
        
        public PushEventsResponseBody()
        {
        }
        
        public PushEventsResponseBody(string PushEventsResult)
        {
            this.PushEventsResult = PushEventsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class Service2SoapClient : System.ServiceModel.ClientBase<LiveStoreAPI.Service2Soap>, LiveStoreAPI.Service2Soap
    {
        
        public Service2SoapClient(EndpointConfiguration endpointConfiguration) : 
                base(Service2SoapClient.GetBindingForEndpoint(endpointConfiguration), Service2SoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LiveStoreAPI.PushEventsResponse> LiveStoreAPI.Service2Soap.PushEventsAsync(LiveStoreAPI.PushEventsRequest request)
        {
            return base.Channel.PushEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LiveStoreAPI.PushEventsResponse> PushEventsAsync(string xmlUemlEvents)
        {
            LiveStoreAPI.PushEventsRequest inValue = new LiveStoreAPI.PushEventsRequest();
            inValue.Body = new LiveStoreAPI.PushEventsRequestBody();
            inValue.Body.xmlUemlEvents = xmlUemlEvents;
            return ((LiveStoreAPI.Service2Soap)(this)).PushEventsAsync(inValue);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.Service2Soap))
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
            if ((endpointConfiguration == EndpointConfiguration.Service2Soap))
            {
                return new System.ServiceModel.EndpointAddress("https://localhost/Service2.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            Service2Soap,
        }
    }
}
