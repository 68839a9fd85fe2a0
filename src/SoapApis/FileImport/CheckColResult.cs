/*
 * Wraps an array of CheckColsResult entries. The array starts null, and the getter returns the
 * stored array itself.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class CheckColResult
{
    private CheckColsResult[] m_arrResultsField;

    public CheckColsResult[] m_arrResults
    {
        get
        {
            return m_arrResultsField;
        }
        set
        {
            m_arrResultsField = value;
        }
    }
}
