namespace PassBookWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VoucherTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VoucherTestResponse", Namespace="http://fennenia.net/", Order=0)]
        public PassBookWebService.VoucherTestResponseBody Body;
        
        public VoucherTestResponse() {
        }
        
        public VoucherTestResponse(PassBookWebService.VoucherTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fennenia.net/")]
    public class VoucherTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cVoucherResult VoucherTestResult;
        
        public VoucherTestResponseBody() {
        }
        
        public VoucherTestResponseBody(cVoucherResult VoucherTestResult) {
            this.VoucherTestResult = VoucherTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class purchaseSoapClient : System.ServiceModel.ClientBase<PassBookWebService.purchaseSoap>, PassBookWebService.purchaseSoap {
        
        public enum EndpointConfiguration
        {
            
            purchaseSoap,
            
            purchaseSoap12,
        }
        
        public purchaseSoapClient(purchaseSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(purchaseSoapClient.GetBindingForEndpoint(endpointConfiguration), purchaseSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public purchaseSoapClient(purchaseSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(purchaseSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public purchaseSoapClient(purchaseSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(purchaseSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public purchaseSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PassBookWebService.VoucherResponse> PassBookWebService.purchaseSoap.VoucherAsync(PassBookWebService.VoucherRequest request) {
            return base.Channel.VoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<PassBookWebService.VoucherResponse> VoucherAsync(string voucher, double amount, bool redeem, string storeId, int tillNumber, long clerkId) {
            PassBookWebService.VoucherRequest inValue = new PassBookWebService.VoucherRequest();
            inValue.Body = new PassBookWebService.VoucherRequestBody();
            inValue.Body.voucher = voucher;
            inValue.Body.amount = amount;
            inValue.Body.redeem = redeem;
            inValue.Body.storeId = storeId;
            inValue.Body.tillNumber = tillNumber;
            inValue.Body.clerkId = clerkId;
            return ((PassBookWebService.purchaseSoap)(this)).VoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PassBookWebService.VoucherTestResponse> PassBookWebService.purchaseSoap.VoucherTestAsync(PassBookWebService.VoucherTestRequest request) {
            return base.Channel.VoucherTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<PassBookWebService.VoucherTestResponse> VoucherTestAsync(string voucher, double amount, bool redeem, string storeId, int tillNumber, long clerkId) {
            PassBookWebService.VoucherTestRequest inValue = new PassBookWebService.VoucherTestRequest();
            inValue.Body = new PassBookWebService.VoucherTestRequestBody();
            inValue.Body.voucher = voucher;
            inValue.Body.amount = amount;
            inValue.Body.redeem = redeem;
            inValue.Body.storeId = storeId;
            inValue.Body.tillNumber = tillNumber;
            inValue.Body.clerkId = clerkId;
            return ((PassBookWebService.purchaseSoap)(this)).VoucherTestAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(purchaseSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == purchaseSoapClient.EndpointConfiguration.purchaseSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == purchaseSoapClient.EndpointConfiguration.purchaseSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(purchaseSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == purchaseSoapClient.EndpointConfiguration.purchaseSoap)) {
                return new System.ServiceModel.EndpointAddress("http://vouchers.example/purchase.asmx");
            }
            if ((endpointConfiguration == purchaseSoapClient.EndpointConfiguration.purchaseSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://vouchers.example/purchase.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
