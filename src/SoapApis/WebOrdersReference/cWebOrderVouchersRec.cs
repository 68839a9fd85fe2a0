/*
 * Records one voucher used on an order, as held in cWebOrderRec.m_arrVouchers. It pairs an
 * adjustment number with the voucher's number, code, description and discount. Each property is an
 * unchecked wrapper over a private field.
 */
namespace SoapApis.WebOrdersReference
{
    public class cWebOrderVouchersRec
    {

        private long m_lAdjustmentField;

        /// <summary>
        /// Shares its name and type with cVoucherCodeRec.m_lVoucherNo and
        /// cCheckVoucherCodeResult.m_lVoucherNo, though no code here links the records.
        /// </summary>
        private long m_lVoucherNoField;

        private string m_szVoucherCodeField;

        private string m_szDescriptionField;

        /// <summary>
        /// A double, while cCheckVoucherCodeResult.m_dVal is a decimal. C# needs an explicit cast
        /// in either direction, and (double)0.1m yields the nearest double rather than exactly 0.1.
        /// </summary>
        private double m_dDiscountField;

        public long m_lAdjustment
        {
            get
            {
                return this.m_lAdjustmentField;
            }
            set
            {
                this.m_lAdjustmentField = value;
            }
        }

        public long m_lVoucherNo
        {
            get
            {
                return this.m_lVoucherNoField;
            }
            set
            {
                this.m_lVoucherNoField = value;
            }
        }

        public string m_szVoucherCode
        {
            get
            {
                return this.m_szVoucherCodeField;
            }
            set
            {
                this.m_szVoucherCodeField = value;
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

        public double m_dDiscount
        {
            get
            {
                return this.m_dDiscountField;
            }
            set
            {
                this.m_dDiscountField = value;
            }
        }
    }
}
