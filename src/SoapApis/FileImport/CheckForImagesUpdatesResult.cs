/*
 * Two plain data holders carry the answer to an image-update check. The outer result holds an
 * error flag and error text, a separate 64-bit count and an array of per-file entries. Each entry
 * holds a file name, a size, two enum codes and a checksum string. Every property only reads or
 * writes its private backing field, so the public properties are the whole serialized surface and
 * nothing validates what is stored.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SoapApis.FileImport
{
    /// <summary>
    /// One file entry. The size is a long, so values far beyond the 2,147,483,647 limit of an int
    /// fit. The checksum is an opaque string that this class never computes or compares.
    /// </summary>
    public class ImageFileList
    {
        private string m_szFileNameField;

        private long m_lFileSizeField;

        private eNumImageUpdateType m_eUpdateTypeField;

        private eNumImageType m_eImageTypeField;

        private string m_szCheckSumField;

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

        public long m_lFileSize
        {
            get
            {
                return m_lFileSizeField;
            }
            set
            {
                m_lFileSizeField = value;
            }
        }

        public eNumImageUpdateType m_eUpdateType
        {
            get
            {
                return m_eUpdateTypeField;
            }
            set
            {
                m_eUpdateTypeField = value;
            }
        }

        public eNumImageType m_eImageType
        {
            get
            {
                return m_eImageTypeField;
            }
            set
            {
                m_eImageTypeField = value;
            }
        }

        public string m_szCheckSum
        {
            get
            {
                return m_szCheckSumField;
            }
            set
            {
                m_szCheckSumField = value;
            }
        }
    }

    public class CheckForImagesUpdatesResult
    {
        private ImageFileList[] m_arrFilesField;

        private bool m_bErrorField;

        private string m_szErrorField;

        /// <summary>
        /// This count is stored apart from m_arrFiles, and nothing here keeps it equal to the array
        /// length. A count of 3 does not by itself mean three elements are present.
        /// </summary>
        private long m_lUpdatesFoundField;

        /// <summary>
        /// Null until set. A member missing from incoming data leaves it null rather than empty, so
        /// callers need a null check before iterating.
        /// </summary>
        public ImageFileList[] m_arrFiles
        {
            get
            {
                return m_arrFilesField;
            }
            set
            {
                m_arrFilesField = value;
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

        public long m_lUpdatesFound
        {
            get
            {
                return m_lUpdatesFoundField;
            }
            set
            {
                m_lUpdatesFoundField = value;
            }
        }
    }
}
