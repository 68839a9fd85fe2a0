/*
 * Returns RenvaDexUserRec entries with a bool error flag and message. GetRenvaDexUserListResult
 * carries the same records but reports failure through an eNumErrorStatus value instead.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class ListUsersResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private RenvaDexUserRec[] m_arrUsersField;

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
