/*
 * Holds the reply that issues a checkout token, with the token, merchant, store and terminal
 * identifiers and the status values all as attributes. It has no merchantTransactionRefId or
 * paydiantTransactionRefId, which the other response types carry. It adds tokenUsageType, which is
 * written only when its Specified flag is set.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class obtainCheckoutTokenResponse
    {

        /// <summary>
        /// Null strings are left out on write, so a reply without a token has no checkoutToken
        /// attribute at all.
        /// </summary>
        private string checkoutTokenField;

        private string merchantIdField;

        private string statusField;

        /// <summary>
        /// Always written; a missing attribute on read leaves 0, the same as an explicit code of 0.
        /// </summary>
        private int statusCodeField;

        private string statusDetailsField;

        private string storeLocationIdField;

        private string terminalIdField;

        /// <summary>
        /// An enum value type, so it always holds some value. tokenUsageTypeSpecified decides
        /// whether that value is written.
        /// </summary>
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

        /// <summary>
        /// Paired by name with tokenUsageType. False after reading means no usage type arrived, and
        /// tokenUsageType then holds the enum's zero value.
        /// </summary>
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
}
