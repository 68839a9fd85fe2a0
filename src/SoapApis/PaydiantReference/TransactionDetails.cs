/*
 * Reports the money and processing outcomes of a transaction. Its three amounts are child
 * elements, each guarded by a Specified flag, so an amount appears only when its flag is set.
 * Three arrays list the offers, loyalty accrual activities and payment results that were
 * processed. UpdateTransactionResponse and RetrieveTransactionMetadataResponse both embed this
 * type as their transactionDetails element.
 */
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public class TransactionDetails
    {

        private double totalAmountPaidField;

        private bool totalAmountPaidFieldSpecified;

        private double tipAmountField;

        private bool tipAmountFieldSpecified;

        private double totalAmountDueField;

        private bool totalAmountDueFieldSpecified;

        private Offer[] processedOffersField;

        private LoyaltyAccrualActivity[] processedLoyaltyAccrualActivitiesField;

        private PaymentResult[] processedPaymentResultsField;

        /// <summary>
        /// A child element rather than an attribute, unlike the amounts on the ticket types. It is
        /// written only when totalAmountPaidSpecified is true.
        /// </summary>
        public double totalAmountPaid
        {
            get
            {
                return this.totalAmountPaidField;
            }
            set
            {
                this.totalAmountPaidField = value;
            }
        }

        /// <summary>
        /// False after reading means the element was absent, and the 0 in totalAmountPaid is then
        /// not a real amount.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountPaidSpecified
        {
            get
            {
                return this.totalAmountPaidFieldSpecified;
            }
            set
            {
                this.totalAmountPaidFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same element-plus-flag rule; with tipAmountSpecified false, no tip element
        /// is written even when this holds a value.
        /// </summary>
        public double tipAmount
        {
            get
            {
                return this.tipAmountField;
            }
            set
            {
                this.tipAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipAmountSpecified
        {
            get
            {
                return this.tipAmountFieldSpecified;
            }
            set
            {
                this.tipAmountFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when totalAmountDueSpecified is true. Nothing here derives it from
        /// totalAmountPaid or tipAmount.
        /// </summary>
        public double totalAmountDue
        {
            get
            {
                return this.totalAmountDueField;
            }
            set
            {
                this.totalAmountDueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountDueSpecified
        {
            get
            {
                return this.totalAmountDueFieldSpecified;
            }
            set
            {
                this.totalAmountDueFieldSpecified = value;
            }
        }

        /// <summary>
        /// Repeated processedOffers elements, each a full Offer; the array is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("processedOffers")]
        public Offer[] processedOffers
        {
            get
            {
                return this.processedOffersField;
            }
            set
            {
                this.processedOffersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("processedLoyaltyAccrualActivities")]
        public LoyaltyAccrualActivity[] processedLoyaltyAccrualActivities
        {
            get
            {
                return this.processedLoyaltyAccrualActivitiesField;
            }
            set
            {
                this.processedLoyaltyAccrualActivitiesField = value;
            }
        }

        /// <summary>
        /// Repeated processedPaymentResults elements, with no wrapper element; callers should test
        /// for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("processedPaymentResults")]
        public PaymentResult[] processedPaymentResults
        {
            get
            {
                return this.processedPaymentResultsField;
            }
            set
            {
                this.processedPaymentResultsField = value;
            }
        }
    }
}
