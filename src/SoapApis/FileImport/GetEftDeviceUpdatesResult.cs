/*
 * Returns a batch of update records as strings, along with a separate field-list string, a record
 * count, and an error flag and message. Every property only passes values to its field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetEftDeviceUpdatesResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private string m_szFieldsField;

    /// <summary>
    /// m_iRecordCount is set apart from this array, so it can disagree with m_arrRecords.Length;
    /// the class keeps no link between them.
    /// </summary>
    private string[] m_arrRecordsField;

    private int m_iRecordCountField;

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

    public string m_szFields
    {
        get
        {
            return m_szFieldsField;
        }
        set
        {
            m_szFieldsField = value;
        }
    }

    public string[] m_arrRecords
    {
        get
        {
            return m_arrRecordsField;
        }
        set
        {
            m_arrRecordsField = value;
        }
    }

    public int m_iRecordCount
    {
        get
        {
            return m_iRecordCountField;
        }
        set
        {
            m_iRecordCountField = value;
        }
    }
}
