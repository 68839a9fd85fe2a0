namespace PaydiantWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class lineItem {
        
        private string categoryCodeField;
        
        private string categoryDisplayNameField;
        
        private string categoryNameField;
        
        private string descriptionField;
        
        private string itemCountField;
        
        private double totalAmountField;
        
        private double unitPriceField;
        
        private string otherTransactionTypeDescriptionField;
        
        private TransactionSubType transactionSubTypeField;
        
        private bool transactionSubTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryDisplayName {
            get {
                return this.categoryDisplayNameField;
            }
            set {
                this.categoryDisplayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double unitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherTransactionTypeDescription {
            get {
                return this.otherTransactionTypeDescriptionField;
            }
            set {
                this.otherTransactionTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionSubType transactionSubType {
            get {
                return this.transactionSubTypeField;
            }
            set {
                this.transactionSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionSubTypeSpecified {
            get {
                return this.transactionSubTypeFieldSpecified;
            }
            set {
                this.transactionSubTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class Offer {
        
        private OfferProcessingPoint offerProcessingPointField;
        
        private string[] skuItemsField;
        
        private string offerIdField;
        
        private string offerUriField;
        
        private string offerCampaignExternalIdField;
        
        private string offerCampaignUriField;
        
        private bool offerCombinableField;
        
        private RewardType rewardTypeField;
        
        private double discountAmountField;
        
        private bool discountAmountFieldSpecified;
        
        private bool isRefundableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OfferProcessingPoint offerProcessingPoint {
            get {
                return this.offerProcessingPointField;
            }
            set {
                this.offerProcessingPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skuItems", Order=1)]
        public string[] skuItems {
            get {
                return this.skuItemsField;
            }
            set {
                this.skuItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerId {
            get {
                return this.offerIdField;
            }
            set {
                this.offerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerUri {
            get {
                return this.offerUriField;
            }
            set {
                this.offerUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerCampaignExternalId {
            get {
                return this.offerCampaignExternalIdField;
            }
            set {
                this.offerCampaignExternalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerCampaignUri {
            get {
                return this.offerCampaignUriField;
            }
            set {
                this.offerCampaignUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool offerCombinable {
            get {
                return this.offerCombinableField;
            }
            set {
                this.offerCombinableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RewardType rewardType {
            get {
                return this.rewardTypeField;
            }
            set {
                this.rewardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRefundable {
            get {
                return this.isRefundableField;
            }
            set {
                this.isRefundableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class MerchantTransactionData {
        
        private string terminalLocalDateField;
        
        private string terminalLocalTimeField;
        
        private string switchKeyField;
        
        private string terminalIdField;
        
        private string merchantTransactionRefIdField;
        
        private string merchantDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalLocalDate {
            get {
                return this.terminalLocalDateField;
            }
            set {
                this.terminalLocalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalLocalTime {
            get {
                return this.terminalLocalTimeField;
            }
            set {
                this.terminalLocalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string switchKey {
            get {
                return this.switchKeyField;
            }
            set {
                this.switchKeyField = value;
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
        public string merchantTransactionRefId {
            get {
                return this.merchantTransactionRefIdField;
            }
            set {
                this.merchantTransactionRefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantData {
            get {
                return this.merchantDataField;
            }
            set {
                this.merchantDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class PurchaseTicket {
        
        private lineItem[] lineItemsField;
        
        private specialDiscountCategory[] specialDiscountCategoriesField;
        
        private MerchantTransactionData merchantTransactionDataField;
        
        private string merchantTransactionRefIdField;
        
        private string cashierIdField;
        
        private string cashierNameField;
        
        private string checkNumberField;
        
        private string tableNumberField;
        
        private string secondaryIdentifierField;
        
        private double discountAmountField;
        
        private double discountedAmountField;
        
        private double taxAmountField;
        
        private double originalAmountLessTaxesField;
        
        private bool originalAmountLessTaxesFieldSpecified;
        
        private double amountField;
        
        private double subTotalField;
        
        private string terminalIdField;
        
        private double totalTicketTipAmountField;
        
        private string otherTransactionTypeDescriptionField;
        
        private TransactionSubType transactionSubTypeField;
        
        private bool transactionSubTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("lineItems", Order=0)]
        public lineItem[] lineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialDiscountCategories", Order=1)]
        public specialDiscountCategory[] specialDiscountCategories {
            get {
                return this.specialDiscountCategoriesField;
            }
            set {
                this.specialDiscountCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MerchantTransactionData merchantTransactionData {
            get {
                return this.merchantTransactionDataField;
            }
            set {
                this.merchantTransactionDataField = value;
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
        public string cashierId {
            get {
                return this.cashierIdField;
            }
            set {
                this.cashierIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cashierName {
            get {
                return this.cashierNameField;
            }
            set {
                this.cashierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableNumber {
            get {
                return this.tableNumberField;
            }
            set {
                this.tableNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secondaryIdentifier {
            get {
                return this.secondaryIdentifierField;
            }
            set {
                this.secondaryIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountedAmount {
            get {
                return this.discountedAmountField;
            }
            set {
                this.discountedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double taxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double originalAmountLessTaxes {
            get {
                return this.originalAmountLessTaxesField;
            }
            set {
                this.originalAmountLessTaxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalAmountLessTaxesSpecified {
            get {
                return this.originalAmountLessTaxesFieldSpecified;
            }
            set {
                this.originalAmountLessTaxesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double subTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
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
        public double totalTicketTipAmount {
            get {
                return this.totalTicketTipAmountField;
            }
            set {
                this.totalTicketTipAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherTransactionTypeDescription {
            get {
                return this.otherTransactionTypeDescriptionField;
            }
            set {
                this.otherTransactionTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionSubType transactionSubType {
            get {
                return this.transactionSubTypeField;
            }
            set {
                this.transactionSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionSubTypeSpecified {
            get {
                return this.transactionSubTypeFieldSpecified;
            }
            set {
                this.transactionSubTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class specialDiscountCategory {
        
        private string cardTypeField;
        
        private double discountedPriceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountedPrice {
            get {
                return this.discountedPriceField;
            }
            set {
                this.discountedPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class TransactionFlowRuleSpecification {
        
        private bool expectsCheckoutTokenField;
        
        private bool expectsPaydiantReferenceIdField;
        
        private int stepNumberField;
        
        private bool stepOptionalField;
        
        private TransactionFlowRule transactionFlowRuleField;
        
        private TransactionType transactionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expectsCheckoutToken {
            get {
                return this.expectsCheckoutTokenField;
            }
            set {
                this.expectsCheckoutTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expectsPaydiantReferenceId {
            get {
                return this.expectsPaydiantReferenceIdField;
            }
            set {
                this.expectsPaydiantReferenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stepOptional {
            get {
                return this.stepOptionalField;
            }
            set {
                this.stepOptionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionFlowRule transactionFlowRule {
            get {
                return this.transactionFlowRuleField;
            }
            set {
                this.transactionFlowRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionType transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class Receipt {
        
        private PaymentResult[] paymentsField;
        
        private Offer[] offersField;
        
        private lineItem[] lineItemsField;
        
        private MerchantTransactionData merchantTransactionDataField;
        
        private string merchantTransactionRefIdField;
        
        private string cashierIdField;
        
        private string cashierNameField;
        
        private string checkNumberField;
        
        private System.DateTime timeField;
        
        private string originalMerchantTransactionRefIdField;
        
        private string originalPaydiantTransactionReferenceIdField;
        
        private string originalReceiptIdField;
        
        private string paydiantTransactionReferenceIdField;
        
        private string receiptIdField;
        
        private ReceiptType receiptTypeField;
        
        private double savingsField;
        
        private double subTotalField;
        
        private string tableNumberField;
        
        private double taxField;
        
        private string terminalIdField;
        
        private double tipAmountField;
        
        private double totalAmountField;
        
        private string otherTransactionTypeDescriptionField;
        
        private TransactionSubType transactionSubTypeField;
        
        private bool transactionSubTypeFieldSpecified;
        
        private string additionalTextField;
        
        private string externalSystemReceiptLinkField;
        
        [System.Xml.Serialization.XmlElementAttribute("payments", Order=0)]
        public PaymentResult[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offers", Order=1)]
        public Offer[] offers {
            get {
                return this.offersField;
            }
            set {
                this.offersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lineItems", Order=2)]
        public lineItem[] lineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MerchantTransactionData merchantTransactionData {
            get {
                return this.merchantTransactionDataField;
            }
            set {
                this.merchantTransactionDataField = value;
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
        public string cashierId {
            get {
                return this.cashierIdField;
            }
            set {
                this.cashierIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cashierName {
            get {
                return this.cashierNameField;
            }
            set {
                this.cashierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalMerchantTransactionRefId {
            get {
                return this.originalMerchantTransactionRefIdField;
            }
            set {
                this.originalMerchantTransactionRefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalPaydiantTransactionReferenceId {
            get {
                return this.originalPaydiantTransactionReferenceIdField;
            }
            set {
                this.originalPaydiantTransactionReferenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalReceiptId {
            get {
                return this.originalReceiptIdField;
            }
            set {
                this.originalReceiptIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionReferenceId {
            get {
                return this.paydiantTransactionReferenceIdField;
            }
            set {
                this.paydiantTransactionReferenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string receiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReceiptType receiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double savings {
            get {
                return this.savingsField;
            }
            set {
                this.savingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double subTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableNumber {
            get {
                return this.tableNumberField;
            }
            set {
                this.tableNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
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
        public double tipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherTransactionTypeDescription {
            get {
                return this.otherTransactionTypeDescriptionField;
            }
            set {
                this.otherTransactionTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionSubType transactionSubType {
            get {
                return this.transactionSubTypeField;
            }
            set {
                this.transactionSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionSubTypeSpecified {
            get {
                return this.transactionSubTypeFieldSpecified;
            }
            set {
                this.transactionSubTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalText {
            get {
                return this.additionalTextField;
            }
            set {
                this.additionalTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalSystemReceiptLink {
            get {
                return this.externalSystemReceiptLinkField;
            }
            set {
                this.externalSystemReceiptLinkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class PaymentResult {
        
        private PaymentInstrument paymentInstrumentField;
        
        private AdditionalData[] additionalPaymentResultDataField;
        
        private string merchantTenderIdField;
        
        private string paydiantTenderIdField;
        
        private double amountField;
        
        private string paymentStatusField;
        
        private int paymentStatusCodeField;
        
        private string paymentTransactionUriField;
        
        private string externalPaymentStatusCodeField;
        
        private string externalPaymentStatusDescriptionField;
        
        private string currencyCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentInstrument paymentInstrument {
            get {
                return this.paymentInstrumentField;
            }
            set {
                this.paymentInstrumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalPaymentResultData", Order=1)]
        public AdditionalData[] additionalPaymentResultData {
            get {
                return this.additionalPaymentResultDataField;
            }
            set {
                this.additionalPaymentResultDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTenderId {
            get {
                return this.merchantTenderIdField;
            }
            set {
                this.merchantTenderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTenderId {
            get {
                return this.paydiantTenderIdField;
            }
            set {
                this.paydiantTenderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int paymentStatusCode {
            get {
                return this.paymentStatusCodeField;
            }
            set {
                this.paymentStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentTransactionUri {
            get {
                return this.paymentTransactionUriField;
            }
            set {
                this.paymentTransactionUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalPaymentStatusCode {
            get {
                return this.externalPaymentStatusCodeField;
            }
            set {
                this.externalPaymentStatusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalPaymentStatusDescription {
            get {
                return this.externalPaymentStatusDescriptionField;
            }
            set {
                this.externalPaymentStatusDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class LoyaltyAccrualActivity {
        
        private string accrualActivityUriField;
        
        private string customerUriField;
        
        private LoyaltyAccrualActivityType loyaltyAccrualActivityTypeField;
        
        private string loyaltyProgramUriField;
        
        private string paydiantRefIdField;
        
        private int pointsField;
        
        private string refundPaydiantRefIdField;
        
        private double transactionAmountField;
        
        private System.DateTime transactionTimeField;
        
        private bool transactionTimeFieldSpecified;
        
        private int transactionWeightField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accrualActivityUri {
            get {
                return this.accrualActivityUriField;
            }
            set {
                this.accrualActivityUriField = value;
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
        public LoyaltyAccrualActivityType loyaltyAccrualActivityType {
            get {
                return this.loyaltyAccrualActivityTypeField;
            }
            set {
                this.loyaltyAccrualActivityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyProgramUri {
            get {
                return this.loyaltyProgramUriField;
            }
            set {
                this.loyaltyProgramUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantRefId {
            get {
                return this.paydiantRefIdField;
            }
            set {
                this.paydiantRefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refundPaydiantRefId {
            get {
                return this.refundPaydiantRefIdField;
            }
            set {
                this.refundPaydiantRefIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double transactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime transactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionTimeSpecified {
            get {
                return this.transactionTimeFieldSpecified;
            }
            set {
                this.transactionTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transactionWeight {
            get {
                return this.transactionWeightField;
            }
            set {
                this.transactionWeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class TransactionDetails {
        
        private double totalAmountPaidField;
        
        private bool totalAmountPaidFieldSpecified;
        
        private double tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private double totalAmountDueField;
        
        private bool totalAmountDueFieldSpecified;
        
        private Offer[] processedOffersField;
        
        private LoyaltyAccrualActivity[] processedLoyaltyAccrualActivitiesField;
        
        private PaymentResult[] processedPaymentResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double totalAmountPaid {
            get {
                return this.totalAmountPaidField;
            }
            set {
                this.totalAmountPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountPaidSpecified {
            get {
                return this.totalAmountPaidFieldSpecified;
            }
            set {
                this.totalAmountPaidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double tipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double totalAmountDue {
            get {
                return this.totalAmountDueField;
            }
            set {
                this.totalAmountDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountDueSpecified {
            get {
                return this.totalAmountDueFieldSpecified;
            }
            set {
                this.totalAmountDueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processedOffers", Order=3)]
        public Offer[] processedOffers {
            get {
                return this.processedOffersField;
            }
            set {
                this.processedOffersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processedLoyaltyAccrualActivities", Order=4)]
        public LoyaltyAccrualActivity[] processedLoyaltyAccrualActivities {
            get {
                return this.processedLoyaltyAccrualActivitiesField;
            }
            set {
                this.processedLoyaltyAccrualActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processedPaymentResults", Order=5)]
        public PaymentResult[] processedPaymentResults {
            get {
                return this.processedPaymentResultsField;
            }
            set {
                this.processedPaymentResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paydiant.com/pos-gateway")]
    public partial class CashWithdrawalTicket {
        
        private PaymentInstrument paymentInstrumentField;
        
        private double amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentInstrument paymentInstrument {
            get {
                return this.paymentInstrumentField;
            }
            set {
                this.paymentInstrumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}
