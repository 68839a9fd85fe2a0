/*
 * Carries the result of a transaction metadata lookup as XML. Nested objects, such as the
 * customer, wallet issuer, device, transaction details, cash withdrawal ticket, merchant data and
 * selected receipt, become child elements. Collections become repeated sibling elements, and
 * identifiers and status values are attributes on the response element. Several members split a
 * whole set from a chosen subset: allOffersInWallet against customerSelectedOffers, and
 * allPaymentInstrumentsInWallet against customerSelectedPaymentInstruments. Nothing here checks
 * that the subset lies within the whole. Members absent from the incoming XML are not filled in,
 * so callers should test for null before use.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class RetrieveTransactionMetadataResponse
    {

        /// <summary>
        /// Each result is a separate dataAccessResults element, with no wrapper element around the
        /// group.
        /// </summary>
        private DataAccessResult[] dataAccessResultsField;

        /// <summary>
        /// Written as a single child element and left null when absent.
        /// </summary>
        private Customer customerField;

        private WalletIssuer walletIssuerField;

        private Device deviceField;

        private LoyaltyInstrument[] thirdPartyLoyaltyInstrumentsField;

        private LoyaltyProgram[] loyaltyProgramsField;

        private LoyaltyPointBalance[] loyaltyPointBalancesField;

        /// <summary>
        /// The complete offer list. customerSelectedOffers below is a separate Offer array, not a
        /// view onto this one.
        /// </summary>
        private Offer[] allOffersInWalletField;

        /// <summary>
        /// Uses the same Offer type as allOffersInWallet, so an offer in both lists is serialized
        /// twice, once under each element name.
        /// </summary>
        private Offer[] customerSelectedOffersField;

        /// <summary>
        /// The complete instrument list, kept apart from customerSelectedPaymentInstruments in the
        /// same way as the two offer arrays.
        /// </summary>
        private PaymentInstrument[] allPaymentInstrumentsInWalletField;

        private PaymentInstrument[] customerSelectedPaymentInstrumentsField;

        /// <summary>
        /// Uses the nested CashWithdrawalTicket type declared at the end of this class, not a
        /// top-level type.
        /// </summary>
        private CashWithdrawalTicket cashWithdrawalTicketField;

        /// <summary>
        /// A child element, written only when currentTransactionStatusSpecified is true.
        /// </summary>
        private TransactionStatus currentTransactionStatusField;

        private bool currentTransactionStatusFieldSpecified;

        private TransactionDetails transactionDetailsField;

        /// <summary>
        /// A single chosen receipt, separate from the refundEligibleReceipts list; nothing here
        /// requires it to be one of those entries.
        /// </summary>
        private Receipt customerSelectedRefundableReceiptField;

        private Receipt[] refundEligibleReceiptsField;

        /// <summary>
        /// The same kind of array also appears on UpdateTransactionResponse.
        /// </summary>
        private TransactionFlowRuleSpecification[] nextTransactionFlowRuleSpecificationsField;

        private MerchantTransactionData merchantTransactionDataField;

        private string checkoutTokenField;

        private string merchantIdField;

        private string merchantTransactionRefIdField;

        private string paydiantTransactionRefIdField;

        private string statusField;

        /// <summary>
        /// An int with no Specified flag, so it is always written, and it reads 0 when the
        /// attribute is missing.
        /// </summary>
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

        /// <summary>
        /// False after reading means no status arrived, and currentTransactionStatus then holds the
        /// enum's zero value rather than a reported status.
        /// </summary>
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

        /// <summary>
        /// The short form of XmlAttributeAttribute(), so checkoutToken serializes exactly like the
        /// other attributes.
        /// </summary>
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

        /// <summary>
        /// Kept separately from statusCode and statusDetails; nothing here keeps the three in
        /// agreement.
        /// </summary>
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

        /// <summary>
        /// Because the field defaults to 0, a missing statusCode attribute cannot be told apart
        /// from a real code of 0.
        /// </summary>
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

        /// <summary>
        /// Declared inside the response class, so outside code refers to it as
        /// RetrieveTransactionMetadataResponse.CashWithdrawalTicket. In the XML it appears under
        /// the element name cashWithdrawalTicket, taken from the property.
        /// </summary>
        public class CashWithdrawalTicket
        {

            /// <summary>
            /// Written as a child paymentInstrument element and omitted while null.
            /// </summary>
            private PaymentInstrument paymentInstrumentField;

            /// <summary>
            /// With no Specified flag, this is always written, as 0 when unset.
            /// </summary>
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
}
