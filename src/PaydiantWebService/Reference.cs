namespace PaydiantWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public class pingPosGatewayConnectivityResponse {
        
        private string merchantIdField;
        
        private int nextIdlePingRequestField;
        
        private string nextIdlePingRequestUnitField;
        
        private string statusField;
        
        private int statusCodeField;
        
        private string statusDetailsField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nextIdlePingRequest {
            get {
                return this.nextIdlePingRequestField;
            }
            set {
                this.nextIdlePingRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nextIdlePingRequestUnit {
            get {
                return this.nextIdlePingRequestUnitField;
            }
            set {
                this.nextIdlePingRequestUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusDetails {
            get {
                return this.statusDetailsField;
            }
            set {
                this.statusDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class pingPosGatewayConnectivityRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.pingPosGatewayConnectivityRequest pingPosGatewayConnectivityRequest;
        
        public pingPosGatewayConnectivityRequest1() {
        }
        
        public pingPosGatewayConnectivityRequest1(PaydiantWebService.pingPosGatewayConnectivityRequest pingPosGatewayConnectivityRequest) {
            this.pingPosGatewayConnectivityRequest = pingPosGatewayConnectivityRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class pingPosGatewayConnectivityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.pingPosGatewayConnectivityResponse pingPosGatewayConnectivityResponse;
        
        public pingPosGatewayConnectivityResponse1() {
        }
        
        public pingPosGatewayConnectivityResponse1(PaydiantWebService.pingPosGatewayConnectivityResponse pingPosGatewayConnectivityResponse) {
            this.pingPosGatewayConnectivityResponse = pingPosGatewayConnectivityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosGatewayClient : System.ServiceModel.ClientBase<PaydiantWebService.PosGateway>, PaydiantWebService.PosGateway {
        
        public PosGatewayClient() : 
                base(PosGatewayClient.GetDefaultBinding(), PosGatewayClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.PosGatewaySoap11.ToString();
        }
        
        public PosGatewayClient(EndpointConfiguration endpointConfiguration) : 
                base(PosGatewayClient.GetBindingForEndpoint(endpointConfiguration), PosGatewayClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosGatewayClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosGatewayClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosGatewayClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosGatewayClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosGatewayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveRefundReceiptResponse1> PaydiantWebService.PosGateway.retrieveRefundReceiptAsync(retrieveRefundReceiptRequest1 request) {
            return base.Channel.retrieveRefundReceiptAsync(request);
        }

        public System.Threading.Tasks.Task<retrieveRefundReceiptResponse1> retrieveRefundReceiptAsync(retrieveRefundReceiptRequest retrieveRefundReceiptRequest) {
            PaydiantWebService.retrieveRefundReceiptRequest1 inValue = new PaydiantWebService.retrieveRefundReceiptRequest1();
            inValue.retrieveRefundReceiptRequest = retrieveRefundReceiptRequest;
            return ((PaydiantWebService.PosGateway)(this)).retrieveRefundReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<refreshCheckoutTokenResponse1> PaydiantWebService.PosGateway.refreshCheckoutTokenAsync(refreshCheckoutTokenRequest1 request) {
            return base.Channel.refreshCheckoutTokenAsync(request);
        }

        public System.Threading.Tasks.Task<refreshCheckoutTokenResponse1> refreshCheckoutTokenAsync(refreshCheckoutTokenRequest refreshCheckoutTokenRequest) {
            PaydiantWebService.refreshCheckoutTokenRequest1 inValue = new PaydiantWebService.refreshCheckoutTokenRequest1();
            inValue.refreshCheckoutTokenRequest = refreshCheckoutTokenRequest;
            return ((PaydiantWebService.PosGateway)(this)).refreshCheckoutTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveConsumerInformationResponse1> PaydiantWebService.PosGateway.retrieveConsumerInformationAsync(retrieveConsumerInformationRequest1 request) {
            return base.Channel.retrieveConsumerInformationAsync(request);
        }

        public System.Threading.Tasks.Task<retrieveConsumerInformationResponse1> retrieveConsumerInformationAsync(retrieveConsumerInformationRequest retrieveConsumerInformationRequest) {
            PaydiantWebService.retrieveConsumerInformationRequest1 inValue = new PaydiantWebService.retrieveConsumerInformationRequest1();
            inValue.retrieveConsumerInformationRequest = retrieveConsumerInformationRequest;
            return ((PaydiantWebService.PosGateway)(this)).retrieveConsumerInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processTransactionAndConfirmationResponse1> PaydiantWebService.PosGateway.processTransactionAndConfirmationAsync(processTransactionAndConfirmationRequest1 request) {
            return base.Channel.processTransactionAndConfirmationAsync(request);
        }

        public System.Threading.Tasks.Task<processTransactionAndConfirmationResponse1> processTransactionAndConfirmationAsync(processTransactionAndConfirmationRequest processTransactionAndConfirmationRequest) {
            PaydiantWebService.processTransactionAndConfirmationRequest1 inValue = new PaydiantWebService.processTransactionAndConfirmationRequest1();
            inValue.processTransactionAndConfirmationRequest = processTransactionAndConfirmationRequest;
            return ((PaydiantWebService.PosGateway)(this)).processTransactionAndConfirmationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updatePurchaseTicketResponse1> PaydiantWebService.PosGateway.updatePurchaseTicketAsync(updatePurchaseTicketRequest1 request) {
            return base.Channel.updatePurchaseTicketAsync(request);
        }

        public System.Threading.Tasks.Task<updatePurchaseTicketResponse1> updatePurchaseTicketAsync(updatePurchaseTicketRequest updatePurchaseTicketRequest) {
            PaydiantWebService.updatePurchaseTicketRequest1 inValue = new PaydiantWebService.updatePurchaseTicketRequest1();
            inValue.updatePurchaseTicketRequest = updatePurchaseTicketRequest;
            return ((PaydiantWebService.PosGateway)(this)).updatePurchaseTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<voidTransactionByTenderIdResponse1> PaydiantWebService.PosGateway.voidTransactionByTenderIdAsync(voidTransactionByTenderIdRequest1 request) {
            return base.Channel.voidTransactionByTenderIdAsync(request);
        }

        public System.Threading.Tasks.Task<voidTransactionByTenderIdResponse1> voidTransactionByTenderIdAsync(voidTransactionByTenderIdRequest voidTransactionByTenderIdRequest) {
            PaydiantWebService.voidTransactionByTenderIdRequest1 inValue = new PaydiantWebService.voidTransactionByTenderIdRequest1();
            inValue.voidTransactionByTenderIdRequest = voidTransactionByTenderIdRequest;
            return ((PaydiantWebService.PosGateway)(this)).voidTransactionByTenderIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processRefundAndConfirmationResponse1> PaydiantWebService.PosGateway.processRefundAndConfirmationAsync(processRefundAndConfirmationRequest1 request) {
            return base.Channel.processRefundAndConfirmationAsync(request);
        }

        public System.Threading.Tasks.Task<processRefundAndConfirmationResponse1> processRefundAndConfirmationAsync(processRefundAndConfirmationRequest processRefundAndConfirmationRequest) {
            PaydiantWebService.processRefundAndConfirmationRequest1 inValue = new PaydiantWebService.processRefundAndConfirmationRequest1();
            inValue.processRefundAndConfirmationRequest = processRefundAndConfirmationRequest;
            return ((PaydiantWebService.PosGateway)(this)).processRefundAndConfirmationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<releaseCheckoutTokenResponse1> PaydiantWebService.PosGateway.releaseCheckoutTokenAsync(releaseCheckoutTokenRequest1 request) {
            return base.Channel.releaseCheckoutTokenAsync(request);
        }

        public System.Threading.Tasks.Task<releaseCheckoutTokenResponse1> releaseCheckoutTokenAsync(releaseCheckoutTokenRequest releaseCheckoutTokenRequest) {
            PaydiantWebService.releaseCheckoutTokenRequest1 inValue = new PaydiantWebService.releaseCheckoutTokenRequest1();
            inValue.releaseCheckoutTokenRequest = releaseCheckoutTokenRequest;
            return ((PaydiantWebService.PosGateway)(this)).releaseCheckoutTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveTransactionConfirmationsResponse1> PaydiantWebService.PosGateway.retrieveTransactionConfirmationsAsync(retrieveTransactionConfirmationsRequest1 request) {
            return base.Channel.retrieveTransactionConfirmationsAsync(request);
        }

        public System.Threading.Tasks.Task<retrieveTransactionConfirmationsResponse1> retrieveTransactionConfirmationsAsync(retrieveTransactionConfirmationsRequest retrieveTransactionConfirmationsRequest) {
            PaydiantWebService.retrieveTransactionConfirmationsRequest1 inValue = new PaydiantWebService.retrieveTransactionConfirmationsRequest1();
            inValue.retrieveTransactionConfirmationsRequest = retrieveTransactionConfirmationsRequest;
            return ((PaydiantWebService.PosGateway)(this)).retrieveTransactionConfirmationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelTransactionResponse1> PaydiantWebService.PosGateway.cancelTransactionAsync(cancelTransactionRequest1 request) {
            return base.Channel.cancelTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<cancelTransactionResponse1> cancelTransactionAsync(cancelTransactionRequest cancelTransactionRequest) {
            PaydiantWebService.cancelTransactionRequest1 inValue = new PaydiantWebService.cancelTransactionRequest1();
            inValue.cancelTransactionRequest = cancelTransactionRequest;
            return ((PaydiantWebService.PosGateway)(this)).cancelTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveTransactionMetadataResponse1> PaydiantWebService.PosGateway.RetrieveTransactionMetadataAsync(RetrieveTransactionMetadataRequest1 request) {
            return base.Channel.RetrieveTransactionMetadataAsync(request);
        }

        public System.Threading.Tasks.Task<RetrieveTransactionMetadataResponse1> RetrieveTransactionMetadataAsync(RetrieveTransactionMetadataRequest RetrieveTransactionMetadataRequest) {
            PaydiantWebService.RetrieveTransactionMetadataRequest1 inValue = new PaydiantWebService.RetrieveTransactionMetadataRequest1();
            inValue.RetrieveTransactionMetadataRequest = RetrieveTransactionMetadataRequest;
            return ((PaydiantWebService.PosGateway)(this)).RetrieveTransactionMetadataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obtainCheckoutTokenResponse1> PaydiantWebService.PosGateway.obtainCheckoutTokenAsync(obtainCheckoutTokenRequest1 request) {
            return base.Channel.obtainCheckoutTokenAsync(request);
        }

        public System.Threading.Tasks.Task<obtainCheckoutTokenResponse1> obtainCheckoutTokenAsync(obtainCheckoutTokenRequest obtainCheckoutTokenRequest) {
            PaydiantWebService.obtainCheckoutTokenRequest1 inValue = new PaydiantWebService.obtainCheckoutTokenRequest1();
            inValue.obtainCheckoutTokenRequest = obtainCheckoutTokenRequest;
            return ((PaydiantWebService.PosGateway)(this)).obtainCheckoutTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processTransactionResponse1> PaydiantWebService.PosGateway.processTransactionAsync(processTransactionRequest1 request) {
            return base.Channel.processTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<processTransactionResponse1> processTransactionAsync(processTransactionRequest processTransactionRequest) {
            PaydiantWebService.processTransactionRequest1 inValue = new PaydiantWebService.processTransactionRequest1();
            inValue.processTransactionRequest = processTransactionRequest;
            return ((PaydiantWebService.PosGateway)(this)).processTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<fullTransactionReversalResponse1> PaydiantWebService.PosGateway.fullTransactionReversalAsync(fullTransactionReversalRequest1 request) {
            return base.Channel.fullTransactionReversalAsync(request);
        }

        public System.Threading.Tasks.Task<fullTransactionReversalResponse1> fullTransactionReversalAsync(fullTransactionReversalRequest fullTransactionReversalRequest) {
            PaydiantWebService.fullTransactionReversalRequest1 inValue = new PaydiantWebService.fullTransactionReversalRequest1();
            inValue.fullTransactionReversalRequest = fullTransactionReversalRequest;
            return ((PaydiantWebService.PosGateway)(this)).fullTransactionReversalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTransactionResponse1> PaydiantWebService.PosGateway.UpdateTransactionAsync(UpdateTransactionRequest1 request) {
            return base.Channel.UpdateTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateTransactionResponse1> UpdateTransactionAsync(UpdateTransactionRequest UpdateTransactionRequest) {
            PaydiantWebService.UpdateTransactionRequest1 inValue = new PaydiantWebService.UpdateTransactionRequest1();
            inValue.UpdateTransactionRequest = UpdateTransactionRequest;
            return ((PaydiantWebService.PosGateway)(this)).UpdateTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<fullTransactionReversalByTenderIdResponse1> PaydiantWebService.PosGateway.fullTransactionReversalByTenderIdAsync(fullTransactionReversalByTenderIdRequest1 request) {
            return base.Channel.fullTransactionReversalByTenderIdAsync(request);
        }

        public System.Threading.Tasks.Task<fullTransactionReversalByTenderIdResponse1> fullTransactionReversalByTenderIdAsync(fullTransactionReversalByTenderIdRequest fullTransactionReversalByTenderIdRequest) {
            PaydiantWebService.fullTransactionReversalByTenderIdRequest1 inValue = new PaydiantWebService.fullTransactionReversalByTenderIdRequest1();
            inValue.fullTransactionReversalByTenderIdRequest = fullTransactionReversalByTenderIdRequest;
            return ((PaydiantWebService.PosGateway)(this)).fullTransactionReversalByTenderIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveDataAccessAndFlowRuleSpecificationsResponse1> PaydiantWebService.PosGateway.RetrieveDataAccessAndFlowRuleSpecificationsAsync(RetrieveDataAccessAndFlowRuleSpecificationsRequest1 request) {
            return base.Channel.RetrieveDataAccessAndFlowRuleSpecificationsAsync(request);
        }

        public System.Threading.Tasks.Task<RetrieveDataAccessAndFlowRuleSpecificationsResponse1> RetrieveDataAccessAndFlowRuleSpecificationsAsync(RetrieveDataAccessAndFlowRuleSpecificationsRequest RetrieveDataAccessAndFlowRuleSpecificationsRequest) {
            PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsRequest1 inValue = new PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsRequest1();
            inValue.RetrieveDataAccessAndFlowRuleSpecificationsRequest = RetrieveDataAccessAndFlowRuleSpecificationsRequest;
            return ((PaydiantWebService.PosGateway)(this)).RetrieveDataAccessAndFlowRuleSpecificationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveTransactionConfirmationResponse1> PaydiantWebService.PosGateway.retrieveTransactionConfirmationAsync(retrieveTransactionConfirmationRequest1 request) {
            return base.Channel.retrieveTransactionConfirmationAsync(request);
        }

        public System.Threading.Tasks.Task<retrieveTransactionConfirmationResponse1> retrieveTransactionConfirmationAsync(retrieveTransactionConfirmationRequest retrieveTransactionConfirmationRequest) {
            PaydiantWebService.retrieveTransactionConfirmationRequest1 inValue = new PaydiantWebService.retrieveTransactionConfirmationRequest1();
            inValue.retrieveTransactionConfirmationRequest = retrieveTransactionConfirmationRequest;
            return ((PaydiantWebService.PosGateway)(this)).retrieveTransactionConfirmationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processReceiptDataResponse1> PaydiantWebService.PosGateway.processReceiptDataAsync(processReceiptDataRequest1 request) {
            return base.Channel.processReceiptDataAsync(request);
        }

        public System.Threading.Tasks.Task<processReceiptDataResponse1> processReceiptDataAsync(processReceiptDataRequest processReceiptDataRequest) {
            PaydiantWebService.processReceiptDataRequest1 inValue = new PaydiantWebService.processReceiptDataRequest1();
            inValue.processReceiptDataRequest = processReceiptDataRequest;
            return ((PaydiantWebService.PosGateway)(this)).processReceiptDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<voidTransactionResponse1> PaydiantWebService.PosGateway.voidTransactionAsync(voidTransactionRequest1 request) {
            return base.Channel.voidTransactionAsync(request);
        }

        public System.Threading.Tasks.Task<voidTransactionResponse1> voidTransactionAsync(voidTransactionRequest voidTransactionRequest) {
            PaydiantWebService.voidTransactionRequest1 inValue = new PaydiantWebService.voidTransactionRequest1();
            inValue.voidTransactionRequest = voidTransactionRequest;
            return ((PaydiantWebService.PosGateway)(this)).voidTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<pingPosGatewayConnectivityResponse1> PaydiantWebService.PosGateway.pingPosGatewayConnectivityAsync(pingPosGatewayConnectivityRequest1 request) {
            return base.Channel.pingPosGatewayConnectivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<pingPosGatewayConnectivityResponse1> pingPosGatewayConnectivityAsync(pingPosGatewayConnectivityRequest pingPosGatewayConnectivityRequest) {
            PaydiantWebService.pingPosGatewayConnectivityRequest1 inValue = new PaydiantWebService.pingPosGatewayConnectivityRequest1();
            inValue.pingPosGatewayConnectivityRequest = pingPosGatewayConnectivityRequest;
            return ((PaydiantWebService.PosGateway)(this)).pingPosGatewayConnectivityAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosGatewaySoap11)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosGatewaySoap11)) {
                return new System.ServiceModel.EndpointAddress("https://certification.paydiant.com/pos/posgateway");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return PosGatewayClient.GetBindingForEndpoint(EndpointConfiguration.PosGatewaySoap11);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return PosGatewayClient.GetEndpointAddress(EndpointConfiguration.PosGatewaySoap11);
        }

        public enum EndpointConfiguration {
            
            PosGatewaySoap11,
        }
    }
}
