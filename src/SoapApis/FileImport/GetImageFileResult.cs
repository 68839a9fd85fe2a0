/*
 * Holds one fetched file: its bytes, an error code of an enum type declared elsewhere, error text,
 * a 64-bit length and a compressed flag. Values are stored and returned unchanged through
 * pass-through properties.
 */
namespace SoapApis.FileImport
{
    public class GetImageFileResult
    {
        private byte[] m_arrDataField;

        private eImageErrorCode m_eErrorCodeField;

        private string m_szErrorField;

        private long m_lFileLengthField;

        private bool m_bCompressedField;

        /// <summary>
        /// XmlSerializer encodes this as base64. When m_bCompressed is true, the bytes are whatever
        /// the sender compressed. This class neither decompresses them nor checks them against
        /// m_lFileLength.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrData
        {
            get
            {
                return m_arrDataField;
            }
            set
            {
                m_arrDataField = value;
            }
        }

        public eImageErrorCode m_eErrorCode
        {
            get
            {
                return m_eErrorCodeField;
            }
            set
            {
                m_eErrorCodeField = value;
            }
        }

        public string m_szError
        {
            get
            {
                return m_szErrorField;
            }
            set
            {
                m_szErrorField = value;
            }
        }

        public long m_lFileLength
        {
            get
            {
                return m_lFileLengthField;
            }
            set
            {
                m_lFileLengthField = value;
            }
        }

        public bool m_bCompressed
        {
            get
            {
                return m_bCompressedField;
            }
            set
            {
                m_bCompressedField = value;
            }
        }
    }
}
