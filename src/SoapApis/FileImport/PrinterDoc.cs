/*
 * Describes one printer document: its ID, stage, time stamp, printer number, error text and lines,
 * where each PrinterLine holds PrinterCol columns. The three levels nest through arrays only, and
 * no line holds a reference back to its document.
 */
using System;
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PrinterDoc
{
    private long m_lDocIDField;

    private enumPrinterStage m_ePrinterStageField;
    /// <summary>
    /// DateTime is a value type, so an unset document holds DateTime.MinValue rather than null. Its
    /// Kind stays Unspecified until a value is set.
    /// </summary>
    private System.DateTime m_dtDateTimeField;
    private long m_lPrinterNoField;

    private string m_szErrorTextField;

    /// <summary>
    /// Null until set; the getter returns the stored array, not a copy.
    /// </summary>
    private PrinterLine[] m_arrLinesField;
    
    public long m_lDocID
    {
        get
        {
            return m_lDocIDField;
        }
        set
        {
            m_lDocIDField = value;
        }
    }

    public enumPrinterStage m_ePrinterStage
    {
        get
        {
            return m_ePrinterStageField;
        }
        set
        {
            m_ePrinterStageField = value;
        }
    }

    public System.DateTime m_dtDateTime
    {
        get
        {
            return m_dtDateTimeField;
        }
        set
        {
            m_dtDateTimeField = value;
        }
    }
    
    public long m_lPrinterNo
    {
        get
        {
            return m_lPrinterNoField;
        }
        set
        {
            m_lPrinterNoField = value;
        }
    }

    public string m_szErrorText
    {
        get
        {
            return m_szErrorTextField;
        }
        set
        {
            m_szErrorTextField = value;
        }
    }

    public PrinterLine[] m_arrLines
    {
        get
        {
            return m_arrLinesField;
        }
        set
        {
            m_arrLinesField = value;
        }
    }
}
