/*
 * Reports service start-up through an eNumErrorStatus code, the last error text and a list of
 * service names as strings. Unlike the other replies here, its message is m_szLastError, and its
 * code defaults to the enum's zero value.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class StartSQLServicesResult
{
    private eNumErrorStatus m_eErrorCodeField;

    private string m_szLastErrorField;

    private string[] m_arrServicesField;

    public eNumErrorStatus m_eErrorCode
    {
        get
        {
            return m_eErrorCodeField;
        }
        set
        {
            m_eErrorCodeField = value;
        }
    }

    public string m_szLastError
    {
        get
        {
            return m_szLastErrorField;
        }
        set
        {
            m_szLastErrorField = value;
        }
    }

    public string[] m_arrServices
    {
        get
        {
            return m_arrServicesField;
        }
        set
        {
            m_arrServicesField = value;
        }
    }
}
