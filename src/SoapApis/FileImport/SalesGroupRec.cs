/*
 * Pairs a sales group number, a long that starts at 0, with its description. Nothing here checks
 * that numbers are unique within a GetSalesGroupsResult array.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class SalesGroupRec
{
    private long m_lSalesGroupField;

    private string m_szDescriptionField;

    public long m_lSalesGroup
    {
        get
        {
            return m_lSalesGroupField;
        }
        set
        {
            m_lSalesGroupField = value;
        }
    }

    public string m_szDescription
    {
        get
        {
            return m_szDescriptionField;
        }
        set
        {
            m_szDescriptionField = value;
        }
    }
}
