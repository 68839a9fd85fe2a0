/*
 * Returns the outcome of a transaction update. Transaction details and the next flow rule
 * specifications are child elements, a confirmation flag is an optional child element, and
 * identifiers and status values are attributes. The attribute set checkoutToken, merchantId,
 * merchantTransactionRefId, paydiantTransactionRefId, status, statusCode, statusDetails,
 * storeLocationId and terminalId repeats on RetrieveTransactionMetadataResponse and
 * cancelTransactionResponse. These are unrelated classes with no shared base, so code reading
 * those values must handle each type on its own.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class UpdateTransactionResponse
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

        /// <summary>
        /// A child element rather than an attribute, written only when
        /// customerConfirmationForPOSRequestedPaymentsSpecified is true.
        /// </summary>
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

        /// <summary>
        /// Check this flag before relying on a false confirmation value, because false is also what
        /// remains when the element never arrived.
        /// </summary>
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

        /// <summary>
        /// Embeds a TransactionDetails element, whose amounts have their own Specified flags; it is
        /// null when absent.
        /// </summary>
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

        /// <summary>
        /// Repeated sibling elements with no wrapper, the same shape as the matching array on
        /// RetrieveTransactionMetadataResponse.
        /// </summary>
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

        /// <summary>
        /// String attributes are omitted while null, so a response without a token serializes with
        /// no checkoutToken attribute.
        /// </summary>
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

        /// <summary>
        /// Always written, because an int cannot be null and there is no Specified flag; a missing
        /// attribute reads back as 0.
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
    }
}
