namespace SagePayAPI
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PaymentResponse
    {
        
        private string responseCodeField;
        
        private string messageField;
        
        private string errorNumberField;
        
        private string paymentReferenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorNumber
        {
            get
            {
                return this.errorNumberField;
            }
            set
            {
                this.errorNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaymentReference
        {
            get
            {
                return this.paymentReferenceField;
            }
            set
            {
                this.paymentReferenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckPaymentStatusResponse
    {
        
        private string responseCodeField;
        
        private string messageField;
        
        private string errorNumberField;
        
        private string paymentReferenceField;
        
        private string transactionDateField;
        
        private string transactionTimeField;
        
        private string tenderTypeField;
        
        private string transactionTypeField;
        
        private string currencyCodeField;
        
        private string transactionValueField;
        
        private string operatorIdField;
        
        private string departmentIdField;
        
        private string deviceIdField;
        
        private string authCodeField;
        
        private string cardSchemeField;
        
        private string tokenField;
        
        private string authMessageField;
        
        private string panIINField;
        
        private string panLastFourField;
        
        private string gratuityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorNumber
        {
            get
            {
                return this.errorNumberField;
            }
            set
            {
                this.errorNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaymentReference
        {
            get
            {
                return this.paymentReferenceField;
            }
            set
            {
                this.paymentReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TransactionDate
        {
            get
            {
                return this.transactionDateField;
            }
            set
            {
                this.transactionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransactionTime
        {
            get
            {
                return this.transactionTimeField;
            }
            set
            {
                this.transactionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TenderType
        {
            get
            {
                return this.tenderTypeField;
            }
            set
            {
                this.tenderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TransactionType
        {
            get
            {
                return this.transactionTypeField;
            }
            set
            {
                this.transactionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TransactionValue
        {
            get
            {
                return this.transactionValueField;
            }
            set
            {
                this.transactionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OperatorId
        {
            get
            {
                return this.operatorIdField;
            }
            set
            {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DepartmentId
        {
            get
            {
                return this.departmentIdField;
            }
            set
            {
                this.departmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DeviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AuthCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CardScheme
        {
            get
            {
                return this.cardSchemeField;
            }
            set
            {
                this.cardSchemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AuthMessage
        {
            get
            {
                return this.authMessageField;
            }
            set
            {
                this.authMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PanIIN
        {
            get
            {
                return this.panIINField;
            }
            set
            {
                this.panIINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PanLastFour
        {
            get
            {
                return this.panLastFourField;
            }
            set
            {
                this.panLastFourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Gratuity
        {
            get
            {
                return this.gratuityField;
            }
            set
            {
                this.gratuityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BulkCloudPaymentsResponse
    {
        
        private string responseCodeField;
        
        private string messageField;
        
        private string errorNumberField;
        
        private string recordCountField;
        
        private string cloudPaymentDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorNumber
        {
            get
            {
                return this.errorNumberField;
            }
            set
            {
                this.errorNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RecordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CloudPaymentData
        {
            get
            {
                return this.cloudPaymentDataField;
            }
            set
            {
                this.cloudPaymentDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SagePayAPI.PaymentSoap")]
    public interface PaymentSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SplitPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> SplitPaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> AddPaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string posReference, string operatorId, string departmentId, string deviceId, string receiptData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> UpdatePaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BulkCloudPaymentsStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.BulkCloudPaymentsResponse> BulkCloudPaymentsStatusAsync(string prMerchantId, string prClientId, string prPassword, string ownerClientId, string startTime, string endTime, string paymentStatusBitmap, string reportFieldsBitmap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PaymentStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.CheckPaymentStatusResponse> PaymentStatusAsync(string prMerchantId, string prClientId, string prPassword, string paymentReference);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeletePayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> DeletePaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string paymentReference);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class PaymentSoapClient : System.ServiceModel.ClientBase<SagePayAPI.PaymentSoap>, SagePayAPI.PaymentSoap
    {
        
        public PaymentSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PaymentSoapClient.GetBindingForEndpoint(endpointConfiguration), PaymentSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> SplitPaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            return base.Channel.SplitPaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> AddPaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string posReference, string operatorId, string departmentId, string deviceId, string receiptData)
        {
            return base.Channel.AddPaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, posReference, operatorId, departmentId, deviceId, receiptData);
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> UpdatePaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            return base.Channel.UpdatePaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.BulkCloudPaymentsResponse> BulkCloudPaymentsStatusAsync(string prMerchantId, string prClientId, string prPassword, string ownerClientId, string startTime, string endTime, string paymentStatusBitmap, string reportFieldsBitmap)
        {
            return base.Channel.BulkCloudPaymentsStatusAsync(prMerchantId, prClientId, prPassword, ownerClientId, startTime, endTime, paymentStatusBitmap, reportFieldsBitmap);
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.CheckPaymentStatusResponse> PaymentStatusAsync(string prMerchantId, string prClientId, string prPassword, string paymentReference)
        {
            return base.Channel.PaymentStatusAsync(prMerchantId, prClientId, prPassword, paymentReference);
        }
        
        public System.Threading.Tasks.Task<SagePayAPI.PaymentResponse> DeletePaymentAsync(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string paymentReference)
        {
            return base.Channel.DeletePaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, paymentReference);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.PaymentSoap))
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
            if ((endpointConfiguration == EndpointConfiguration.PaymentSoap))
            {
                return new System.ServiceModel.EndpointAddress("https://localhost/Payment.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            PaymentSoap,
        }
    }
}
