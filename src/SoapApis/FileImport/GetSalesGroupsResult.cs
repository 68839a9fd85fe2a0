/*
 * Returns sales groups as SalesGroupRec entries with an error flag and message, and each property
 * only wraps its field. A new instance holds false, null and a null array, so an unfilled reply
 * looks like success with no groups.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetSalesGroupsResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private SalesGroupRec[] m_arrSalesGroupsField;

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

    public SalesGroupRec[] m_arrSalesGroups
    {
        get
        {
            return m_arrSalesGroupsField;
        }
        set
        {
            m_arrSalesGroupsField = value;
        }
    }
}
