/*
 * Holds one adjustment entry: a number, a value, a description and a quantity. Each is stored in a
 * private field with no check on sign, range or null.
 */
namespace SoapApis.WebOrdersReference
{
    public class cUseAdjustMent
    {

        /// <summary>
        /// Spelled m_lAdjustmentNo here but m_lAdjustMentNo in cCalcAdjustmentsItemResult, so
        /// copying between the two needs an explicit mapping.
        /// </summary>
        private long m_lAdjustmentNoField;

        private double m_dUserVal1Field;

        private string m_szDescField;

        /// <summary>
        /// An int, unlike the double quantities in cWebOrderDetailRec, so a fractional quantity
        /// such as 0.5 cannot be held.
        /// </summary>
        private int m_iQtyField;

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

        public double m_dUserVal1
        {
            get
            {
                return this.m_dUserVal1Field;
            }
            set
            {
                this.m_dUserVal1Field = value;
            }
        }

        public string m_szDesc
        {
            get
            {
                return this.m_szDescField;
            }
            set
            {
                this.m_szDescField = value;
            }
        }

        public int m_iQty
        {
            get
            {
                return this.m_iQtyField;
            }
            set
            {
                this.m_iQtyField = value;
            }
        }
    }
}
