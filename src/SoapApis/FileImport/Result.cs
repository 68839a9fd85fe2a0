/*
 * A generic error flag and message pair that starts as false and null, with each property passing
 * straight to its field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class Result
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
