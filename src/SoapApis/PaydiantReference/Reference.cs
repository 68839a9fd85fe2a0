/*
 * Defines mutable data-transfer classes whose shape XmlSerializer maps to XML. Members marked
 * XmlAttribute become attributes, unmarked class-typed members become child elements, and arrays
 * marked XmlElement become runs of repeated sibling elements with no wrapper. The classes nest
 * into object graphs, such as an update request holding a receipt whose payment results hold an
 * instrument and its tender, and several of them use AdditionalData arrays as open key/value
 * lists. Every property just reads or writes its backing field, so there is no validation, no
 * shared state and no required call order. Optional value-type members are gated by XmlIgnore'd
 * Specified flags.
 */
namespace SoapApis.PaydiantReference {
    /// <summary>
    /// Class representing loyalty program URI.
    /// </summary>
    public class LoyaltyProgram {
        /// <summary>
        /// A null URI makes XmlSerializer leave the loyaltyProgramUri attribute out entirely, so a
        /// LoyaltyProgram with nothing set serializes as an empty element.
        /// </summary>
        private string loyaltyProgramUriField;
        
        /// <summary>
        /// Gets or sets the loyalty program URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyProgramUri {
            get {
                return this.loyaltyProgramUriField;
            }
            // No format check is made on assignment; whatever string is stored is written back
            // verbatim, with XML-special characters escaped by the writer.
            set {
                this.loyaltyProgramUriField = value;
            }
        }
    }

    /// <summary>
    /// Class representing loyalty point balance.
    /// </summary>
    public class LoyaltyPointBalance {
        /// <summary>
        /// With no XmlAttribute mark, this member is written as a nested loyaltyInstrument child
        /// element holding its own attributes; when it is null, no child element is written.
        /// </summary>
        private LoyaltyInstrument loyaltyInstrumentField;
        
        /// <summary>
        /// Serialized as a loyaltyProgram child element; because LoyaltyProgram holds only a URI,
        /// the balance points at its program by that URI rather than carrying program details.
        /// </summary>
        private LoyaltyProgram loyaltyProgramField;
        
        /// <summary>
        /// Doubles have no Specified companion here, so both balances are always written, as "0"
        /// when never set, and reading cannot tell an explicit zero from an absent attribute.
        /// XmlConvert writes them in invariant culture, so 1234.5 appears as "1234.5" whatever the
        /// machine locale.
        /// </summary>
        private double loyaltyPointBalanceField;
        
        /// <summary>
        /// Kept independently of loyaltyPointBalance; nothing here converts points into a reward
        /// amount or checks either value against the other.
        /// </summary>
        private double loyaltyRewardBalanceField;
        
        /// <summary>
        /// Free-form string; no currency code list or length check is applied when it is set or
        /// serialized.
        /// </summary>
        private string loyaltyRewardCurrencyField;
        
        /// <summary>
        /// Gets or sets the loyalty instrument.
        /// </summary>
        public LoyaltyInstrument loyaltyInstrument {
            get {
                return this.loyaltyInstrumentField;
            }
            set {
                this.loyaltyInstrumentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty program.
        /// </summary>
        public LoyaltyProgram loyaltyProgram {
            get {
                return this.loyaltyProgramField;
            }
            set {
                this.loyaltyProgramField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty point balance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double loyaltyPointBalance {
            get {
                return this.loyaltyPointBalanceField;
            }
            set {
                this.loyaltyPointBalanceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty reward balance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double loyaltyRewardBalance {
            get {
                return this.loyaltyRewardBalanceField;
            }
            set {
                this.loyaltyRewardBalanceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty reward currency.
        /// </summary>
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

    /// <summary>
    /// Class representing loyalty instrument.
    /// </summary>
    public class LoyaltyInstrument {
        /// <summary>
        /// Uses the same PaymentTender class as PaymentInstrument, so tender attributes, including
        /// the splitPaymentEnabled and Specified pairing, serialize the same way for loyalty and
        /// payment instruments.
        /// </summary>
        private PaymentTender paymentTenderField;
        
        /// <summary>
        /// XmlElement("data") on an array makes each AdditionalData item its own data element
        /// directly inside the instrument, with no wrapping list element; a null or empty array
        /// writes no data elements at all.
        /// </summary>
        private AdditionalData[] dataField;
        
        /// <summary>
        /// The URI and the ID are separate optional attributes; nothing here requires either one or
        /// checks that both, when present, name the same instrument.
        /// </summary>
        private string loyaltyInstrumentUriField;
        
        private string loyaltyInstrumentIdField;
        
        /// <summary>
        /// Gets or sets the payment tender.
        /// </summary>
        public PaymentTender paymentTender {
            get {
                return this.paymentTenderField;
            }
            set {
                this.paymentTenderField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            // The array is stored by reference, not copied, so later changes to the elements of
            // the caller's array show up when this object is serialized.
            set {
                this.dataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty instrument URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyInstrumentUri {
            get {
                return this.loyaltyInstrumentUriField;
            }
            set {
                this.loyaltyInstrumentUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty instrument ID.
        /// </summary>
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

    /// <summary>
    /// Class representing merchant transaction data.
    /// </summary>
    public class MerchantTransactionData {
        /// <summary>
        /// Date and time are held as raw strings rather than DateTime, so the serializer writes
        /// exactly the text assigned, with no formatting, time-zone conversion or validation; a
        /// malformed value is passed on unchanged.
        /// </summary>
        private string terminalLocalDateField;
        
        /// <summary>
        /// Separate from terminalLocalDate, so either string can be set or left null on its own; a
        /// null one is omitted from the XML while the other is still written.
        /// </summary>
        private string terminalLocalTimeField;
        
        /// <summary>
        /// Opaque string attribute carried through unchanged; nothing here reads or derives it.
        /// </summary>
        private string switchKeyField;
        
        /// <summary>
        /// Terminal and reference IDs also appear as separate attributes on Receipt and on the
        /// request classes; each class keeps its own copy, so setting one does not update the
        /// others.
        /// </summary>
        private string terminalIdField;
        
        private string merchantTransactionRefIdField;
        
        /// <summary>
        /// Arbitrary text is accepted; the XML writer escapes characters such as quotes and
        /// ampersands in the attribute value, and the reader unescapes them.
        /// </summary>
        private string merchantDataField;
        
        /// <summary>
        /// Gets or sets the terminal local date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalLocalDate {
            get {
                return this.terminalLocalDateField;
            }
            set {
                this.terminalLocalDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the terminal local time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalLocalTime {
            get {
                return this.terminalLocalTimeField;
            }
            set {
                this.terminalLocalTimeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the switch key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string switchKey {
            get {
                return this.switchKeyField;
            }
            set {
                this.switchKeyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the terminal ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant transaction reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId {
            get {
                return this.merchantTransactionRefIdField;
            }
            set {
                this.merchantTransactionRefIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant data.
        /// </summary>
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

    /// <summary>
    /// Class representing a payment charge.
    /// </summary>
    public class PaymentCharge {
        /// <summary>
        /// Written as a paymentInstrument child element carrying its tender and data; when it is
        /// null, the charge names no instrument in the XML.
        /// </summary>
        private PaymentInstrument paymentInstrumentField;
        
        /// <summary>
        /// Items serialize as repeated additionalPaymentData elements, a different element name
        /// from the data elements PaymentInstrument uses for the same AdditionalData type, so the
        /// two lists cannot be swapped in XML without renaming.
        /// </summary>
        private AdditionalData[] additionalPaymentDataField;
        
        /// <summary>
        /// PaymentResult has an attribute with the same name, so a charge and its result can carry
        /// the same tender identifier; nothing here assigns it or matches the two.
        /// </summary>
        private string merchantTenderIdField;
        
        /// <summary>
        /// The amount is a double and is always written. XmlConvert uses round-trip formatting, so
        /// 10.10 is written as "10.1", and a sum computed as 0.1 + 0.2 is written as
        /// "0.30000000000000004" rather than rounded to cents.
        /// </summary>
        private double amountField;
        
        /// <summary>
        /// Each charge holds its own currency code, so charges in one request may differ; nothing
        /// here checks the string against a code list.
        /// </summary>
        private string currencyCodeField;
        
        /// <summary>
        /// Gets or sets the payment instrument.
        /// </summary>
        public PaymentInstrument paymentInstrument {
            get {
                return this.paymentInstrumentField;
            }
            set {
                this.paymentInstrumentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the additional payment data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalPaymentData")]
        public AdditionalData[] additionalPaymentData {
            get {
                return this.additionalPaymentDataField;
            }
            set {
                this.additionalPaymentDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant tender ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTenderId {
            get {
                return this.merchantTenderIdField;
            }
            set {
                this.merchantTenderIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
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

    /// <summary>
    /// Class representing a payment tender.
    /// </summary>
    public class PaymentTender {
        /// <summary>
        /// The tender type is given twice, by a readable name and by a URI, for both the account
        /// and the network; the four strings are independent, and none is derived from another.
        /// </summary>
        private string accountTypeNameField;
        
        private string accountTypeUriField;
        
        private string networkTypeNameField;
        
        private string networkTypeUriField;
        
        /// <summary>
        /// Worked case: setting splitPaymentEnabled = true while splitPaymentEnabledSpecified stays
        /// false writes no splitPaymentEnabled attribute at all; setting both to true writes
        /// splitPaymentEnabled="true".
        /// </summary>
        private bool splitPaymentEnabledField;
        
        /// <summary>
        /// XmlSerializer pairs the member with the public property named
        /// splitPaymentEnabledSpecified, not with this field, and on reading it sets that flag to
        /// true when the attribute is present. Renaming that property breaks the pairing, after
        /// which the bool would be written every time.
        /// </summary>
        private bool splitPaymentEnabledFieldSpecified;
        
        /// <summary>
        /// Gets or sets the account type name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountTypeName {
            get {
                return this.accountTypeNameField;
            }
            set {
                this.accountTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the account type URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountTypeUri {
            get {
                return this.accountTypeUriField;
            }
            set {
                this.accountTypeUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the network type name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkTypeName {
            get {
                return this.networkTypeNameField;
            }
            set {
                this.networkTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the network type URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string networkTypeUri {
            get {
                return this.networkTypeUriField;
            }
            set {
                this.networkTypeUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether split payment is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool splitPaymentEnabled {
            get {
                return this.splitPaymentEnabledField;
            }
            // Assigning here leaves splitPaymentEnabledSpecified untouched, so callers must set
            // both for the value to be sent.
            set {
                this.splitPaymentEnabledField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether split payment enabled is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitPaymentEnabledSpecified {
            get {
                return this.splitPaymentEnabledFieldSpecified;
            }
            set {
                this.splitPaymentEnabledFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Class representing a device.
    /// </summary>
    public class Device {
        /// <summary>
        /// Both attributes are optional strings; deviceType is plain text rather than a typed
        /// value, so any string is accepted and written as given.
        /// </summary>
        private string deviceUriField;
        
        private string deviceTypeField;
        
        /// <summary>
        /// Gets or sets the device URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceUri {
            get {
                return this.deviceUriField;
            }
            set {
                this.deviceUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the device type.
        /// </summary>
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

    /// <summary>
    /// Class representing additional data.
    /// </summary>
    public class AdditionalData {
        /// <summary>
        /// Arrays of AdditionalData act as key/value lists, but nothing enforces unique keys: two
        /// items with the same key are both written and both read back, in document order.
        /// </summary>
        private string keyField;
        
        private string valueField;
        
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit parameter, not the property of the same
                // name, so this line stores the incoming string rather than reading the property
                // back.
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Class representing a loyalty accrual activity.
    /// </summary>
    public class LoyaltyAccrualActivity {
        /// <summary>
        /// Every identifier in an accrual is a plain URI or ID string rather than a nested object,
        /// so an activity refers to its customer and program by reference string only.
        /// </summary>
        private string accrualActivityUriField;
        
        private string customerUriField;
        
        /// <summary>
        /// Unlike transactionTime, this member has no Specified companion, so the serializer gives
        /// it no opt-out switch.
        /// </summary>
        private LoyaltyAccrualActivityType loyaltyAccrualActivityTypeField;

        private string loyaltyProgramUriField;
        
        /// <summary>
        /// paydiantRefId and refundPaydiantRefId are independent optional attributes; nothing here
        /// ties the refund reference to a particular activity type.
        /// </summary>
        private string paydiantRefIdField;
        
        /// <summary>
        /// Points are a whole-number int while transactionAmount is a double; neither is computed
        /// from the other here, and points is always written, as "0" when unset.
        /// </summary>
        private int pointsField;
        
        private string refundPaydiantRefIdField;
        
        private double transactionAmountField;
        
        /// <summary>
        /// Written as xs:dateTime, whose suffix follows DateTime.Kind: Utc values get a Z, Local
        /// values get the machine's offset, and Unspecified values get no zone at all.
        /// </summary>
        private System.DateTime transactionTimeField;
        
        /// <summary>
        /// Defaults to false, so transactionTime stays out of the XML until the caller sets
        /// transactionTimeSpecified; after reading, the flag is true only when the attribute was
        /// present.
        /// </summary>
        private bool transactionTimeFieldSpecified;
        
        /// <summary>
        /// An int with no Specified flag, so it is always written, as "0" when unset.
        /// </summary>
        private int transactionWeightField;
        
        /// <summary>
        /// Gets or sets the accrual activity URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accrualActivityUri {
            get {
                return this.accrualActivityUriField;
            }
            set {
                this.accrualActivityUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the customer URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customerUri {
            get {
                return this.customerUriField;
            }
            set {
                this.customerUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty accrual activity type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LoyaltyAccrualActivityType loyaltyAccrualActivityType {
            get {
                return this.loyaltyAccrualActivityTypeField;
            }
            set {
                this.loyaltyAccrualActivityTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the loyalty program URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loyaltyProgramUri {
            get {
                return this.loyaltyProgramUriField;
            }
            set {
                this.loyaltyProgramUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Paydiant reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantRefId {
            get {
                return this.paydiantRefIdField;
            }
            set {
                this.paydiantRefIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the points.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the refund Paydiant reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refundPaydiantRefId {
            get {
                return this.refundPaydiantRefIdField;
            }
            set {
                this.refundPaydiantRefIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction amount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double transactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime transactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the transaction time is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionTimeSpecified {
            get {
                return this.transactionTimeFieldSpecified;
            }
            set {
                this.transactionTimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction weight.
        /// </summary>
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

    /// <summary>
    /// Class representing a transaction flow rule specification.
    /// </summary>
    public class TransactionFlowRuleSpecification {
        /// <summary>
        /// None of these bools has a Specified flag, so each is always written as "true" or
        /// "false", and an unset flag is sent as "false".
        /// </summary>
        private bool expectsCheckoutTokenField;
        
        private bool expectsPaydiantReferenceIdField;
        
        /// <summary>
        /// Nothing here sorts, renumbers or deduplicates specifications by stepNumber; gaps,
        /// repeats and negative numbers are all accepted as given.
        /// </summary>
        private int stepNumberField;
        
        private bool stepOptionalField;
        
        /// <summary>
        /// Same type as the transactionFlowRules array in UpdateTransactionRequest, but written
        /// here as a single attribute rather than as repeated elements.
        /// </summary>
        private TransactionFlowRule transactionFlowRuleField;
        
        private TransactionType transactionTypeField;
        
        /// <summary>
        /// Gets or sets whether the rule expects a checkout token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expectsCheckoutToken {
            get {
                return this.expectsCheckoutTokenField;
            }
            set {
                this.expectsCheckoutTokenField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the rule expects a Paydiant reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expectsPaydiantReferenceId {
            get {
                return this.expectsPaydiantReferenceIdField;
            }
            set {
                this.expectsPaydiantReferenceIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the step number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the step is optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stepOptional {
            get {
                return this.stepOptionalField;
            }
            set {
                this.stepOptionalField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction flow rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionFlowRule transactionFlowRule {
            get {
                return this.transactionFlowRuleField;
            }
            set {
                this.transactionFlowRuleField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction type.
        /// </summary>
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

    /// <summary>
    /// Class representing customer information.
    /// </summary>
    public class CustomerInformation {
        /// <summary>
        /// Every contact field is an optional string attribute; a null one is omitted, and none is
        /// checked for format, so a zip code, phone number or email is written exactly as assigned.
        /// </summary>
        private string firstNameField;
        
        private string lastNameField;
        
        /// <summary>
        /// DataType="date" makes the serializer write only the date part as xs:date, so any time of
        /// day is dropped and comes back as midnight after a round trip.
        /// </summary>
        private System.DateTime dateOfBirthField;
        
        /// <summary>
        /// Must be set to true for dateOfBirth to be written; a DateTime cannot be null, so without
        /// this flag a missing birth date would be sent as DateTime.MinValue.
        /// </summary>
        private bool dateOfBirthFieldSpecified;
        
        /// <summary>
        /// address1 and address2 are separate attributes with no ordering rule; address2 may be
        /// filled while address1 is null.
        /// </summary>
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string zipCodeField;
        
        private string stateField;
        
        private string countryField;
        
        private string phoneField;
        
        private string emailField;
        
        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the date of birth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the date of birth is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the first address line.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the second address line.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the zip code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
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

    /// <summary>
    /// Class representing a data access result.
    /// </summary>
    public class DataAccessResult {
        /// <summary>
        /// The three flags are independent bools that are always written; nothing here prevents
        /// combinations such as dataAvailable and dataAccessTimeOut both being true.
        /// </summary>
        private bool dataAvailableField;
        
        private bool dataAccessTimeOutField;
        
        private bool customerDidNotProvideDataField;
        
        /// <summary>
        /// Shares its type with the dataElementTypes array of RetrieveTransactionMetadataRequest,
        /// so the element type in a result can be compared with one that was requested.
        /// </summary>
        private DataElementType dataElementTypeField;

        /// <summary>
        /// Gets or sets whether data is available.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataAvailable {
            get {
                return this.dataAvailableField;
            }
            set {
                this.dataAvailableField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether data access timed out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dataAccessTimeOut {
            get {
                return this.dataAccessTimeOutField;
            }
            set {
                this.dataAccessTimeOutField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether customer did not provide data.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool customerDidNotProvideData {
            get {
                return this.customerDidNotProvideDataField;
            }
            set {
                this.customerDidNotProvideDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the data element type.
        /// </summary>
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

    /// <summary>
    /// Class representing a customer.
    /// </summary>
    public class Customer {
        /// <summary>
        /// Written as a nested customerInformation element carrying the personal details as its
        /// attributes, while customerUri and customerId stay on the customer element itself.
        /// </summary>
        private CustomerInformation customerInformationField;
        
        /// <summary>
        /// Each item becomes a data element next to customerInformation, the same pattern that
        /// LoyaltyInstrument and PaymentInstrument use.
        /// </summary>
        private AdditionalData[] dataField;
        
        /// <summary>
        /// LoyaltyAccrualActivity has a customerUri attribute of the same name, which lets an
        /// activity point at a Customer without nesting it.
        /// </summary>
        private string customerUriField;
        
        private string customerIdField;
        
        /// <summary>
        /// Gets or sets the customer information.
        /// </summary>
        public CustomerInformation customerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                this.customerInformationField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the customer URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customerUri {
            get {
                return this.customerUriField;
            }
            set {
                this.customerUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the customer ID.
        /// </summary>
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

    /// <summary>
    /// Class representing a wallet issuer.
    /// </summary>
    public class WalletIssuer {
        /// <summary>
        /// Issuer data items become data elements inside the issuer element, while name and
        /// walletId stay attributes.
        /// </summary>
        private AdditionalData[] dataField;
        
        private string nameField;
        
        /// <summary>
        /// walletId is a string, so identifiers with leading zeros or letters pass through
        /// unchanged.
        /// </summary>
        private string walletIdField;
        
        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the wallet ID.
        /// </summary>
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

    /// <summary>
    /// Class representing a payment instrument.
    /// </summary>
    public class PaymentInstrument {
        /// <summary>
        /// Same layout as LoyaltyInstrument, but the identifiers are named paymentInstrumentUri and
        /// paymentInstrumentId, so the XML of one cannot be read as the other.
        /// </summary>
        private PaymentTender paymentTenderField;
        
        private AdditionalData[] dataField;
        
        private string paymentInstrumentUriField;
        
        private string paymentInstrumentIdField;
        
        /// <summary>
        /// Gets or sets the payment tender.
        /// </summary>
        public PaymentTender paymentTender {
            get {
                return this.paymentTenderField;
            }
            set {
                this.paymentTenderField = value;
            }
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public AdditionalData[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment instrument URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentInstrumentUri {
            get {
                return this.paymentInstrumentUriField;
            }
            set {
                this.paymentInstrumentUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment instrument ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentInstrumentId {
            get {
                return this.paymentInstrumentIdField;
            }
            set {
                this.paymentInstrumentIdField = value;
            }
        }
    }

    /// <summary>
    /// Class representing a payment result.
    /// </summary>
    public class PaymentResult {
        /// <summary>
        /// Nested as a paymentInstrument element using the same PaymentInstrument class as
        /// PaymentCharge, so a result can echo which instrument was charged.
        /// </summary>
        private PaymentInstrument paymentInstrumentField;
        
        /// <summary>
        /// Items become additionalPaymentResultData elements, distinct from the
        /// additionalPaymentData name that PaymentCharge uses for the same AdditionalData type.
        /// </summary>
        private AdditionalData[] additionalPaymentResultDataField;
        
        /// <summary>
        /// merchantTenderId and paydiantTenderId are two independent tender identifiers; either may
        /// be null, in which case its attribute is omitted.
        /// </summary>
        private string merchantTenderIdField;
        
        private string paydiantTenderIdField;
        
        /// <summary>
        /// Always written, because this double has no Specified flag, so an unset amount is sent as
        /// "0".
        /// </summary>
        private double amountField;
        
        /// <summary>
        /// The textual status and the numeric paymentStatusCode are set separately, and no mapping
        /// between them exists here. The code is always written, as "0" when unset, which a reader
        /// cannot tell from an explicit zero.
        /// </summary>
        private string paymentStatusField;
        
        private int paymentStatusCodeField;
        
        private string paymentTransactionUriField;
        
        /// <summary>
        /// The external status code is a string, not an int like paymentStatusCode, so codes with
        /// letters or leading zeros are kept exactly.
        /// </summary>
        private string externalPaymentStatusCodeField;
        
        private string externalPaymentStatusDescriptionField;
        
        /// <summary>
        /// Held per result, so the payments on one receipt may each carry a different currency; the
        /// string is not checked.
        /// </summary>
        private string currencyCodeField;

        /// <summary>
        /// Gets or sets the payment instrument.
        /// </summary>
        public PaymentInstrument paymentInstrument {
            get {
                return this.paymentInstrumentField;
            }
            set {
                this.paymentInstrumentField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets additional payment result data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalPaymentResultData")]
        public AdditionalData[] additionalPaymentResultData {
            get {
                return this.additionalPaymentResultDataField;
            }
            set {
                this.additionalPaymentResultDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant tender ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTenderId {
            get {
                return this.merchantTenderIdField;
            }
            set {
                this.merchantTenderIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Paydiant tender ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTenderId {
            get {
                return this.paydiantTenderIdField;
            }
            set {
                this.paydiantTenderIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment amount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment status code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int paymentStatusCode {
            get {
                return this.paymentStatusCodeField;
            }
            set {
                this.paymentStatusCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment transaction URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paymentTransactionUri {
            get {
                return this.paymentTransactionUriField;
            }
            set {
                this.paymentTransactionUriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the external payment status code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalPaymentStatusCode {
            get {
                return this.externalPaymentStatusCodeField;
            }
            set {
                this.externalPaymentStatusCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the external payment status description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalPaymentStatusDescription {
            get {
                return this.externalPaymentStatusDescriptionField;
            }
            set {
                this.externalPaymentStatusDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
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

    /// <summary>
    /// Class representing a receipt.
    /// </summary>
    public class Receipt {
        /// <summary>
        /// payments, offers and lineItems are each written as runs of repeated elements directly
        /// under the receipt element, with no wrapper; a null array contributes no elements.
        /// </summary>
        private PaymentResult[] paymentsField;
        
        private Offer[] offersField;
        
        /// <summary>
        /// Element names come from the XmlElement attribute, so renaming the lineItem class would
        /// not change the lineItems element name in the XML.
        /// </summary>
        private lineItem[] lineItemsField;
        
        /// <summary>
        /// merchantTransactionData has its own terminalId and merchantTransactionRefId, separate
        /// from the receipt's attributes of the same names; nothing here keeps the two copies
        /// equal.
        /// </summary>
        private MerchantTransactionData merchantTransactionDataField;
        
        private string merchantTransactionRefIdField;
        
        private string cashierIdField;
        
        private string cashierNameField;
        
        /// <summary>
        /// checkNumber and tableNumber are strings, so values such as numbers with leading zeros or
        /// letter codes are written exactly as given.
        /// </summary>
        private string checkNumberField;
        
        /// <summary>
        /// time has no Specified flag, so it is always written; an unset receipt time is sent as
        /// DateTime.MinValue in xs:dateTime form.
        /// </summary>
        private System.DateTime timeField;
        
        /// <summary>
        /// The three original* attributes are independent optional strings; nothing here requires
        /// them to be filled together or ties them to receiptType or transactionSubType.
        /// </summary>
        private string originalMerchantTransactionRefIdField;
        
        private string originalPaydiantTransactionReferenceIdField;
        
        private string originalReceiptIdField;
        
        /// <summary>
        /// The receipt uses the name paydiantTransactionReferenceId while the request classes use
        /// paydiantTransactionRefId; the XML attribute names differ, so a value must be copied
        /// between them by hand.
        /// </summary>
        private string paydiantTransactionReferenceIdField;
        
        private string receiptIdField;
        
        /// <summary>
        /// receiptType has no Specified flag, unlike transactionSubType, so the serializer gives it
        /// no opt-out switch.
        /// </summary>
        private ReceiptType receiptTypeField;
        
        /// <summary>
        /// Totals are stored, not computed: with subTotal 20, tax 1.6 and tipAmount 3 but
        /// totalAmount never set, the receipt still serializes totalAmount="0", and savings is not
        /// subtracted anywhere here either.
        /// </summary>
        private double savingsField;
        
        private double subTotalField;
        
        private string tableNumberField;
        
        private double taxField;
        
        private string terminalIdField;
        
        /// <summary>
        /// Like every double on the receipt, tipAmount is always written, so a receipt without a
        /// tip sends tipAmount="0".
        /// </summary>
        private double tipAmountField;
        
        private double totalAmountField;
        
        /// <summary>
        /// Free text with no link to any type field here; it is written whenever it is non-null,
        /// whatever transactionSubType holds.
        /// </summary>
        private string otherTransactionTypeDescriptionField;
        
        /// <summary>
        /// Written only when transactionSubTypeSpecified is true; that flag starts false, so a
        /// newly built receipt omits the sub type even after this property is assigned.
        /// </summary>
        private TransactionSubType transactionSubTypeField;
        
        private bool transactionSubTypeFieldSpecified;
        
        /// <summary>
        /// additionalText and externalSystemReceiptLink are plain strings; the link is not parsed
        /// or checked as a URI.
        /// </summary>
        private string additionalTextField;
        
        private string externalSystemReceiptLinkField;
        
        /// <summary>
        /// Gets or sets the payments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("payments")]
        public PaymentResult[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }

        /// <summary>
        /// Gets or sets the offers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offers")]
        public Offer[] offers {
            get {
                return this.offersField;
            }
            set {
                this.offersField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the line items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lineItems")]
        public lineItem[] lineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant transaction data.
        /// </summary>
        public MerchantTransactionData merchantTransactionData {
            get {
                return this.merchantTransactionDataField;
            }
            set {
                this.merchantTransactionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the merchant transaction reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string merchantTransactionRefId {
            get {
                return this.merchantTransactionRefIdField;
            }
            set {
                this.merchantTransactionRefIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the cashier ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cashierId {
            get {
                return this.cashierIdField;
            }
            set {
                this.cashierIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the cashier name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cashierName {
            get {
                return this.cashierNameField;
            }
            set {
                this.cashierNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the check number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the original merchant transaction reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalMerchantTransactionRefId {
            get {
                return this.originalMerchantTransactionRefIdField;
            }
            set {
                this.originalMerchantTransactionRefIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the original Paydiant transaction reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalPaydiantTransactionReferenceId {
            get {
                return this.originalPaydiantTransactionReferenceIdField;
            }
            set {
                this.originalPaydiantTransactionReferenceIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the original receipt ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalReceiptId {
            get {
                return this.originalReceiptIdField;
            }
            set {
                this.originalReceiptIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Paydiant transaction reference ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string paydiantTransactionReferenceId {
            get {
                return this.paydiantTransactionReferenceIdField;
            }
            set {
                this.paydiantTransactionReferenceIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string receiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReceiptType receiptType {
            get {
                return this.receiptTypeField;
            }
            set {
                this.receiptTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the savings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double savings {
            get {
                return this.savingsField;
            }
            set {
                this.savingsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the sub total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double subTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the table number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableNumber {
            get {
                return this.tableNumberField;
            }
            set {
                this.tableNumberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tax.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the terminal ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tip amount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double tipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the description of the other transaction type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherTransactionTypeDescription {
            get {
                return this.otherTransactionTypeDescriptionField;
            }
            set {
                this.otherTransactionTypeDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction sub type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionSubType transactionSubType {
            get {
                return this.transactionSubTypeField;
            }
            set {
                this.transactionSubTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the transaction sub type is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionSubTypeSpecified {
            get {
                return this.transactionSubTypeFieldSpecified;
            }
            set {
                this.transactionSubTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the additional text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalText {
            get {
                return this.additionalTextField;
            }
            set {
                this.additionalTextField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the external system receipt link.
        /// </summary>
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
    
    /// <summary>
    /// Every member is either marked XmlAttribute or ignored, so this request serializes as a
    /// single element with attributes only and no child elements.
    /// </summary>
    public class obtainCheckoutTokenRequest {
        
        /// <summary>
        /// merchantId and merchantKey recur as attributes on each request class here; each class
        /// holds its own copy, so they must be set on every request object that is sent.
        /// </summary>
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        /// <summary>
        /// Paired with tokenUsageTypeSpecified below; tokenUsageType is sent only when that flag is
        /// true, and the flag is false by default.
        /// </summary>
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, but the serializer still looks it up by
        /// name to decide whether tokenUsageType is written.
        /// </summary>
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
    
    /// <summary>
    /// Mixes both mappings: arrays and nested objects become child elements, while the identity and
    /// reference strings become attributes on the request element.
    /// </summary>
    public class UpdateTransactionRequest {
        
        /// <summary>
        /// Holds values of the same type that TransactionFlowRuleSpecification writes as one
        /// attribute; here each value becomes its own transactionFlowRules element.
        /// </summary>
        private TransactionFlowRule[] transactionFlowRulesField;
        
        private Offer[] posProcessedOffersField;
        
        /// <summary>
        /// purchaseTicket, refundTicket and receipt are independent optional children; nothing here
        /// makes purchaseTicket and refundTicket exclusive, so both may be set, and both are then
        /// written.
        /// </summary>
        private PurchaseTicket purchaseTicketField;
        
        private RefundTicket refundTicketField;
        
        private Receipt receiptField;
        
        /// <summary>
        /// posRequestedPayments carries PaymentCharge items and posProcessedPaymentResults carries
        /// PaymentResult items; the two lists are separate, and nothing here pairs a charge with a
        /// result.
        /// </summary>
        private PaymentCharge[] posRequestedPaymentsField;
        
        private PaymentResult[] posProcessedPaymentResultsField;
        
        /// <summary>
        /// Accrual activities are written as repeated posProcessedLoyaltyAccrualActivities
        /// elements, each carrying its values as attributes.
        /// </summary>
        private LoyaltyAccrualActivity[] posProcessedLoyaltyAccrualActivitiesField;
        
        /// <summary>
        /// checkoutToken, merchantTransactionRefId and paydiantTransactionRefId are separate
        /// optional references; nothing here requires any one of them or checks that they agree.
        /// </summary>
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string merchantTransactionRefIdField;
        
        private string paydiantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        /// <summary>
        /// The element name is fixed by this string, so renaming the property alone leaves the XML
        /// unchanged, while editing the string changes it.
        /// </summary>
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
        
        /// <summary>
        /// Without an XmlElement mark, the serializer uses the property name as the child element
        /// name, so renaming the property changes the XML.
        /// </summary>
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
    
    /// <summary>
    /// Carries the same identity and reference attributes as the update request, plus a list of
    /// requested data element types and an optional merchantTransactionData child.
    /// </summary>
    public class RetrieveTransactionMetadataRequest {
        
        private DataElementType[] dataElementTypesField;
        
        private MerchantTransactionData merchantTransactionDataField;
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string paydiantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        /// <summary>
        /// Each requested type is written as its own dataElementTypes element; a null or empty
        /// array sends no types, and duplicates are written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataElementTypes")]
        public DataElementType[] dataElementTypes {
            get {
                return this.dataElementTypesField;
            }
            set {
                this.dataElementTypesField = value;
            }
        }
        
        /// <summary>
        /// The same MerchantTransactionData class that the receipt nests, written here as a
        /// merchantTransactionData child element.
        /// </summary>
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
    
    /// <summary>
    /// All members are attributes, so a cancel request is one element with no children. It can name
    /// the transaction by checkoutToken, merchantTransactionRefId or paydiantTransactionRefId, and
    /// none of these is required here.
    /// </summary>
    public class cancelTransactionRequest {
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string merchantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        /// <summary>
        /// Declared after terminalId, unlike in the other request classes; attribute order has no
        /// meaning in XML, so its position does not matter to a conforming parser.
        /// </summary>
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
}
