/*
 * Holds an add-user outcome as an error flag and message. Both start as false and null, because
 * each property only wraps its field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class AddUserResult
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
