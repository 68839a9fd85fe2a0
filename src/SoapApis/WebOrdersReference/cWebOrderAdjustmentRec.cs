/*
 * Records one adjustment on an order, as held in cWebOrderRec.m_arrAdjustments. Each property is
 * an unchecked wrapper over a private field.
 */
namespace SoapApis.WebOrdersReference
{
    public class cWebOrderAdjustmentRec
    {

        private long m_lAdjustmentNoField;

        private string m_szDescriptionField;

        /// <summary>
        /// A double, so sums of several such values pick up binary rounding (0.1 + 0.2 gives
        /// 0.30000000000000004). Round before comparing totals.
        /// </summary>
        private double m_dTotalValueField;

        public long m_lAdjustmentNo
        {
            get
            {
                return this.m_lAdjustmentNoField;
            }
            set
            {
                this.m_lAdjustmentNoField = value;
            }
        }

        public string m_szDescription
        {
            get
            {
                return this.m_szDescriptionField;
            }
            set
            {
                this.m_szDescriptionField = value;
            }
        }

        public double m_dTotalValue
        {
            get
            {
                return this.m_dTotalValueField;
            }
            set
            {
                this.m_dTotalValueField = value;
            }
        }
    }
}
