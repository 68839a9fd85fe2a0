/*
 * Describes one column of a printed line: its width, its text, its justification, and flags for
 * bold, red, double width and double height. All of these are plain fields with no checks.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PrinterCol
{
    /// <summary>
    /// Any int is kept here, including 0 or negative values. Nothing compares it with the length of
    /// m_szText, so text longer than the width is not trimmed by this type.
    /// </summary>
    private int m_iWidthField;
    private string m_szTextField;
    private bool m_bBoldField;
    private bool m_bRedField;
    private bool m_bDBLWidthField;
    private bool m_bDblHeightField;

    /// <summary>
    /// When never set, this holds the enumPrinterJustify member with value 0, or a bare 0 if none
    /// exists.
    /// </summary>
    private enumPrinterJustify m_eJustifyField;

    public int m_iWidth
    {
        get
        {
            return m_iWidthField;
        }
        set
        {
            m_iWidthField = value;
        }
    }

    public string m_szText
    {
        get
        {
            return m_szTextField;
        }
        set
        {
            m_szTextField = value;
        }
    }

    public bool m_bBold
    {
        get
        {
            return m_bBoldField;
        }
        set
        {
            m_bBoldField = value;
        }
    }

    public bool m_bRed
    {
        get
        {
            return m_bRedField;
        }
        set
        {
            m_bRedField = value;
        }
    }
    
    public bool m_bDBLWidth
    {
        get
        {
            return m_bDBLWidthField;
        }
        set
        {
            m_bDBLWidthField = value;
        }
    }

    public bool m_bDblHeight
    {
        get
        {
            return m_bDblHeightField;
        }
        set
        {
            m_bDblHeightField = value;
        }
    }
    
    public enumPrinterJustify m_eJustify
    {
        get
        {
            return m_eJustifyField;
        }
        set
        {
            m_eJustifyField = value;
        }
    }
}
