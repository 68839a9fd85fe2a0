/*
 * Returns PlusRec entries with an error flag and message. Nothing ties the flag to the array: when
 * m_bError is true the array may still be null, empty or partly filled, depending on the code that
 * sets it.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetPlusResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private PlusRec[] m_arrPlusField;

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

    public PlusRec[] m_arrPlus
    {
        get
        {
            return m_arrPlusField;
        }
        set
        {
            m_arrPlusField = value;
        }
    }
}
