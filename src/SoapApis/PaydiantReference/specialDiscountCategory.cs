/*
 * Pairs a card type with a discounted price, both written as attributes of each
 * specialDiscountCategories element inside a PurchaseTicket.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class specialDiscountCategory
    {

        private string cardTypeField;

        private double discountedPriceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                this.cardTypeField = value;
            }
        }

        /// <summary>
        /// Always written, as 0 if unset, because there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double discountedPrice
        {
            get
            {
                return this.discountedPriceField;
            }
            set
            {
                this.discountedPriceField = value;
            }
        }
    }
}
