/*
 * Defines two groups of template-file types. BioTemplateFile pairs a 64-bit clerk ID with an array
 * of BioTemplateItem entries, each holding a finger ID and a hash string.
 * RequestBioTemplatesResult carries an error flag and text, a disabled flag and an array of
 * ClerkBioFileInfo. Each ClerkBioFileInfo holds clerk and finger IDs, bytes, its own error, a
 * name, a length and a same-hash flag. The shared clerk and finger IDs allow entries of both
 * groups to be matched, though nothing here performs that matching.
 */
namespace SoapApis.FileImport
{
    /// <summary>
    /// One returned file entry, keyed by clerk ID and finger ID, both longs. Error, name and length
    /// are kept per entry, so one failed file does not force the whole result to be marked failed.
    /// </summary>
    public class ClerkBioFileInfo
    {
        private long m_lClerkIDField;

        private long m_lFingerIDField;

        /// <summary>
        /// XmlSerializer writes this as base64 text. It can be null even when m_bError or
        /// m_bFileHasSameHash is false, because nothing here forces data to be present.
        /// </summary>
        private byte[] m_arrDataField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szFileNameField;

        private long m_lFileLengthField;

        /// <summary>
        /// Defaults to false. Nothing in this class computes or compares a hash, so the flag
        /// reflects only whatever value was assigned.
        /// </summary>
        private bool m_bFileHasSameHashField;

        public long m_lClerkID
        {
            get
            {
                return m_lClerkIDField;
            }
            set
            {
                m_lClerkIDField = value;
            }
        }

        public long m_lFingerID
        {
            get
            {
                return m_lFingerIDField;
            }
            set
            {
                m_lFingerIDField = value;
            }
        }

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

        public string m_szFileName
        {
            get
            {
                return m_szFileNameField;
            }
            set
            {
                m_szFileNameField = value;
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

        public bool m_bFileHasSameHash
        {
            get
            {
                return m_bFileHasSameHashField;
            }
            set
            {
                m_bFileHasSameHashField = value;
            }
        }
    }

    public class RequestBioTemplatesResult
    {
        private bool m_bErrorField;

        private string m_szErrorField;

        /// <summary>
        /// Null until set. Nothing ties its contents to m_bBioTemplatesDisabled or m_bError, so
        /// check the flags and the array separately.
        /// </summary>
        private ClerkBioFileInfo[] m_arrTemplatesField;

        private bool m_bBioTemplatesDisabledField;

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

        public ClerkBioFileInfo[] m_arrTemplates
        {
            get
            {
                return m_arrTemplatesField;
            }
            set
            {
                m_arrTemplatesField = value;
            }
        }

        public bool m_bBioTemplatesDisabled
        {
            get
            {
                return m_bBioTemplatesDisabledField;
            }
            set
            {
                m_bBioTemplatesDisabledField = value;
            }
        }
    }

    /// <summary>
    /// One finger ID with a hash kept as opaque text. Neither the hash format nor its algorithm is
    /// defined here, and an unset hash is null.
    /// </summary>
    public class BioTemplateItem
    {
        private long m_lFingerIDField;

        private string m_szExistingHashField;

        public long m_lFingerID
        {
            get
            {
                return m_lFingerIDField;
            }
            set
            {
                m_lFingerIDField = value;
            }
        }

        public string m_szExistingHash
        {
            get
            {
                return m_szExistingHashField;
            }
            set
            {
                m_szExistingHashField = value;
            }
        }
    }

    /// <summary>
    /// Groups items under one 64-bit clerk ID. Duplicate finger IDs within m_arrBioTemplateItems
    /// are not rejected, and the array is null until assigned.
    /// </summary>
    public class BioTemplateFile
    {
        private long m_lClerkIDField;

        private BioTemplateItem[] m_arrBioTemplateItemsField;

        public long m_lClerkID
        {
            get
            {
                return m_lClerkIDField;
            }
            set
            {
                m_lClerkIDField = value;
            }
        }

        public BioTemplateItem[] m_arrBioTemplateItems
        {
            get
            {
                return m_arrBioTemplateItemsField;
            }
            set
            {
                m_arrBioTemplateItemsField = value;
            }
        }
    }
}
