/*
 * Holds one offer in a form XmlSerializer can read and write. offerProcessingPoint becomes a child
 * element, and each entry of skuItems becomes its own repeated skuItems element. Every other
 * serialized property becomes an attribute of the offer element. The same type appears in the
 * offer arrays of RefundTicket, TransactionDetails and RetrieveTransactionMetadataResponse, so a
 * change here reaches all of them. Only discountAmount has a presence switch; the other value-type
 * attributes are always written, even when left at their defaults.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class Offer
    {

        /// <summary>
        /// This has no attribute marker, so it is written as a child element named after the
        /// property. While null it is left out of the XML.
        /// </summary>
        private OfferProcessingPoint offerProcessingPointField;

        /// <summary>
        /// The array starts null and nothing here creates it, so readers should test for null
        /// before iterating. Each string is written as a separate skuItems element with no wrapping
        /// element, so ["A1", "B2"] yields two sibling skuItems elements.
        /// </summary>
        private string[] skuItemsField;

        private string offerIdField;

        private string offerUriField;

        private string offerCampaignExternalIdField;

        private string offerCampaignUriField;

        /// <summary>
        /// There is no Specified companion for this flag, so an unset value is still written, as
        /// false.
        /// </summary>
        private bool offerCombinableField;

        /// <summary>
        /// An enum is a value type and cannot be null. With no Specified flag, this attribute is
        /// written on every serialization, defaulting to the enum's zero value.
        /// </summary>
        private RewardType rewardTypeField;

        /// <summary>
        /// This is written only when discountAmountSpecified is true; setting the amount alone
        /// leaves it out of the XML. For example, 2.5 with the flag false produces no attribute.
        /// Once the flag is set, XmlSerializer writes "2.5" in invariant format, whatever the
        /// machine's culture.
        /// </summary>
        private double discountAmountField;

        private bool discountAmountFieldSpecified;

        private bool isRefundableField;

        public OfferProcessingPoint offerProcessingPoint
        {
            get
            {
                return this.offerProcessingPointField;
            }
            set
            {
                this.offerProcessingPointField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("skuItems")]
        public string[] skuItems
        {
            get
            {
                return this.skuItemsField;
            }
            set
            {
                this.skuItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerId
        {
            get
            {
                return this.offerIdField;
            }
            set
            {
                this.offerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerUri
        {
            get
            {
                return this.offerUriField;
            }
            set
            {
                this.offerUriField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerCampaignExternalId
        {
            get
            {
                return this.offerCampaignExternalIdField;
            }
            set
            {
                this.offerCampaignExternalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offerCampaignUri
        {
            get
            {
                return this.offerCampaignUriField;
            }
            set
            {
                this.offerCampaignUriField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool offerCombinable
        {
            get
            {
                return this.offerCombinableField;
            }
            set
            {
                this.offerCombinableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RewardType rewardType
        {
            get
            {
                return this.rewardTypeField;
            }
            set
            {
                this.rewardTypeField = value;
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

        /// <summary>
        /// XmlSerializer pairs this flag with discountAmount by name. When false on write, the
        /// attribute is omitted; on read, the flag becomes true when the attribute was present. A
        /// false flag after reading means discountAmount holds 0 because the attribute was absent,
        /// not because the value was zero. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountAmountSpecified
        {
            get
            {
                return this.discountAmountFieldSpecified;
            }
            set
            {
                this.discountAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRefundable
        {
            get
            {
                return this.isRefundableField;
            }
            set
            {
                this.isRefundableField = value;
            }
        }
    }
}
