namespace PaydiantWebService
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://www.paydiant.com/pos-gateway")]
    public class retrieveRefundReceiptRequest
    {
        private string checkoutTokenField;
        private string merchantIdField;
        private string merchantKeyField;
        private string merchantTransactionRefIdField;
        private string storeLocationIdField;
        private string terminalIdField;

        [XmlAttribute] public string checkoutToken { get { return checkoutTokenField; } set { checkoutTokenField = value; } }

        [XmlAttribute] public string merchantId { get { return merchantIdField; } set { merchantIdField = value; } }

        [XmlAttribute] public string merchantKey { get { return merchantKeyField; } set { merchantKeyField = value; } }

        [XmlAttribute] public string merchantTransactionRefId { get { return merchantTransactionRefIdField; } set { merchantTransactionRefIdField = value; } }

        [XmlAttribute] public string storeLocationId { get { return storeLocationIdField; } set { storeLocationIdField = value; } }

        [XmlAttribute] public string terminalId { get { return terminalIdField; } set { terminalIdField = value; } }

        public retrieveRefundReceiptRequest()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class DataAccessSpecification
    { 
        private bool expectsCheckoutTokenField;
        private bool expectsPaydiantReferenceIdField;
        private DataElementType dataElementTypeField;
        [System.Xml.Serialization.XmlAttribute]
        public bool expectsCheckoutToken { get { return expectsCheckoutTokenField; } set { expectsCheckoutTokenField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public bool expectsPaydiantReferenceId { get { return expectsPaydiantReferenceIdField; } set { expectsPaydiantReferenceIdField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public DataElementType dataElementType { get { return dataElementTypeField; } set { dataElementTypeField = value; } }

        public DataAccessSpecification()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class PaymentCharge
    { 
        private PaymentInstrument paymentInstrumentField;
        private AdditionalData[] additionalPaymentDataField;
        private string merchantTenderIdField;
        private double amountField;
        private string currencyCodeField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public PaymentInstrument paymentInstrument { get { return paymentInstrumentField; } set { paymentInstrumentField = value; } }

        [System.Xml.Serialization.XmlElementAttribute("additionalPaymentData", Order=1)]
        public AdditionalData[] additionalPaymentData { get { return additionalPaymentDataField; } set { additionalPaymentDataField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string merchantTenderId { get { return merchantTenderIdField; } set { merchantTenderIdField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public double amount { get { return amountField; } set { amountField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string currencyCode { get { return currencyCodeField; } set { currencyCodeField = value; } }

        public PaymentCharge()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class PaymentInstrument
    { 
        private PaymentTender paymentTenderField;
        private AdditionalData[] dataField;
        private string paymentInstrumentUriField;
        private string paymentInstrumentIdField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public PaymentTender paymentTender { get { return paymentTenderField; } set { paymentTenderField = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("data", Order=1)]
        public AdditionalData[] data { get { return dataField; } set { dataField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string paymentInstrumentUri { get { return paymentInstrumentUriField; } set { paymentInstrumentUriField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string paymentInstrumentId { get { return paymentInstrumentIdField; } set { paymentInstrumentIdField = value; } }

        public PaymentInstrument()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class PaymentTender
    { 
        private string accountTypeNameField;
        private string accountTypeUriField;
        private string networkTypeNameField;
        private string networkTypeUriField;
        private bool splitPaymentEnabledField;
        private bool splitPaymentEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        public string accountTypeName { get { return accountTypeNameField; } set { accountTypeNameField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string accountTypeUri { get { return accountTypeUriField; } set { accountTypeUriField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string networkTypeName { get { return networkTypeNameField; } set { networkTypeNameField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string networkTypeUri { get { return networkTypeUriField; } set { networkTypeUriField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool splitPaymentEnabled { get { return splitPaymentEnabledField; } set { splitPaymentEnabledField = value; } }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool splitPaymentEnabledSpecified { get { return splitPaymentEnabledFieldSpecified; } set { splitPaymentEnabledFieldSpecified = value; } }

        public PaymentTender()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class AdditionalData
    { 
        private string keyField;
        private string valueField;

        [System.Xml.Serialization.XmlAttribute]
        public string key { get { return keyField; } set { keyField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string value { get { return valueField; } set { valueField = value; } }

        public AdditionalData()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.paydiant.com/pos-gateway")]
    public class RefundTicket
    { 
        private lineItem[] lineItemsField;
        private Offer[] toBeRefundedOffersField;
        private MerchantTransactionData merchantTransactionDataField;
        private MerchantTransactionData originalMerchantTransactionDataField;
        private string merchantTransactionRefIdField;
        private string cashierIdField;
        private string cashierNameField;
        private string checkNumberField;
        private string originalMerchantTransactionRefIdField;
        private string originalPaydiantReferenceIdField;
        private string originalReceiptIdField;
        private double refundAmountField;
        private double subTotalField;
        private string tableNumberField;
        private string terminalIdField;
        private double taxField;
        private bool refundAllOffersField;

        [System.Xml.Serialization.XmlElementAttribute("lineItems", Order=0)]
        public lineItem[] lineItems { get { return lineItemsField; } set { lineItemsField = value; } }
        
        [System.Xml.Serialization.XmlElementAttribute("toBeRefundedOffers", Order=1)]
        public Offer[] toBeRefundedOffers { get { return toBeRefundedOffersField; } set { toBeRefundedOffersField = value; } }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public MerchantTransactionData merchantTransactionData { get { return merchantTransactionDataField; } set { merchantTransactionDataField = value; } }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public MerchantTransactionData originalMerchantTransactionData { get { return originalMerchantTransactionDataField; } set { originalMerchantTransactionDataField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string merchantTransactionRefId { get { return merchantTransactionRefIdField; } set { merchantTransactionRefIdField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string cashierId { get { return cashierIdField; } set { cashierIdField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string cashierName { get { return cashierNameField; } set { cashierNameField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string checkNumber { get { return checkNumberField; } set { checkNumberField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string originalMerchantTransactionRefId { get { return originalMerchantTransactionRefIdField; } set { originalMerchantTransactionRefIdField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string originalPaydiantReferenceId { get { return originalPaydiantReferenceIdField; } set { originalPaydiantReferenceIdField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string originalReceiptId { get { return originalReceiptIdField; } set { originalReceiptIdField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public double refundAmount { get { return refundAmountField; } set { refundAmountField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public double subTotal { get { return subTotalField; } set { subTotalField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public string tableNumber { get { return tableNumberField; } set { tableNumberField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string terminalId { get { return terminalIdField; } set { terminalIdField = value; } }
        
        [System.Xml.Serialization.XmlAttribute]
        public double tax { get { return taxField; } set { taxField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public bool refundAllOffers { get { return refundAllOffersField; } set { refundAllOffersField = value; } }

        public RefundTicket()
        {
        }
    }
}
