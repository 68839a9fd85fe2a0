/*
 * Holds an eNumErrorStatus value and a message with no other data. A new instance holds the enum's
 * zero value and a null message.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class WebServiceCallResult
{
    private eNumErrorStatus m_eStatusField;
    private string m_szErrorField;

    public eNumErrorStatus m_eStatus
    {
        get
        {
            return m_eStatusField;
        }
        set
        {
            m_eStatusField = value;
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
