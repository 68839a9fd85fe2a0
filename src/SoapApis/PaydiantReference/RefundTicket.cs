/*
 * Describes a refund request, together with the line item type that it shares with PurchaseTicket.
 * A refund ticket refers back to the sale it reverses through originalMerchantTransactionRefId,
 * originalPaydiantReferenceId, originalReceiptId and a second MerchantTransactionData element. It
 * carries its own current identifiers alongside these. Offers to reverse are listed in
 * toBeRefundedOffers, and refundAllOffers is a separate flag; nothing here reconciles the two.
 * RefundTicket itself has no Specified flags, so its double and bool attributes are written on
 * every serialization. lineItem uses a Specified flag only for its enum.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class RefundTicket
    {

        /// <summary>
        /// Written as repeated lineItems elements, with no wrapper; the array is null until a
        /// caller assigns it.
        /// </summary>
        private lineItem[] lineItemsField;

        /// <summary>
        /// Each entry is serialized as a full Offer element. Its discountAmount therefore still
        /// depends on that offer's own discountAmountSpecified flag.
        /// </summary>
        private Offer[] toBeRefundedOffersField;

        /// <summary>
        /// This and originalMerchantTransactionData have the same type but serialize under
        /// different element names taken from their property names. Swapping the assignments
        /// changes which element is read as the original sale.
        /// </summary>
        private MerchantTransactionData merchantTransactionDataField;

        private MerchantTransactionData originalMerchantTransactionDataField;

        private string merchantTransactionRefIdField;

        private string cashierIdField;

        private string cashierNameField;

        private string checkNumberField;

        /// <summary>
        /// One of three attributes pointing at the original sale. Each is optional in the XML and
        /// is omitted while null.
        /// </summary>
        private string originalMerchantTransactionRefIdField;

        private string originalPaydiantReferenceIdField;

        private string originalReceiptIdField;

        /// <summary>
        /// With no Specified flag, an unset refund amount is still written, as 0.
        /// </summary>
        private double refundAmountField;

        private double subTotalField;

        private string tableNumberField;

        private string terminalIdField;

        /// <summary>
        /// Named tax here, where PurchaseTicket uses taxAmount, so code copying values between the
        /// two types must map the names by hand.
        /// </summary>
        private double taxField;

        /// <summary>
        /// Written as "true" or "false" on every serialization; it defaults to false.
        /// </summary>
        private bool refundAllOffersField;

        [System.Xml.Serialization.XmlElementAttribute("lineItems")]
        public lineItem[] lineItems
        {
            get
            {
                return this.lineItemsField;
            }
            set
            {
                this.lineItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("toBeRefundedOffers")]
        public Offer[] toBeRefundedOffers
        {
            get
            {
                return this.toBeRefundedOffersField;
            }
            set
            {
                this.toBeRefundedOffersField = value;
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

        public MerchantTransactionData originalMerchantTransactionData
        {
            get
            {
                return this.originalMerchantTransactionDataField;
            }
            set
            {
                this.originalMerchantTransactionDataField = value;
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
        public string cashierId
        {
            get
            {
                return this.cashierIdField;
            }
            set
            {
                this.cashierIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cashierName
        {
            get
            {
                return this.cashierNameField;
            }
            set
            {
                this.cashierNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checkNumber
        {
            get
            {
                return this.checkNumberField;
            }
            set
            {
                this.checkNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalMerchantTransactionRefId
        {
            get
            {
                return this.originalMerchantTransactionRefIdField;
            }
            set
            {
                this.originalMerchantTransactionRefIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalPaydiantReferenceId
        {
            get
            {
                return this.originalPaydiantReferenceIdField;
            }
            set
            {
                this.originalPaydiantReferenceIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalReceiptId
        {
            get
            {
                return this.originalReceiptIdField;
            }
            set
            {
                this.originalReceiptIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double refundAmount
        {
            get
            {
                return this.refundAmountField;
            }
            set
            {
                this.refundAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double subTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableNumber
        {
            get
            {
                return this.tableNumberField;
            }
            set
            {
                this.tableNumberField = value;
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
        public double tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool refundAllOffers
        {
            get
            {
                return this.refundAllOffersField;
            }
            set
            {
                this.refundAllOffersField = value;
            }
        }
    }

    /// <summary>
    /// One priced entry on a PurchaseTicket or RefundTicket. Every serialized property is an XML
    /// attribute of its lineItems element.
    /// </summary>
    public class lineItem
    {

        private string categoryCodeField;

        private string categoryDisplayNameField;

        private string categoryNameField;

        private string descriptionField;

        /// <summary>
        /// Kept as a string, so the count travels as text and is neither parsed nor range-checked
        /// here.
        /// </summary>
        private string itemCountField;

        /// <summary>
        /// totalAmount and unitPrice are stored independently; nothing multiplies unitPrice by
        /// itemCount. An entry of 3 at 2.00 therefore needs its totalAmount of 6.00 set explicitly.
        /// </summary>
        private double totalAmountField;

        private double unitPriceField;

        private string otherTransactionTypeDescriptionField;

        private TransactionSubType transactionSubTypeField;

        /// <summary>
        /// This starts false, so transactionSubType is omitted until the flag is set.
        /// </summary>
        private bool transactionSubTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryCode
        {
            get
            {
                return this.categoryCodeField;
            }
            set
            {
                this.categoryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryDisplayName
        {
            get
            {
                return this.categoryDisplayNameField;
            }
            set
            {
                this.categoryDisplayNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemCount
        {
            get
            {
                return this.itemCountField;
            }
            set
            {
                this.itemCountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double totalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double unitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherTransactionTypeDescription
        {
            get
            {
                return this.otherTransactionTypeDescriptionField;
            }
            set
            {
                this.otherTransactionTypeDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransactionSubType transactionSubType
        {
            get
            {
                return this.transactionSubTypeField;
            }
            set
            {
                this.transactionSubTypeField = value;
            }
        }

        /// <summary>
        /// Pairs by name with transactionSubType. False omits the attribute on write; on read, the
        /// flag reports whether the attribute arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionSubTypeSpecified
        {
            get
            {
                return this.transactionSubTypeFieldSpecified;
            }
            set
            {
                this.transactionSubTypeFieldSpecified = value;
            }
        }
    }
}
