/*
 * Describes one location by code, description, default price level and currency symbol, each held
 * as a plain field.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class LocationRec
{
    private string m_szCodeField;

    private string m_szDescriptionField;

    /// <summary>
    /// A long with no range check. It defaults to 0 when never set, and a reader cannot tell that
    /// apart from an explicit 0.
    /// </summary>
    private long m_lDefaultPriceLevelField;
    private string m_szCurrencySymbolField;

    public string m_szCode
    {
        get
        {
            return m_szCodeField;
        }
        set
        {
            m_szCodeField = value;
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

    public long m_lDefaultPriceLevel
    {
        get
        {
            return m_lDefaultPriceLevelField;
        }
        set
        {
            m_lDefaultPriceLevelField = value;
        }
    }

    public string m_szCurrencySymbol
    {
        get
        {
            return m_szCurrencySymbolField;
        }
        set
        {
            m_szCurrencySymbolField = value;
        }
    }
}
