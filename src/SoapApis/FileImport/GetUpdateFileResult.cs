/*
 * Returns a file's bytes with its length, along with an error flag and message.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetUpdateFileResult
{
    private byte[] m_arrDataField;
    private bool m_bErrorField;
    private string m_szErrorField;
    /// <summary>
    /// Set apart from m_arrData, so nothing keeps it equal to m_arrData.Length.
    /// </summary>
    private long m_lFileLengthField;

    /// <summary>
    /// XmlSerializer writes this array as base64 text, so every 3 bytes take 4 characters in the
    /// element.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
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
