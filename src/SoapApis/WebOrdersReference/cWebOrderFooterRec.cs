/*
 * Holds one line of receipt text with a line number and a flag value. cWebOrderRec uses this same
 * type for both m_arrFooterDetails and m_arrKPFooterDetails.
 */
namespace SoapApis.WebOrdersReference
{
    public class cWebOrderFooterRec
    {

        /// <summary>
        /// Not checked for order or uniqueness. Array order and this number may disagree, so a
        /// reader wanting numbered order must sort by it.
        /// </summary>
        private long m_lLineNoField;

        private string m_szReceiptTextField;

        private long m_lFlags1Field;

        public long m_lLineNo
        {
            get
            {
                return this.m_lLineNoField;
            }
            set
            {
                this.m_lLineNoField = value;
            }
        }

        public string m_szReceiptText
        {
            get
            {
                return this.m_szReceiptTextField;
            }
            set
            {
                this.m_szReceiptTextField = value;
            }
        }

        public long m_lFlags1
        {
            get
            {
                return this.m_lFlags1Field;
            }
            set
            {
                this.m_lFlags1Field = value;
            }
        }
    }
}
