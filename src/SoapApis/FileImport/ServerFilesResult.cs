/*
 * Returns an array of ServerFileList entries with an error flag and message. The array and flag
 * are set separately, so a failed reply may still carry files and a successful one may carry null.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class ServerFilesResult
{
    private ServerFileList[] m_arrFilesField;
    private bool m_bErrorField;
    private string m_szErrorField;

    public ServerFileList[] m_arrFiles
    {
        get
        {
            return m_arrFilesField;
        }
        set
        {
            m_arrFilesField = value;
        }
    }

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
}
