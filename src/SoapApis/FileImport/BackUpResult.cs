/*
 * Wraps an array of BackUpFileResult entries. The array is null until set, and the getter returns
 * it without copying.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class BackUpResult
{
    private BackUpFileResult[] m_arrResultsField;

    public BackUpFileResult[] m_arrResults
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
