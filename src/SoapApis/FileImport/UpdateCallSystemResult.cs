/*
 * Reports an update outcome through an eNumErrorStatus value and a message. WebServiceCallResult
 * has the same two members, but the two types are unrelated.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class UpdateCallSystemResult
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
