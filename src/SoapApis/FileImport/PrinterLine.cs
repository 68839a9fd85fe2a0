/*
 * Holds one printed line as an array of PrinterCol columns, which is null until set.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PrinterLine
{
    private PrinterCol[] m_arrColsField;

    public PrinterCol[] m_arrCols
    {
        get
        {
            return m_arrColsField;
        }
        set
        {
            m_arrColsField = value;
        }
    }
}
