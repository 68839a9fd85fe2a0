/*
 * Returns a user list with an eNumErrorStatus value instead of a bool, plus a message. A new
 * instance holds the enum member whose value is 0, or a bare 0 if none is declared, so that
 * default cannot be read as success without checking eNumErrorStatus.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetRenvaDexUserListResult
{
    private eNumErrorStatus m_eStatusField;

    private string m_szErrorField;

    private RenvaDexUserRec[] m_arrUsersField;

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

    /// <summary>
    /// Shares RenvaDexUserRec with ListUsersResult, so a change to that record affects both
    /// replies.
    /// </summary>
    public RenvaDexUserRec[] m_arrUsers
    {
        get
        {
            return m_arrUsersField;
        }
        set
        {
            m_arrUsersField = value;
        }
    }
}
