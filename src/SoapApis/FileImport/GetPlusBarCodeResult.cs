/*
 * Returns bar codes as plain strings, without parsing them, beside an error flag and message. The
 * array stays null until set, so readers must check for null as well as for zero length.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetPlusBarCodeResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private string[] m_arrBarCodesField;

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

    public string[] m_arrBarCodes
    {
        get
        {
            return m_arrBarCodesField;
        }
        set
        {
            m_arrBarCodesField = value;
        }
    }
}
