/*
 * Returns printer documents beside an error flag and message; each PrinterDoc has its own lines
 * and columns. The array is null until set and is returned without copying, so edits through one
 * reference show in every other.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetPrinterDocResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private PrinterDoc[] m_arrPrinterDocsField;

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

    public PrinterDoc[] m_arrPrinterDocs
    {
        get
        {
            return m_arrPrinterDocsField;
        }
        set
        {
            m_arrPrinterDocsField = value;
        }
    }
}
