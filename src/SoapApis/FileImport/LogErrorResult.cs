/*
 * Holds a log-error reply as a flag and message. Both pass straight to their fields and start as
 * false and null.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class LogErrorResult
{
    private bool m_bErrorField;
    private string m_szErrorField;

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
}
