/*
 * Reports the state of one printer document by ID, stage, location and time, with an error flag
 * and message. Unlike PrinterDoc, it carries no lines, and it has a location string that
 * PrinterDoc lacks.
 */
using System;
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PrinterDocResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private long m_lDocIDField;

    /// <summary>
    /// Shares enumPrinterStage with PrinterDoc, so adding a member to that enum changes what both
    /// types can report.
    /// </summary>
    private enumPrinterStage m_ePrinterStageField;

    private string m_szLocationField;

    /// <summary>
    /// When unset, this is DateTime.MinValue rather than null, because DateTime is a value type.
    /// </summary>
    private System.DateTime m_dtDateTimeField;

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

    public string m_szLocation
    {
        get
        {
            return m_szLocationField;
        }
        set
        {
            m_szLocationField = value;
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
}
