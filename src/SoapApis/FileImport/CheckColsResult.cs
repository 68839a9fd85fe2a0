/*
 * Reports a check against one named database as an error text and the names of missing tables,
 * each held in a plain field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class CheckColsResult
{
    private string m_szDatabaseField;
    private string m_szErrorField;
    /// <summary>
    /// Null until set, so readers must test for null before using Length.
    /// </summary>
    private string[] m_arrMissingTablesField;

    public string m_szDatabase
    {
        get
        {
            return m_szDatabaseField;
        }
        set
        {
            m_szDatabaseField = value;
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

    public string[] m_arrMissingTables
    {
        get
        {
            return m_arrMissingTablesField;
        }
        set
        {
            m_arrMissingTablesField = value;
        }
    }
}
