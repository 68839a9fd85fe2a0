/*
 * Describes one user by USERID, description and email, each a plain string. Nothing checks that
 * m_szEmail holds an address or that m_szUSERID is unique within an array.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class RenvaDexUserRec
{
    private string m_szUSERIDField;
    private string m_szUserDescField;
    private string m_szEmailField;

    public string m_szUSERID
    {
        get
        {
            return m_szUSERIDField;
        }
        set
        {
            m_szUSERIDField = value;
        }
    }

    public string m_szUserDesc
    {
        get
        {
            return m_szUserDescField;
        }
        set
        {
            m_szUserDescField = value;
        }
    }

    public string m_szEmail
    {
        get
        {
            return m_szEmailField;
        }
        set
        {
            m_szEmailField = value;
        }
    }
}
