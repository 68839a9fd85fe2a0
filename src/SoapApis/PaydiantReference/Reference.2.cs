namespace SoapApis.PaydiantReference {
    using System.Xml.Serialization;
    /// <summary>
    /// Every member here is an XML attribute, so the request serializes as a single element with no
    /// child content.
    /// </summary>
    public class obtainCheckoutTokenRequest {
        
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
        
        /// <summary>
        /// As a value-type enum, this property can never be null. Its default is the enum's first
        /// member, so only tokenUsageTypeSpecified tells "not chosen" apart from that member.
        /// </summary>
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
        /// XmlSerializer pairs this flag with tokenUsageType by the "Specified" suffix. While it is
        /// false, the tokenUsageType attribute is left out of the XML whatever its value. Set it to
        /// true whenever tokenUsageType is assigned, or the value is never sent. XmlIgnore keeps
        /// the flag itself off the wire.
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
    /// Element members are written in declaration order, ahead of the attributes' placement in the
    /// tag. If the receiving schema expects a fixed sequence, keep the element properties in this
    /// order. The attribute properties can be reordered freely.
    /// </summary>
    public class UpdateTransactionRequest {
        
        private TransactionFlowRule[] transactionFlowRulesField;
        
        private Offer[] posProcessedOffersField;
        
        private PurchaseTicket purchaseTicketField;
        
        private RefundTicket refundTicketField;
        
        private Receipt receiptField;
        
        private PaymentCharge[] posRequestedPaymentsField;
        
        private PaymentResult[] posProcessedPaymentResultsField;
        
        private UpdateTransactionRequest.LoyaltyAccrualActivity[] posProcessedLoyaltyAccrualActivitiesField;
        
        private string checkoutTokenField;
        
        private string merchantIdField;
        
        private string merchantKeyField;
        
        private string merchantTransactionRefIdField;
        
        private string paydiantTransactionRefIdField;
        
        private string storeLocationIdField;
        
        private string terminalIdField;
        
        /// <summary>
        /// XmlElement on an array makes each item its own repeated transactionFlowRules element,
        /// with no wrapping parent element. A null array writes nothing. An empty array also writes
        /// nothing, so the two are indistinguishable once they reach the receiver.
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
        
        /// <summary>
        /// Items are repeated posProcessedOffers elements with no wrapper. Null and empty both
        /// produce no elements.
        /// </summary>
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
        /// Reference-typed child elements like this one are written only when non-null. A null
        /// purchaseTicket is omitted from the message, not sent as an empty element.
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
        
        /// <summary>
        /// Items are repeated posRequestedPayments elements with no wrapper. Null and empty both
        /// produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("posRequestedPayments")]
        public PaymentCharge[] posRequestedPayments {
            get {
                return this.posRequestedPaymentsField;
            }
            set {
                this.posRequestedPaymentsField = value;
            }
        }
        
        /// <summary>
        /// Items are repeated posProcessedPaymentResults elements with no wrapper. Null and empty
        /// both produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("posProcessedPaymentResults")]
        public PaymentResult[] posProcessedPaymentResults {
            get {
                return this.posProcessedPaymentResultsField;
            }
            set {
                this.posProcessedPaymentResultsField = value;
            }
        }
        
        /// <summary>
        /// Items are repeated posProcessedLoyaltyAccrualActivities elements with no wrapper. Null
        /// and empty both produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("posProcessedLoyaltyAccrualActivities")]
        public UpdateTransactionRequest.LoyaltyAccrualActivity[] posProcessedLoyaltyAccrualActivities {
            get {
                return this.posProcessedLoyaltyAccrualActivitiesField;
            }
            set {
                this.posProcessedLoyaltyAccrualActivitiesField = value;
            }
        }
        
        /// <summary>
        /// String attributes are omitted when null, but written as an empty attribute when set to
        /// "". The receiver therefore sees a difference between the two.
        /// </summary>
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
        
        /// <summary>
        /// This type is nested inside UpdateTransactionRequest, so code outside must refer to it as
        /// UpdateTransactionRequest.LoyaltyAccrualActivity. Another type with the same short name
        /// elsewhere in the namespace does not clash with it.
        /// </summary>
        public class LoyaltyAccrualActivity {
            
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
            
            /// <summary>
            /// This has no Specified companion, so the attribute is always written; an unset value
            /// goes out as 0 rather than being omitted.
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
            /// A double, so decimal amounts may not be exact. For example, 0.1 + 0.2 serializes as
            /// 0.30000000000000004, not 0.3. Round before assigning if the receiver compares
            /// amounts exactly.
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
            /// Written as an XML attribute only when transactionTimeSpecified is true. On
            /// deserialization, the flag is set to true only if the attribute was present.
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
            /// XmlSerializer pairs this with transactionTime by the "Specified" suffix. When it is
            /// false, the attribute is omitted entirely, so a transactionTime left at
            /// DateTime.MinValue is never sent as if it were a real time. Set it to true together
            /// with transactionTime.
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
            /// Always written, like points, so 0 cannot be told apart from "not supplied".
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
    }
    
    /// <summary>
    /// Elements dataElementTypes and merchantTransactionData are written before any child content.
    /// The string members become attributes on the request element itself.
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
        /// Items are repeated dataElementTypes elements with no wrapper. Null and empty both
        /// produce no elements.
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
    /// Only attributes, like obtainCheckoutTokenRequest. Null strings are dropped from the tag, so
    /// a request can carry either reference id alone.
    /// </summary>
    public class cancelTransactionRequest {
        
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
}

namespace SoapApis.PassBookReference {
    using System.Xml.Serialization;
    /// <summary>
    /// With no XML attributes, each property becomes a child element named exactly as the property,
    /// including the m_ prefix. Renaming a property therefore changes the wire format.
    /// </summary>
    public class cVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorTextField;
        
        private int m_iTypeField;
        
        /// <summary>
        /// A long, so values beyond int's range of 2,147,483,647 survive the round trip.
        /// </summary>
        private long m_lOffsetField;
        
        private double m_dValueField;
        
        /// <summary>
        /// Value-type members such as this one are always written, so false is sent explicitly
        /// rather than omitted.
        /// </summary>
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <summary>
        /// When null, this element is omitted. Callers reading a result should expect null when no
        /// error text was sent.
        /// </summary>
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }
    }
}
