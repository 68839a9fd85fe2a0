namespace PaydiantWebService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum DataElementType
    {
        CUSTOMER_INFORMATION,

        ISSUER_INFORMATION,

        DEVICE_INFORMATION,

        THIRD_PARTY_LOYALTY_INSTRUMENTS,

        LOYALTY_PROGRAM_INFORMATION,

        LOYALTY_CURRENT_POINTS_BALANCE,

        ALL_OFFERS_IN_WALLET,

        ONLY_SELECTED_OFFERS,

        ALL_PAYMENT_INSTRUMENTS_IN_WALLET,

        ONLY_SELECTED_PAYMENT_INSTRUMENTS,

        TRANSACTION_STATUS,

        TRANSACTION_DETAILS,

        REFUND_TRANSACTION_RECEIPT,

        CASH_WITHDRAWAL_TICKET,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum LoyaltyAccrualActivityType
    {
        EXTERNAL_ACTIVITY,

        ENROLLMENT,

        PURCHASE,

        REFUND,

        VOID_PURCHASE,

        VOID_REFUND,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum OfferProcessingPoint
    {
        POS,

        PAYDIANT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum ReceiptType
    {
        PURCHASE,

        REFUND,

        CASH_WITHDRAWAL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum RewardType
    {
        VALUE_BASED,

        SKU_BASED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum TokenUsageType
    {
        PURCHASE,

        REFUND,

        OFFER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum TransactionFlowRule
    {
        RETRIEVE_TRANSACTION_META_DATA,

        SUBMIT_ACCEPTANCE_POINT,

        SUBMIT_TICKET,

        UPDATE_TICKET,

        SUBMIT_PROCESSED_OFFERS,

        SUBMIT_PROCESSED_LOYALTY,

        SUBMIT_PROCESSED_PAYMENTS,

        SUBMIT_POS_SELECTED_TENDERS_FOR_PROCESSING,

        OBTAIN_PURCHASE_TOKEN,

        OBTAIN_REFUND_TOKEN,

        SUBMIT_TRANSACTION_RECEIPT,

        OBTAIN_CASH_ACCESS_TOKEN,

        SUBMIT_NON_PAIRED_REFUND_TICKET,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum TransactionStatus
    {
        FAILED,

        BLOCKED,

        CANCELED,

        FULL_REVERSAL,

        START,

        PENDING_REFUND_RECEIPT,

        ACTIVE,

        UNCLAIMED,

        OPEN,

        PROCESSING,

        CLOSED,

        PENDING,

        RECEIPT_PENDING,

        VOID_TRANSACTION,

        EXPIRED,

        VOID_PENDING,

        FULL_REVERSAL_PENDING,

        PARTIAL_PAYMENT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum TransactionSubType
    {
        PAYMENT,

        REFUND,

        CASH_BACK,

        RETURN,

        SALE,

        EXCHANGE,

        PAYMENT_ON_ACCOUNT,

        REWARD,

        OTHER,

        NON_REFERENCE_REFUND,

        CREDIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public enum TransactionType
    {
        PURCHASE,

        REFUND,

        CASH_WITHDRAWAL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class CustomerInformation {
        private string firstNameField;
        
        private string lastNameField;
        
        private System.DateTime dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string zipCodeField;
        
        private string stateField;
        
        private string countryField;
        
        private string phoneField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dateOfBirth {
            // DataType="date" writes only the calendar part in the form yyyy-MM-dd. The time of
            // day is dropped, so 1990-03-04 18:30 is sent as "1990-03-04".
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfBirthSpecified {
            // Leave this false when the date is unknown. The value field would otherwise send
            // DateTime.MinValue as "0001-01-01".
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class LoyaltyProgram {
        private string loyaltyProgramUriField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyProgramUri {
            get {
                return this.loyaltyProgramUriField;
            }
            set {
                this.loyaltyProgramUriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class LoyaltyPointBalance {
        private LoyaltyInstrument loyaltyInstrumentField;
        
        private LoyaltyProgram loyaltyProgramField;
        
        private double loyaltyPointBalanceField;
        
        private double loyaltyRewardBalanceField;
        
        private string loyaltyRewardCurrencyField;
        
        public LoyaltyInstrument loyaltyInstrument {
            get {
                return this.loyaltyInstrumentField;
            }
            set {
                this.loyaltyInstrumentField = value;
            }
        }
        
        public LoyaltyProgram loyaltyProgram {
            get {
                return this.loyaltyProgramField;
            }
            set {
                this.loyaltyProgramField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double loyaltyPointBalance {
            // A double attribute is written in invariant culture with "." as the decimal
            // separator, whatever the till's regional settings. For example, 12.5 is written as
            // "12.5".
            get {
                return this.loyaltyPointBalanceField;
            }
            set {
                this.loyaltyPointBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double loyaltyRewardBalance {
            get {
                return this.loyaltyRewardBalanceField;
            }
            set {
                this.loyaltyRewardBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyRewardCurrency {
            get {
                return this.loyaltyRewardCurrencyField;
            }
            set {
                this.loyaltyRewardCurrencyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class LoyaltyInstrument {
        private PaymentTender paymentTenderField;
        
        private AdditionalData[] dataField;
        
        private string loyaltyInstrumentUriField;
        
        private string loyaltyInstrumentIdField;
        
        public PaymentTender paymentTender {
            get {
                return this.paymentTenderField;
            }
            set {
                this.paymentTenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            // Because the array is marked XmlElement, each item becomes a sibling <data key=".."
            // value=".."/> with no wrapping element. Null and zero-length arrays both produce no
            // output, so on read the property may stay null.
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyInstrumentUri {
            get {
                return this.loyaltyInstrumentUriField;
            }
            set {
                this.loyaltyInstrumentUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyInstrumentId {
            get {
                return this.loyaltyInstrumentIdField;
            }
            set {
                this.loyaltyInstrumentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class Device {
        private string deviceUriField;
        
        private string deviceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceUri {
            get {
                return this.deviceUriField;
            }
            set {
                this.deviceUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class DataAccessResult {
        private bool dataAvailableField;
        
        private bool dataAccessTimeOutField;
        
        private bool customerDidNotProvideDataField;
        
        private DataElementType dataElementTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataAvailable {
            get {
                return this.dataAvailableField;
            }
            set {
                this.dataAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataAccessTimeOut {
            get {
                return this.dataAccessTimeOutField;
            }
            set {
                this.dataAccessTimeOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool customerDidNotProvideData {
            get {
                return this.customerDidNotProvideDataField;
            }
            set {
                this.customerDidNotProvideDataField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataElementType dataElementType {
            get {
                return this.dataElementTypeField;
            }
            set {
                this.dataElementTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class Customer {
        private CustomerInformation customerInformationField;
        
        private AdditionalData[] dataField;
        
        private string customerUriField;
        
        private string customerIdField;
        
        public CustomerInformation customerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                this.customerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customerUri {
            get {
                return this.customerUriField;
            }
            set {
                this.customerUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class WalletIssuer {
        private AdditionalData[] dataField;
        
        private string nameField;
        
        private string walletIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string walletId {
            get {
                return this.walletIdField;
            }
            set {
                this.walletIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class obtainCheckoutTokenRequest {
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        private TokenUsageType tokenUsageTypeField;
        
        private bool tokenUsageTypeFieldSpecified;
        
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
        public string merchantKey {
            get {
                return this.merchantKeyField;
            }
            set {
                this.merchantKeyField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TokenUsageType tokenUsageType {
            get {
                return this.tokenUsageTypeField;
            }
            set {
                this.tokenUsageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenUsageTypeSpecified {
            get {
                return this.tokenUsageTypeFieldSpecified;
            }
            set {
                this.tokenUsageTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class UpdateTransactionRequest {
        
        private TransactionFlowRule[] transactionFlowRulesField;
        
        private Offer[] posProcessedOffersField;
        
        private PurchaseTicket purchaseTicketField;
        
        private RefundTicket refundTicketField;
        
        private Receipt receiptField;
        
        private PaymentCharge[] posRequestedPaymentsField;
        
        private PaymentResult[] posProcessedPaymentResultsField;
        
        private LoyaltyAccrualActivity[] posProcessedLoyaltyAccrualActivitiesField;
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string merchantTransactionRefIdField;
        
        private string paydiantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("transactionFlowRules")]
        public TransactionFlowRule[] transactionFlowRules {
            get {
                return this.transactionFlowRulesField;
            }
            set {
                this.transactionFlowRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("posProcessedOffers")]
        public Offer[] posProcessedOffers {
            get {
                return this.posProcessedOffersField;
            }
            set {
                this.posProcessedOffersField = value;
            }
        }
        
        public PurchaseTicket purchaseTicket {
            get {
                return this.purchaseTicketField;
            }
            set {
                this.purchaseTicketField = value;
            }
        }
        
        public RefundTicket refundTicket {
            get {
                return this.refundTicketField;
            }
            set {
                this.refundTicketField = value;
            }
        }
        
        public Receipt receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("posRequestedPayments")]
        public PaymentCharge[] posRequestedPayments {
            get {
                return this.posRequestedPaymentsField;
            }
            set {
                this.posRequestedPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("posProcessedPaymentResults")]
        public PaymentResult[] posProcessedPaymentResults {
            get {
                return this.posProcessedPaymentResultsField;
            }
            set {
                this.posProcessedPaymentResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("posProcessedLoyaltyAccrualActivities")]
        public LoyaltyAccrualActivity[] posProcessedLoyaltyAccrualActivities {
            get {
                return this.posProcessedLoyaltyAccrualActivitiesField;
            }
            set {
                this.posProcessedLoyaltyAccrualActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken {
            get {
                return this.checkoutTokenField;
            }
            set {
                this.checkoutTokenField = value;
            }
        }
        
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
        public string merchantKey {
            get {
                return this.merchantKeyField;
            }
            set {
                this.merchantKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId {
            get {
                return this.merchantTransactionRefIdField;
            }
            set {
                this.merchantTransactionRefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId {
            get {
                return this.paydiantTransactionRefIdField;
            }
            set {
                this.paydiantTransactionRefIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class RetrieveTransactionMetadataRequest {
        
        private DataElementType[] dataElementTypesField;
        
        private MerchantTransactionData merchantTransactionDataField;
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string paydiantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataElementTypes")]
        public DataElementType[] dataElementTypes {
            get {
                return this.dataElementTypesField;
            }
            set {
                this.dataElementTypesField = value;
            }
        }
        
        public MerchantTransactionData merchantTransactionData {
            get {
                return this.merchantTransactionDataField;
            }
            set {
                this.merchantTransactionDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken {
            get {
                return this.checkoutTokenField;
            }
            set {
                this.checkoutTokenField = value;
            }
        }
        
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
        public string merchantKey {
            get {
                return this.merchantKeyField;
            }
            set {
                this.merchantKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId {
            get {
                return this.paydiantTransactionRefIdField;
            }
            set {
                this.paydiantTransactionRefIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class cancelTransactionRequest {
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string merchantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        private string paydiantTransactionRefIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken {
            get {
                return this.checkoutTokenField;
            }
            set {
                this.checkoutTokenField = value;
            }
        }
        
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
        public string merchantKey {
            get {
                return this.merchantKeyField;
            }
            set {
                this.merchantKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId {
            get {
                return this.merchantTransactionRefIdField;
            }
            set {
                this.merchantTransactionRefIdField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId {
            get {
                return this.paydiantTransactionRefIdField;
            }
            set {
                this.paydiantTransactionRefIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class obtainCheckoutTokenResponse
    {

        private string checkoutTokenField;

        private string merchantIdField;

        private string statusField;

        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        private TokenUsageType tokenUsageTypeField;

        private bool tokenUsageTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken
        {
            get
            {
                return this.checkoutTokenField;
            }
            set
            {
                this.checkoutTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusDetails
        {
            get
            {
                return this.statusDetailsField;
            }
            set
            {
                this.statusDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeLocationId
        {
            get
            {
                return this.storeLocationIdField;
            }
            set
            {
                this.storeLocationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId
        {
            get
            {
                return this.terminalIdField;
            }
            set
            {
                this.terminalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TokenUsageType tokenUsageType
        {
            get
            {
                return this.tokenUsageTypeField;
            }
            set
            {
                this.tokenUsageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenUsageTypeSpecified
        {
            get
            {
                return this.tokenUsageTypeFieldSpecified;
            }
            set
            {
                this.tokenUsageTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class UpdateTransactionResponse
    {

        private bool customerConfirmationForPOSRequestedPaymentsField;

        private bool customerConfirmationForPOSRequestedPaymentsFieldSpecified;

        private TransactionDetails transactionDetailsField;

        private TransactionFlowRuleSpecification[] nextTransactionFlowRuleSpecificationsField;

        private string checkoutTokenField;

        private string merchantIdField;

        private string merchantTransactionRefIdField;

        private string paydiantTransactionRefIdField;

        private string statusField;

        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        public bool customerConfirmationForPOSRequestedPayments
        {
            get
            {
                return this.customerConfirmationForPOSRequestedPaymentsField;
            }
            set
            {
                this.customerConfirmationForPOSRequestedPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerConfirmationForPOSRequestedPaymentsSpecified
        {
            get
            {
                return this.customerConfirmationForPOSRequestedPaymentsFieldSpecified;
            }
            set
            {
                this.customerConfirmationForPOSRequestedPaymentsFieldSpecified = value;
            }
        }

        public TransactionDetails transactionDetails
        {
            get
            {
                return this.transactionDetailsField;
            }
            set
            {
                this.transactionDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nextTransactionFlowRuleSpecifications")]
        public TransactionFlowRuleSpecification[] nextTransactionFlowRuleSpecifications
        {
            get
            {
                return this.nextTransactionFlowRuleSpecificationsField;
            }
            set
            {
                this.nextTransactionFlowRuleSpecificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken
        {
            get
            {
                return this.checkoutTokenField;
            }
            set
            {
                this.checkoutTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId
        {
            get
            {
                return this.merchantTransactionRefIdField;
            }
            set
            {
                this.merchantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId
        {
            get
            {
                return this.paydiantTransactionRefIdField;
            }
            set
            {
                this.paydiantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusDetails
        {
            get
            {
                return this.statusDetailsField;
            }
            set
            {
                this.statusDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeLocationId
        {
            get
            {
                return this.storeLocationIdField;
            }
            set
            {
                this.storeLocationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId
        {
            get
            {
                return this.terminalIdField;
            }
            set
            {
                this.terminalIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class RetrieveTransactionMetadataResponse
    {

        private DataAccessResult[] dataAccessResultsField;

        private Customer customerField;

        private WalletIssuer walletIssuerField;

        private Device deviceField;

        private LoyaltyInstrument[] thirdPartyLoyaltyInstrumentsField;

        private LoyaltyProgram[] loyaltyProgramsField;

        private LoyaltyPointBalance[] loyaltyPointBalancesField;

        private Offer[] allOffersInWalletField;

        private Offer[] customerSelectedOffersField;

        private PaymentInstrument[] allPaymentInstrumentsInWalletField;

        private PaymentInstrument[] customerSelectedPaymentInstrumentsField;

        private CashWithdrawalTicket cashWithdrawalTicketField;

        private TransactionStatus currentTransactionStatusField;

        private bool currentTransactionStatusFieldSpecified;

        private TransactionDetails transactionDetailsField;

        private Receipt customerSelectedRefundableReceiptField;

        private Receipt[] refundEligibleReceiptsField;

        private TransactionFlowRuleSpecification[] nextTransactionFlowRuleSpecificationsField;

        private MerchantTransactionData merchantTransactionDataField;

        private string checkoutTokenField;

        private string merchantIdField;

        private string merchantTransactionRefIdField;

        private string paydiantTransactionRefIdField;

        private string statusField;

        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        [System.Xml.Serialization.XmlElementAttribute("dataAccessResults")]
        public DataAccessResult[] dataAccessResults
        {
            get
            {
                return this.dataAccessResultsField;
            }
            set
            {
                this.dataAccessResultsField = value;
            }
        }

        public Customer customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }

        public WalletIssuer walletIssuer
        {
            get
            {
                return this.walletIssuerField;
            }
            set
            {
                this.walletIssuerField = value;
            }
        }

        public Device device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("thirdPartyLoyaltyInstruments")]
        public LoyaltyInstrument[] thirdPartyLoyaltyInstruments
        {
            get
            {
                return this.thirdPartyLoyaltyInstrumentsField;
            }
            set
            {
                this.thirdPartyLoyaltyInstrumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("loyaltyPrograms")]
        public LoyaltyProgram[] loyaltyPrograms
        {
            get
            {
                return this.loyaltyProgramsField;
            }
            set
            {
                this.loyaltyProgramsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("loyaltyPointBalances")]
        public LoyaltyPointBalance[] loyaltyPointBalances
        {
            get
            {
                return this.loyaltyPointBalancesField;
            }
            set
            {
                this.loyaltyPointBalancesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("allOffersInWallet")]
        public Offer[] allOffersInWallet
        {
            get
            {
                return this.allOffersInWalletField;
            }
            set
            {
                this.allOffersInWalletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customerSelectedOffers")]
        public Offer[] customerSelectedOffers
        {
            get
            {
                return this.customerSelectedOffersField;
            }
            set
            {
                this.customerSelectedOffersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("allPaymentInstrumentsInWallet")]
        public PaymentInstrument[] allPaymentInstrumentsInWallet
        {
            get
            {
                return this.allPaymentInstrumentsInWalletField;
            }
            set
            {
                this.allPaymentInstrumentsInWalletField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customerSelectedPaymentInstruments")]
        public PaymentInstrument[] customerSelectedPaymentInstruments
        {
            get
            {
                return this.customerSelectedPaymentInstrumentsField;
            }
            set
            {
                this.customerSelectedPaymentInstrumentsField = value;
            }
        }

        public CashWithdrawalTicket cashWithdrawalTicket
        {
            get
            {
                return this.cashWithdrawalTicketField;
            }
            set
            {
                this.cashWithdrawalTicketField = value;
            }
        }

        public TransactionStatus currentTransactionStatus
        {
            get
            {
                return this.currentTransactionStatusField;
            }
            set
            {
                this.currentTransactionStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentTransactionStatusSpecified
        {
            get
            {
                return this.currentTransactionStatusFieldSpecified;
            }
            set
            {
                this.currentTransactionStatusFieldSpecified = value;
            }
        }

        public TransactionDetails transactionDetails
        {
            get
            {
                return this.transactionDetailsField;
            }
            set
            {
                this.transactionDetailsField = value;
            }
        }

        public Receipt customerSelectedRefundableReceipt
        {
            get
            {
                return this.customerSelectedRefundableReceiptField;
            }
            set
            {
                this.customerSelectedRefundableReceiptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("refundEligibleReceipts")]
        public Receipt[] refundEligibleReceipts
        {
            get
            {
                return this.refundEligibleReceiptsField;
            }
            set
            {
                this.refundEligibleReceiptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nextTransactionFlowRuleSpecifications")]
        public TransactionFlowRuleSpecification[] nextTransactionFlowRuleSpecifications
        {
            get
            {
                return this.nextTransactionFlowRuleSpecificationsField;
            }
            set
            {
                this.nextTransactionFlowRuleSpecificationsField = value;
            }
        }

        public MerchantTransactionData merchantTransactionData
        {
            get
            {
                return this.merchantTransactionDataField;
            }
            set
            {
                this.merchantTransactionDataField = value;
            }
        }

        [XmlAttribute]
        public string checkoutToken
        {
            get
            {
                return this.checkoutTokenField;
            }
            set
            {
                this.checkoutTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId
        {
            get
            {
                return this.merchantTransactionRefIdField;
            }
            set
            {
                this.merchantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId
        {
            get
            {
                return this.paydiantTransactionRefIdField;
            }
            set
            {
                this.paydiantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusDetails
        {
            get
            {
                return this.statusDetailsField;
            }
            set
            {
                this.statusDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeLocationId
        {
            get
            {
                return this.storeLocationIdField;
            }
            set
            {
                this.storeLocationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId
        {
            get
            {
                return this.terminalIdField;
            }
            set
            {
                this.terminalIdField = value;
            }
        }

        public class CashWithdrawalTicket
        {

            private PaymentInstrument paymentInstrumentField;

            private double amountField;

            public PaymentInstrument paymentInstrument
            {
                get
                {
                    return this.paymentInstrumentField;
                }
                set
                {
                    this.paymentInstrumentField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double amount
            {
                get
                {
                    return this.amountField;
                }
                set
                {
                    this.amountField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class cancelTransactionResponse
    {

        private string checkoutTokenField;

        private string merchantIdField;

        private string merchantTransactionRefIdField;

        private string statusField;

        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        private string paydiantTransactionRefIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkoutToken
        {
            get
            {
                return this.checkoutTokenField;
            }
            set
            {
                this.checkoutTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId
        {
            get
            {
                return this.merchantTransactionRefIdField;
            }
            set
            {
                this.merchantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusDetails
        {
            get
            {
                return this.statusDetailsField;
            }
            set
            {
                this.statusDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeLocationId
        {
            get
            {
                return this.storeLocationIdField;
            }
            set
            {
                this.storeLocationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId
        {
            get
            {
                return this.terminalIdField;
            }
            set
            {
                this.terminalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionRefId
        {
            get
            {
                return this.paydiantTransactionRefIdField;
            }
            set
            {
                this.paydiantTransactionRefIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.paydiant.com/pos-gateway", ConfigurationName="PaydiantWebService.PosGateway")]
    public interface PosGateway {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.retrieveRefundReceiptResponse1> retrieveRefundReceiptAsync(PaydiantWebService.retrieveRefundReceiptRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.refreshCheckoutTokenResponse1> refreshCheckoutTokenAsync(PaydiantWebService.refreshCheckoutTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.retrieveConsumerInformationResponse1> retrieveConsumerInformationAsync(PaydiantWebService.retrieveConsumerInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.processTransactionAndConfirmationResponse1> processTransactionAndConfirmationAsync(PaydiantWebService.processTransactionAndConfirmationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.updatePurchaseTicketResponse1> updatePurchaseTicketAsync(PaydiantWebService.updatePurchaseTicketRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.voidTransactionByTenderIdResponse1> voidTransactionByTenderIdAsync(PaydiantWebService.voidTransactionByTenderIdRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.processRefundAndConfirmationResponse1> processRefundAndConfirmationAsync(PaydiantWebService.processRefundAndConfirmationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.releaseCheckoutTokenResponse1> releaseCheckoutTokenAsync(PaydiantWebService.releaseCheckoutTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.retrieveTransactionConfirmationsResponse1> retrieveTransactionConfirmationsAsync(PaydiantWebService.retrieveTransactionConfirmationsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.cancelTransactionResponse1> cancelTransactionAsync(PaydiantWebService.cancelTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.RetrieveTransactionMetadataResponse1> RetrieveTransactionMetadataAsync(PaydiantWebService.RetrieveTransactionMetadataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.obtainCheckoutTokenResponse1> obtainCheckoutTokenAsync(PaydiantWebService.obtainCheckoutTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.processTransactionResponse1> processTransactionAsync(PaydiantWebService.processTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.fullTransactionReversalResponse1> fullTransactionReversalAsync(PaydiantWebService.fullTransactionReversalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.UpdateTransactionResponse1> UpdateTransactionAsync(PaydiantWebService.UpdateTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.fullTransactionReversalByTenderIdResponse1> fullTransactionReversalByTenderIdAsync(PaydiantWebService.fullTransactionReversalByTenderIdRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsResponse1> RetrieveDataAccessAndFlowRuleSpecificationsAsync(PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.retrieveTransactionConfirmationResponse1> retrieveTransactionConfirmationAsync(PaydiantWebService.retrieveTransactionConfirmationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.processReceiptDataResponse1> processReceiptDataAsync(PaydiantWebService.processReceiptDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.voidTransactionResponse1> voidTransactionAsync(PaydiantWebService.voidTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PaydiantWebService.pingPosGatewayConnectivityResponse1> pingPosGatewayConnectivityAsync(PaydiantWebService.pingPosGatewayConnectivityRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveRefundReceiptResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class refreshCheckoutTokenRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class refreshCheckoutTokenResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveConsumerInformationRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveConsumerInformationResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processTransactionAndConfirmationRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processTransactionAndConfirmationResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class updatePurchaseTicketRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class updatePurchaseTicketResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class voidTransactionByTenderIdRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class voidTransactionByTenderIdResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processRefundAndConfirmationRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processRefundAndConfirmationResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class releaseCheckoutTokenRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class releaseCheckoutTokenResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveTransactionConfirmationsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveTransactionConfirmationsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processTransactionRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processTransactionResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class fullTransactionReversalRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class fullTransactionReversalResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class fullTransactionReversalByTenderIdRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class fullTransactionReversalByTenderIdResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class RetrieveDataAccessAndFlowRuleSpecificationsRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class RetrieveDataAccessAndFlowRuleSpecificationsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveTransactionConfirmationRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class retrieveTransactionConfirmationResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processReceiptDataRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class processReceiptDataResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class voidTransactionRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class voidTransactionResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class pingPosGatewayConnectivityRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveRefundReceiptRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveRefundReceiptRequest retrieveRefundReceiptRequest;
        
        public retrieveRefundReceiptRequest1() {
        }
        
        public retrieveRefundReceiptRequest1(PaydiantWebService.retrieveRefundReceiptRequest retrieveRefundReceiptRequest) {
            this.retrieveRefundReceiptRequest = retrieveRefundReceiptRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveRefundReceiptResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveRefundReceiptResponse retrieveRefundReceiptResponse;
        
        public retrieveRefundReceiptResponse1() {
        }
        
        public retrieveRefundReceiptResponse1(PaydiantWebService.retrieveRefundReceiptResponse retrieveRefundReceiptResponse) {
            this.retrieveRefundReceiptResponse = retrieveRefundReceiptResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class refreshCheckoutTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.refreshCheckoutTokenRequest refreshCheckoutTokenRequest;
        
        public refreshCheckoutTokenRequest1() {
        }
        
        public refreshCheckoutTokenRequest1(PaydiantWebService.refreshCheckoutTokenRequest refreshCheckoutTokenRequest) {
            this.refreshCheckoutTokenRequest = refreshCheckoutTokenRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class refreshCheckoutTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.refreshCheckoutTokenResponse refreshCheckoutTokenResponse;
        
        public refreshCheckoutTokenResponse1() {
        }
        
        public refreshCheckoutTokenResponse1(PaydiantWebService.refreshCheckoutTokenResponse refreshCheckoutTokenResponse) {
            this.refreshCheckoutTokenResponse = refreshCheckoutTokenResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveConsumerInformationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveConsumerInformationRequest retrieveConsumerInformationRequest;
        
        public retrieveConsumerInformationRequest1() {
        }
        
        public retrieveConsumerInformationRequest1(PaydiantWebService.retrieveConsumerInformationRequest retrieveConsumerInformationRequest) {
            this.retrieveConsumerInformationRequest = retrieveConsumerInformationRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveConsumerInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveConsumerInformationResponse retrieveConsumerInformationResponse;
        
        public retrieveConsumerInformationResponse1() {
        }
        
        public retrieveConsumerInformationResponse1(PaydiantWebService.retrieveConsumerInformationResponse retrieveConsumerInformationResponse) {
            this.retrieveConsumerInformationResponse = retrieveConsumerInformationResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processTransactionAndConfirmationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processTransactionAndConfirmationRequest processTransactionAndConfirmationRequest;
        
        public processTransactionAndConfirmationRequest1() {
        }
        
        public processTransactionAndConfirmationRequest1(PaydiantWebService.processTransactionAndConfirmationRequest processTransactionAndConfirmationRequest) {
            this.processTransactionAndConfirmationRequest = processTransactionAndConfirmationRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processTransactionAndConfirmationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processTransactionAndConfirmationResponse processTransactionAndConfirmationResponse;
        
        public processTransactionAndConfirmationResponse1() {
        }
        
        public processTransactionAndConfirmationResponse1(PaydiantWebService.processTransactionAndConfirmationResponse processTransactionAndConfirmationResponse) {
            this.processTransactionAndConfirmationResponse = processTransactionAndConfirmationResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePurchaseTicketRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.updatePurchaseTicketRequest updatePurchaseTicketRequest;
        
        public updatePurchaseTicketRequest1() {
        }
        
        public updatePurchaseTicketRequest1(PaydiantWebService.updatePurchaseTicketRequest updatePurchaseTicketRequest) {
            this.updatePurchaseTicketRequest = updatePurchaseTicketRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePurchaseTicketResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.updatePurchaseTicketResponse updatePurchaseTicketResponse;
        
        public updatePurchaseTicketResponse1() {
        }
        
        public updatePurchaseTicketResponse1(PaydiantWebService.updatePurchaseTicketResponse updatePurchaseTicketResponse) {
            this.updatePurchaseTicketResponse = updatePurchaseTicketResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class voidTransactionByTenderIdRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.voidTransactionByTenderIdRequest voidTransactionByTenderIdRequest;
        
        public voidTransactionByTenderIdRequest1() {
        }
        
        public voidTransactionByTenderIdRequest1(PaydiantWebService.voidTransactionByTenderIdRequest voidTransactionByTenderIdRequest) {
            this.voidTransactionByTenderIdRequest = voidTransactionByTenderIdRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class voidTransactionByTenderIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.voidTransactionByTenderIdResponse voidTransactionByTenderIdResponse;
        
        public voidTransactionByTenderIdResponse1() {
        }
        
        public voidTransactionByTenderIdResponse1(PaydiantWebService.voidTransactionByTenderIdResponse voidTransactionByTenderIdResponse) {
            this.voidTransactionByTenderIdResponse = voidTransactionByTenderIdResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processRefundAndConfirmationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processRefundAndConfirmationRequest processRefundAndConfirmationRequest;
        
        public processRefundAndConfirmationRequest1() {
        }
        
        public processRefundAndConfirmationRequest1(PaydiantWebService.processRefundAndConfirmationRequest processRefundAndConfirmationRequest) {
            this.processRefundAndConfirmationRequest = processRefundAndConfirmationRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processRefundAndConfirmationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processRefundAndConfirmationResponse processRefundAndConfirmationResponse;
        
        public processRefundAndConfirmationResponse1() {
        }
        
        public processRefundAndConfirmationResponse1(PaydiantWebService.processRefundAndConfirmationResponse processRefundAndConfirmationResponse) {
            this.processRefundAndConfirmationResponse = processRefundAndConfirmationResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class releaseCheckoutTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.releaseCheckoutTokenRequest releaseCheckoutTokenRequest;
        
        public releaseCheckoutTokenRequest1() {
        }
        
        public releaseCheckoutTokenRequest1(PaydiantWebService.releaseCheckoutTokenRequest releaseCheckoutTokenRequest) {
            this.releaseCheckoutTokenRequest = releaseCheckoutTokenRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class releaseCheckoutTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.releaseCheckoutTokenResponse releaseCheckoutTokenResponse;
        
        public releaseCheckoutTokenResponse1() {
        }
        
        public releaseCheckoutTokenResponse1(PaydiantWebService.releaseCheckoutTokenResponse releaseCheckoutTokenResponse) {
            this.releaseCheckoutTokenResponse = releaseCheckoutTokenResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveTransactionConfirmationsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveTransactionConfirmationsRequest retrieveTransactionConfirmationsRequest;
        
        public retrieveTransactionConfirmationsRequest1() {
        }
        
        public retrieveTransactionConfirmationsRequest1(PaydiantWebService.retrieveTransactionConfirmationsRequest retrieveTransactionConfirmationsRequest) {
            this.retrieveTransactionConfirmationsRequest = retrieveTransactionConfirmationsRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveTransactionConfirmationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveTransactionConfirmationsResponse retrieveTransactionConfirmationsResponse;
        
        public retrieveTransactionConfirmationsResponse1() {
        }
        
        public retrieveTransactionConfirmationsResponse1(PaydiantWebService.retrieveTransactionConfirmationsResponse retrieveTransactionConfirmationsResponse) {
            this.retrieveTransactionConfirmationsResponse = retrieveTransactionConfirmationsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelTransactionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.cancelTransactionRequest cancelTransactionRequest;
        
        public cancelTransactionRequest1() {
        }
        
        public cancelTransactionRequest1(PaydiantWebService.cancelTransactionRequest cancelTransactionRequest) {
            this.cancelTransactionRequest = cancelTransactionRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.cancelTransactionResponse cancelTransactionResponse;
        
        public cancelTransactionResponse1() {
        }
        
        public cancelTransactionResponse1(PaydiantWebService.cancelTransactionResponse cancelTransactionResponse) {
            this.cancelTransactionResponse = cancelTransactionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTransactionMetadataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.RetrieveTransactionMetadataRequest RetrieveTransactionMetadataRequest;
        
        public RetrieveTransactionMetadataRequest1() {
        }
        
        public RetrieveTransactionMetadataRequest1(PaydiantWebService.RetrieveTransactionMetadataRequest RetrieveTransactionMetadataRequest) {
            this.RetrieveTransactionMetadataRequest = RetrieveTransactionMetadataRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTransactionMetadataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.RetrieveTransactionMetadataResponse RetrieveTransactionMetadataResponse;
        
        public RetrieveTransactionMetadataResponse1() {
        }
        
        public RetrieveTransactionMetadataResponse1(PaydiantWebService.RetrieveTransactionMetadataResponse RetrieveTransactionMetadataResponse) {
            this.RetrieveTransactionMetadataResponse = RetrieveTransactionMetadataResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtainCheckoutTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.obtainCheckoutTokenRequest obtainCheckoutTokenRequest;
        
        public obtainCheckoutTokenRequest1() {
        }
        
        public obtainCheckoutTokenRequest1(PaydiantWebService.obtainCheckoutTokenRequest obtainCheckoutTokenRequest) {
            this.obtainCheckoutTokenRequest = obtainCheckoutTokenRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class obtainCheckoutTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.obtainCheckoutTokenResponse obtainCheckoutTokenResponse;
        
        public obtainCheckoutTokenResponse1() {
        }
        
        public obtainCheckoutTokenResponse1(PaydiantWebService.obtainCheckoutTokenResponse obtainCheckoutTokenResponse) {
            this.obtainCheckoutTokenResponse = obtainCheckoutTokenResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processTransactionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processTransactionRequest processTransactionRequest;
        
        public processTransactionRequest1() {
        }
        
        public processTransactionRequest1(PaydiantWebService.processTransactionRequest processTransactionRequest) {
            this.processTransactionRequest = processTransactionRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processTransactionResponse processTransactionResponse;
        
        public processTransactionResponse1() {
        }
        
        public processTransactionResponse1(PaydiantWebService.processTransactionResponse processTransactionResponse) {
            this.processTransactionResponse = processTransactionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fullTransactionReversalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.fullTransactionReversalRequest fullTransactionReversalRequest;
        
        public fullTransactionReversalRequest1() {
        }
        
        public fullTransactionReversalRequest1(PaydiantWebService.fullTransactionReversalRequest fullTransactionReversalRequest) {
            this.fullTransactionReversalRequest = fullTransactionReversalRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fullTransactionReversalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.fullTransactionReversalResponse fullTransactionReversalResponse;
        
        public fullTransactionReversalResponse1() {
        }
        
        public fullTransactionReversalResponse1(PaydiantWebService.fullTransactionReversalResponse fullTransactionReversalResponse) {
            this.fullTransactionReversalResponse = fullTransactionReversalResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTransactionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.UpdateTransactionRequest UpdateTransactionRequest;
        
        public UpdateTransactionRequest1() {
        }
        
        public UpdateTransactionRequest1(PaydiantWebService.UpdateTransactionRequest UpdateTransactionRequest) {
            this.UpdateTransactionRequest = UpdateTransactionRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.UpdateTransactionResponse UpdateTransactionResponse;
        
        public UpdateTransactionResponse1() {
        }
        
        public UpdateTransactionResponse1(PaydiantWebService.UpdateTransactionResponse UpdateTransactionResponse) {
            this.UpdateTransactionResponse = UpdateTransactionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fullTransactionReversalByTenderIdRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.fullTransactionReversalByTenderIdRequest fullTransactionReversalByTenderIdRequest;
        
        public fullTransactionReversalByTenderIdRequest1() {
        }
        
        public fullTransactionReversalByTenderIdRequest1(PaydiantWebService.fullTransactionReversalByTenderIdRequest fullTransactionReversalByTenderIdRequest) {
            this.fullTransactionReversalByTenderIdRequest = fullTransactionReversalByTenderIdRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fullTransactionReversalByTenderIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.fullTransactionReversalByTenderIdResponse fullTransactionReversalByTenderIdResponse;
        
        public fullTransactionReversalByTenderIdResponse1() {
        }
        
        public fullTransactionReversalByTenderIdResponse1(PaydiantWebService.fullTransactionReversalByTenderIdResponse fullTransactionReversalByTenderIdResponse) {
            this.fullTransactionReversalByTenderIdResponse = fullTransactionReversalByTenderIdResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDataAccessAndFlowRuleSpecificationsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsRequest RetrieveDataAccessAndFlowRuleSpecificationsRequest;
        
        public RetrieveDataAccessAndFlowRuleSpecificationsRequest1() {
        }
        
        public RetrieveDataAccessAndFlowRuleSpecificationsRequest1(PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsRequest RetrieveDataAccessAndFlowRuleSpecificationsRequest) {
            this.RetrieveDataAccessAndFlowRuleSpecificationsRequest = RetrieveDataAccessAndFlowRuleSpecificationsRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveDataAccessAndFlowRuleSpecificationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsResponse RetrieveDataAccessAndFlowRuleSpecificationsResponse;
        
        public RetrieveDataAccessAndFlowRuleSpecificationsResponse1() {
        }
        
        public RetrieveDataAccessAndFlowRuleSpecificationsResponse1(PaydiantWebService.RetrieveDataAccessAndFlowRuleSpecificationsResponse RetrieveDataAccessAndFlowRuleSpecificationsResponse) {
            this.RetrieveDataAccessAndFlowRuleSpecificationsResponse = RetrieveDataAccessAndFlowRuleSpecificationsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveTransactionConfirmationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveTransactionConfirmationRequest retrieveTransactionConfirmationRequest;
        
        public retrieveTransactionConfirmationRequest1() {
        }
        
        public retrieveTransactionConfirmationRequest1(PaydiantWebService.retrieveTransactionConfirmationRequest retrieveTransactionConfirmationRequest) {
            this.retrieveTransactionConfirmationRequest = retrieveTransactionConfirmationRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retrieveTransactionConfirmationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.retrieveTransactionConfirmationResponse retrieveTransactionConfirmationResponse;
        
        public retrieveTransactionConfirmationResponse1() {
        }
        
        public retrieveTransactionConfirmationResponse1(PaydiantWebService.retrieveTransactionConfirmationResponse retrieveTransactionConfirmationResponse) {
            this.retrieveTransactionConfirmationResponse = retrieveTransactionConfirmationResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processReceiptDataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processReceiptDataRequest processReceiptDataRequest;
        
        public processReceiptDataRequest1() {
        }
        
        public processReceiptDataRequest1(PaydiantWebService.processReceiptDataRequest processReceiptDataRequest) {
            this.processReceiptDataRequest = processReceiptDataRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class processReceiptDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.processReceiptDataResponse processReceiptDataResponse;
        
        public processReceiptDataResponse1() {
        }
        
        public processReceiptDataResponse1(PaydiantWebService.processReceiptDataResponse processReceiptDataResponse) {
            this.processReceiptDataResponse = processReceiptDataResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class voidTransactionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.voidTransactionRequest voidTransactionRequest;
        
        public voidTransactionRequest1() {
        }
        
        public voidTransactionRequest1(PaydiantWebService.voidTransactionRequest voidTransactionRequest) {
            this.voidTransactionRequest = voidTransactionRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class voidTransactionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.paydiant.com/pos-gateway", Order=0)]
        public PaydiantWebService.voidTransactionResponse voidTransactionResponse;
        
        public voidTransactionResponse1() {
        }
        
        public voidTransactionResponse1(PaydiantWebService.voidTransactionResponse voidTransactionResponse) {
            this.voidTransactionResponse = voidTransactionResponse;
        }
    }
    
}
