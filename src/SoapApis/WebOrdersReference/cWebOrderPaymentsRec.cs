/*
 * Records one payment on an order, as held in cWebOrderRec.m_arrPayments. The properties are
 * unchecked wrappers over private fields.
 */
namespace SoapApis.WebOrdersReference
{
    public class cWebOrderPaymentsRec
    {

        private long m_lMediaNoField;

        /// <summary>
        /// Kept as a string, so leading zeros and any non-digit characters survive exactly as
        /// given.
        /// </summary>
        private string m_szCardNoField;

        /// <summary>
        /// A double, like cAddPaymentResult.m_dTotalPayment, so a sum of several takings needs
        /// rounding before it is compared with a total.
        /// </summary>
        private double m_dTakingsField;

        public long m_lMediaNo
        {
            get
            {
                return this.m_lMediaNoField;
            }
            set
            {
                this.m_lMediaNoField = value;
            }
        }

        public string m_szCardNo
        {
            get
            {
                return this.m_szCardNoField;
            }
            set
            {
                this.m_szCardNoField = value;
            }
        }

        public double m_dTakings
        {
            get
            {
                return this.m_dTakingsField;
            }
            set
            {
                this.m_dTakingsField = value;
            }
        }
    }
}
