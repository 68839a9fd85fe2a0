/*
 * Describes one database backup: the database name, error text, whether it finished, how long it
 * took in minutes, the backup file and whether moving that file worked. Each property only wraps
 * its field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class BackUpFileResult
{
    private string m_szDatabaseField;
    private string m_szErrorField;
    private bool m_bCompleteField;
    /// <summary>
    /// Starts at 0 and accepts any double, including negative values or NaN, since the setter
    /// stores the value unchanged.
    /// </summary>
    private double m_dDurationMinsField;
    private string m_szBackUpFileField;
    /// <summary>
    /// Separate from m_bComplete: a backup can report complete while this stays false, so readers
    /// must check both.
    /// </summary>
    private bool m_bFileMoveOKField;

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

    public bool m_bComplete
    {
        get
        {
            return m_bCompleteField;
        }
        set
        {
            m_bCompleteField = value;
        }
    }

    public double m_dDurationMins
    {
        get
        {
            return m_dDurationMinsField;
        }
        set
        {
            m_dDurationMinsField = value;
        }
    }

    public string m_szBackUpFile
    {
        get
        {
            return m_szBackUpFileField;
        }
        set
        {
            m_szBackUpFileField = value;
        }
    }

    public bool m_bFileMoveOK
    {
        get
        {
            return m_bFileMoveOKField;
        }
        set
        {
            m_bFileMoveOKField = value;
        }
    }
}
