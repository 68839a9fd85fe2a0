/*
 * Describes one item by number, description and price. m_dPrice is a double, so decimal prices are
 * approximated: 0.1 plus 0.2 gives 0.30000000000000004, and totals need rounding before display.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PlusRec
{
    private long m_lPluNoField;

    private string m_szDescriptionField;

    private double m_dPriceField;

    public long m_lPluNo
    {
        get
        {
            return m_lPluNoField;
        }
        set
        {
            m_lPluNoField = value;
        }
    }

    public string m_szDescription
    {
        get
        {
            return m_szDescriptionField;
        }
        set
        {
            m_szDescriptionField = value;
        }
    }

    public double m_dPrice
    {
        get
        {
            return m_dPriceField;
        }
        set
        {
            m_dPriceField = value;
        }
    }
}
