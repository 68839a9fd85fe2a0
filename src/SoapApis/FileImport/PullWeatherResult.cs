/*
 * Returns WeatherRec entries with an error flag and message. The array is null until set and is
 * handed out without copying, so readers must check the flag and also check the array for null.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PullWeatherResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private WeatherRec[] m_arrRecsField;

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

    public WeatherRec[] m_arrRecs
    {
        get
        {
            return m_arrRecsField;
        }
        set
        {
            m_arrRecsField = value;
        }
    }
}
