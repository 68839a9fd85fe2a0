/*
 * Holds the reply to a transaction cancellation entirely as attributes, with no child elements. It
 * carries the same identifier and status attributes as the other response types. String attributes
 * left null are omitted from the XML. statusCode, an int, is always present on write and defaults
 * to 0 on read.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class cancelTransactionResponse
    {

        private string checkoutTokenField;

        private string merchantIdField;

        private string merchantTransactionRefIdField;

        /// <summary>
        /// Carried beside statusCode and statusDetails with no rule here linking their values.
        /// </summary>
        private string statusField;

        /// <summary>
        /// There is no Specified flag, so 0 is written when no code was set and read back when the
        /// attribute is missing.
        /// </summary>
        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        /// <summary>
        /// Declared last here, after terminalId, but it maps to the same paydiantTransactionRefId
        /// attribute as on the other response types.
        /// </summary>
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
}
