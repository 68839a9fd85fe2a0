/*
 * Describes one formatted line of text: the text itself, a line number, an alignment value and
 * five style flags. Every member is a pass-through property. Nothing here lays out, wraps or
 * validates the text.
 */
namespace SoapApis.FileImport
{
    public class ReceiptVoucherLine
    {
        /// <summary>
        /// This is an int despite its prefix, so values above 2,147,483,647 cannot be stored. No
        /// ordering or uniqueness is enforced, so two lines can share a number.
        /// </summary>
        private int m_lLineNumField;

        /// <summary>
        /// The style flags are independent and default to false. Setting both size flags at once is
        /// allowed, and nothing checks that the text still fits.
        /// </summary>
        private bool m_bDblHeightField;

        private bool m_bDblWidthField;

        private string m_szTextField;

        /// <summary>
        /// A plain int rather than an enum, so any integer is accepted, including a negative one.
        /// An unset line has 0.
        /// </summary>
        private int m_eJustificationField;

        private bool m_bBoldField;

        private bool m_bUnderLineField;

        private bool m_bRedField;

        public int m_lLineNum
        {
            get
            {
                return m_lLineNumField;
            }
            set
            {
                m_lLineNumField = value;
            }
        }

        public bool m_bDblHeight
        {
            get
            {
                return m_bDblHeightField;
            }
            set
            {
                m_bDblHeightField = value;
            }
        }

        public bool m_bDblWidth
        {
            get
            {
                return m_bDblWidthField;
            }
            set
            {
                m_bDblWidthField = value;
            }
        }

        public string m_szText
        {
            get
            {
                return m_szTextField;
            }
            set
            {
                m_szTextField = value;
            }
        }

        public int m_eJustification
        {
            get
            {
                return m_eJustificationField;
            }
            set
            {
                m_eJustificationField = value;
            }
        }

        public bool m_bBold
        {
            get
            {
                return m_bBoldField;
            }
            set
            {
                m_bBoldField = value;
            }
        }

        public bool m_bUnderLine
        {
            get
            {
                return m_bUnderLineField;
            }
            set
            {
                m_bUnderLineField = value;
            }
        }

        public bool m_bRed
        {
            get
            {
                return m_bRedField;
            }
            set
            {
                m_bRedField = value;
            }
        }
    }
}
