/*
 * Describes a batch of returned files. Each FileInfo carries raw bytes along with its own error
 * flag, error text, name and declared length. The outer result adds a batch-level error flag and
 * text, a same-hash flag, a disabled flag and the FileInfo array. Errors can therefore be reported
 * per file and for the whole call at once. All properties are plain pass-throughs over private
 * fields.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SoapApis.FileImport
{
    /// <summary>
    /// This type lives in SoapApis.FileImport and is distinct from System.IO.FileInfo. Code that
    /// imports both namespaces has to qualify the name.
    /// </summary>
    public class FileInfo
    {
        private byte[] m_arrDataField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szFileNameField;

        private long m_lFileLengthField;

        /// <summary>
        /// XmlSerializer writes and reads this array as base64 text, so every 3 bytes become 4
        /// characters on the wire. m_lFileLength is a separate value and is not derived from the
        /// array's Length.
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
    }

    public class GetBioTemplateFilesV2Result
    {
        private bool m_bErrorField;

        private bool m_bFileHasSameHashField;

        private string m_szErrorField;

        /// <summary>
        /// Null until set. Nothing in this class requires the array to be filled or empty when
        /// m_bFileHasSameHash or m_bBioTemplatesDisabled is true, so check the flags and the array
        /// separately.
        /// </summary>
        private FileInfo[] m_arrBioResultField;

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

        public FileInfo[] m_arrBioResult
        {
            get
            {
                return m_arrBioResultField;
            }
            set
            {
                m_arrBioResultField = value;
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
}
