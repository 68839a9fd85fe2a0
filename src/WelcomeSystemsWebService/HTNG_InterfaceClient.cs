namespace SoapApis.WelcomeSystemsWebService
{
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class HTNG_InterfaceClient : System.ServiceModel.ClientBase<IHTNG_Interface>, IHTNG_Interface
    {
        
        public HTNG_InterfaceClient(EndpointConfiguration endpointConfiguration) : 
                base(HTNG_InterfaceClient.GetBindingForEndpoint(endpointConfiguration), HTNG_InterfaceClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckReadinessResponse> IHTNG_Interface.CheckReadinessAsync(CheckReadinessRequest request)
        {
            return base.Channel.CheckReadinessAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckReadinessResponse> CheckReadinessAsync(OTA_PingRQ OTA_PingRQ)
        {
            CheckReadinessRequest inValue = new CheckReadinessRequest();
            inValue.OTA_PingRQ = OTA_PingRQ;
            return ((IHTNG_Interface)(this)).CheckReadinessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConfigInfoResponse1> IHTNG_Interface.GetConfigInfoAsync(GetConfigInfoRequest1 request)
        {
            return base.Channel.GetConfigInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConfigInfoResponse1> GetConfigInfoAsync(GetConfigInfoRequest GetConfigInfoRequest)
        {
            GetConfigInfoRequest1 inValue = new GetConfigInfoRequest1();
            inValue.GetConfigInfoRequest = GetConfigInfoRequest;
            return ((IHTNG_Interface)(this)).GetConfigInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveReservationsResponse> IHTNG_Interface.RetrieveReservationsAsync(RetrieveReservationsRequest request)
        {
            return base.Channel.RetrieveReservationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveReservationsResponse> RetrieveReservationsAsync(OTA_ReadRQ OTA_ReadRQ)
        {
            RetrieveReservationsRequest inValue = new RetrieveReservationsRequest();
            inValue.OTA_ReadRQ = OTA_ReadRQ;
            return ((IHTNG_Interface)(this)).RetrieveReservationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostChargeResponse> IHTNG_Interface.PostChargeAsync(PostChargeRequest request)
        {
            return base.Channel.PostChargeAsync(request);
        }
        
        public System.Threading.Tasks.Task<PostChargeResponse> PostChargeAsync(HTNG_ChargePostingRQ HTNG_ChargePostingRQ)
        {
            PostChargeRequest inValue = new PostChargeRequest();
            inValue.HTNG_ChargePostingRQ = HTNG_ChargePostingRQ;
            return ((IHTNG_Interface)(this)).PostChargeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionResponse1> IHTNG_Interface.GetTransactionAsync(GetTransactionRequest1 request)
        {
            return base.Channel.GetTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionResponse1> GetTransactionAsync(GetTransactionRequest GetTransactionRequest)
        {
            GetTransactionRequest1 inValue = new GetTransactionRequest1();
            inValue.GetTransactionRequest = GetTransactionRequest;
            return ((IHTNG_Interface)(this)).GetTransactionAsync(inValue);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.ClearUsernameBinding_IHTNG_Interface))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap11, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.ClearUsernameBinding_IHTNG_Interface))
            {
                return new System.ServiceModel.EndpointAddress("http://hotel.service.example/HTNG_Interface.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            ClearUsernameBinding_IHTNG_Interface,
        }
    }
}
