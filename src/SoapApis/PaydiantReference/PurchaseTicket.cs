/*
 * Describes a sale as an XML ticket. Line items and special discount categories are written as
 * repeated child elements, and merchant transaction data as one nested element. Identifiers,
 * amounts and the sub-type are attributes of the ticket element. The money fields (discountAmount,
 * discountedAmount, taxAmount, amount, subTotal, totalTicketTipAmount) are independent doubles;
 * nothing here derives one from another or checks that they agree, so whoever fills the ticket
 * must keep them consistent. Only originalAmountLessTaxes and transactionSubType can be left out
 * of the XML, through their Specified flags; every other double is always written, as 0 when never
 * set.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class PurchaseTicket
    {

        /// <summary>
        /// Each lineItem is written as its own lineItems element, with no wrapper. A null or empty
        /// array writes nothing.
        /// </summary>
        private lineItem[] lineItemsField;

        /// <summary>
        /// Entries follow the same repeated-element rule. Each one carries its own card type and
        /// discounted price.
        /// </summary>
        private specialDiscountCategory[] specialDiscountCategoriesField;

        /// <summary>
        /// This is written as a nested merchantTransactionData element and is omitted while null.
        /// </summary>
        private MerchantTransactionData merchantTransactionDataField;

        /// <summary>
        /// String attributes are left out of the XML while null, so identifiers that were never set
        /// simply do not appear.
        /// </summary>
        private string merchantTransactionRefIdField;

        private string cashierIdField;

        private string cashierNameField;

        private string checkNumberField;

        private string tableNumberField;

        private string secondaryIdentifierField;

        /// <summary>
        /// Unlike the same-named property on Offer, this has no Specified flag, so it is written
        /// even when zero.
        /// </summary>
        private double discountAmountField;

        private double discountedAmountField;

        private double taxAmountField;

        /// <summary>
        /// Stored separately from taxAmount and amount; nothing here computes it from them.
        /// </summary>
        private double originalAmountLessTaxesField;

        /// <summary>
        /// This starts false, so originalAmountLessTaxes stays out of the XML until a caller turns
        /// the flag on.
        /// </summary>
        private bool originalAmountLessTaxesFieldSpecified;

        private double amountField;

        private double subTotalField;

        private string terminalIdField;

        /// <summary>
        /// A single tip total for the whole ticket. lineItem has no tip field of its own.
        /// </summary>
        private double totalTicketTipAmountField;

        /// <summary>
        /// Free text carried as an attribute. Nothing here ties it to transactionSubType or
        /// requires one when the other is set.
        /// </summary>
        private string otherTransactionTypeDescriptionField;

        /// <summary>
        /// An enum value type, so it cannot be null. transactionSubTypeSpecified decides whether it
        /// is written at all.
        /// </summary>
        private TransactionSubType transactionSubTypeField;

        private bool transactionSubTypeFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute("specialDiscountCategories")]
        public specialDiscountCategory[] specialDiscountCategories
        {
            get
            {
                return this.specialDiscountCategoriesField;
            }
            set
            {
                this.specialDiscountCategoriesField = value;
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
        public string secondaryIdentifier
        {
            get
            {
                return this.secondaryIdentifierField;
            }
            set
            {
                this.secondaryIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountAmount
        {
            get
            {
                return this.discountAmountField;
            }
            set
            {
                this.discountAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountedAmount
        {
            get
            {
                return this.discountedAmountField;
            }
            set
            {
                this.discountedAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double taxAmount
        {
            get
            {
                return this.taxAmountField;
            }
            set
            {
                this.taxAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double originalAmountLessTaxes
        {
            get
            {
                return this.originalAmountLessTaxesField;
            }
            set
            {
                this.originalAmountLessTaxesField = value;
            }
        }

        /// <summary>
        /// Must be set true together with originalAmountLessTaxes, or the value is dropped on
        /// write. For example, originalAmountLessTaxes = 40.0 with this flag false serializes no
        /// attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalAmountLessTaxesSpecified
        {
            get
            {
                return this.originalAmountLessTaxesFieldSpecified;
            }
            set
            {
                this.originalAmountLessTaxesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Always written. No rule here relates it to subTotal, taxAmount or discountAmount.
        /// </summary>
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
        public double totalTicketTipAmount
        {
            get
            {
                return this.totalTicketTipAmountField;
            }
            set
            {
                this.totalTicketTipAmountField = value;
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
        /// Controls transactionSubType the same way. After deserialization, true means the
        /// attribute was present in the incoming XML.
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
