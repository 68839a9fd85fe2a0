/*
 * Carries the outcome of one forwarded request. It holds an overall error flag and text, the
 * response as a string and as raw bytes, an integer status code, an elapsed time in seconds and
 * six separate bools that classify a failure. All members are plain pass-through properties. No
 * code here sets the flags together or keeps them consistent with m_bError.
 */
namespace SoapApis.FileImport
{
    public class ProxyRequestResult
    {
        private bool m_bErrorField;

        private string m_szErrorField;

        /// <summary>
        /// Content can be carried as text here or as bytes in m_arrBytes. Nothing requires one or
        /// the other, so both can be filled, or both null.
        /// </summary>
        private string m_szDataField;

        /// <summary>
        /// An int that stays 0 when no value is supplied, so 0 here may mean nothing was recorded.
        /// </summary>
        private int m_iStatusCodeField;

        private byte[] m_arrBytesField;

        /// <summary>
        /// Elapsed time as a double, so fractions are kept. For example, 1.25 means one and a
        /// quarter seconds, and the default is 0.0.
        /// </summary>
        private double m_dSecondsField;

        /// <summary>
        /// The six failure flags are independent bools that default to false. Several can be true
        /// at once, and none of them sets m_bError, so check m_bError and each specific flag
        /// separately.
        /// </summary>
        private bool m_bWebExceptionField;

        private bool m_bConnectErrorField;

        private bool m_bTimeOutField;

        private bool m_bSSLErrorField;

        private bool m_bTLSErrorField;

        private bool m_bUnsupportedContentTypeField;

        public bool m_bError
        {
            get
            {
                return m_bErrorField;
            }
            set
            {
                m_bErrorField = value;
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

        public string m_szData
        {
            get
            {
                return m_szDataField;
            }
            set
            {
                m_szDataField = value;
            }
        }

        public int m_iStatusCode
        {
            get
            {
                return m_iStatusCodeField;
            }
            set
            {
                m_iStatusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrBytes
        {
            get
            {
                return m_arrBytesField;
            }
            set
            {
                m_arrBytesField = value;
            }
        }

        public double m_dSeconds
        {
            get
            {
                return m_dSecondsField;
            }
            set
            {
                m_dSecondsField = value;
            }
        }

        public bool m_bWebException
        {
            get
            {
                return m_bWebExceptionField;
            }
            set
            {
                m_bWebExceptionField = value;
            }
        }

        public bool m_bConnectError
        {
            get
            {
                return m_bConnectErrorField;
            }
            set
            {
                m_bConnectErrorField = value;
            }
        }

        public bool m_bTimeOut
        {
            get
            {
                return m_bTimeOutField;
            }
            set
            {
                m_bTimeOutField = value;
            }
        }

        public bool m_bSSLError
        {
            get
            {
                return m_bSSLErrorField;
            }
            set
            {
                m_bSSLErrorField = value;
            }
        }

        public bool m_bTLSError
        {
            get
            {
                return m_bTLSErrorField;
            }
            set
            {
                m_bTLSErrorField = value;
            }
        }

        public bool m_bUnsupportedContentType
        {
            get
            {
                return m_bUnsupportedContentTypeField;
            }
            set
            {
                m_bUnsupportedContentTypeField = value;
            }
        }
    }
}
