/*
 * Describes one weather entry for a postcode and business day. It holds an ID, a weather code and
 * description, high and low temperatures, rain, snow and humidity percentages, a UV index, and
 * sunset and sunrise each split into six ints. Every property only stores or returns its value, so
 * nothing is range-checked and no parts are joined into a DateTime. A new record holds 0 in every
 * number and null in both strings.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class WeatherRec
{
    /// <summary>
    /// A long that starts at 0, so an ID of 0 cannot be told apart from a record that was never
    /// assigned one.
    /// </summary>
    private long m_lIDField;
    private string m_szPostcodeField;
    /// <summary>
    /// The business day is split into day, month and year ints. new DateTime(m_iBusYear,
    /// m_iBusMonth, m_iBusDay) throws ArgumentOutOfRangeException while any part is still 0, and
    /// also for impossible pairs such as month 2 with day 30.
    /// </summary>
    private int m_iBusDayField;
    private int m_iBusMonthField;
    private int m_iBusYearField;
    /// <summary>
    /// A bare int with no mapping in this class. m_szDescription is stored separately, so nothing
    /// keeps the code and the text in step.
    /// </summary>
    private int m_iWeatherCodeField;
    private string m_szDescriptionField;
    /// <summary>
    /// These are ints with no unit conversion, so a reading of 21.6 must be rounded or truncated to
    /// 21 or 22 before it is set. Nothing checks that m_iHighTemp is at least m_iLowTemp.
    /// </summary>
    private int m_iHighTempField;
    private int m_iLowTempField;
    /// <summary>
    /// The setters keep any int, so values below 0 or above 100 pass through. These three are
    /// independent and need not sum to 100.
    /// </summary>
    private int m_iRainPercentField;
    private int m_iSnowPercentField;
    private int m_iHumidPercentField;
    private int m_iUVIndexField;
    /// <summary>
    /// Sunset is kept as six separate ints, and joining them needs all six. new DateTime(year,
    /// month, day, hour, minute, second) accepts hours 0 to 23 and minutes and seconds 0 to 59, so
    /// an hour of 24 throws ArgumentOutOfRangeException.
    /// </summary>
    private int m_iSunSetDayField;
    private int m_iSunSetMonthField;
    private int m_iSunSetYearField;
    private int m_iSunSetHourField;
    private int m_iSunSetMinField;
    private int m_iSunSetSecField;
    /// <summary>
    /// Sunrise uses the same six-part layout as sunset, so the same DateTime limits apply. Nothing
    /// here checks that sunrise comes before sunset.
    /// </summary>
    private int m_iSunRiseDayField;
    private int m_iSunRiseMonthField;
    private int m_iSunRiseYearField;
    private int m_iSunRiseHourField;
    private int m_iSunRiseMinField;
    private int m_iSunRiseSecField;

    public long m_lID
    {
        get
        {
            return m_lIDField;
        }
        set
        {
            m_lIDField = value;
        }
    }

    public string m_szPostcode
    {
        get
        {
            return m_szPostcodeField;
        }
        set
        {
            m_szPostcodeField = value;
        }
    }

    public int m_iBusDay
    {
        get
        {
            return m_iBusDayField;
        }
        set
        {
            m_iBusDayField = value;
        }
    }

    public int m_iBusMonth
    {
        get
        {
            return m_iBusMonthField;
        }
        set
        {
            m_iBusMonthField = value;
        }
    }
    
    public int m_iBusYear
    {
        get
        {
            return m_iBusYearField;
        }
        set
        {
            m_iBusYearField = value;
        }
    }
    
    public int m_iWeatherCode
    {
        get
        {
            return m_iWeatherCodeField;
        }
        set
        {
            m_iWeatherCodeField = value;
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

    public int m_iHighTemp
    {
        get
        {
            return m_iHighTempField;
        }
        set
        {
            m_iHighTempField = value;
        }
    }

    public int m_iLowTemp
    {
        get
        {
            return m_iLowTempField;
        }
        set
        {
            m_iLowTempField = value;
        }
    }

    public int m_iRainPercent
    {
        get
        {
            return m_iRainPercentField;
        }
        set
        {
            m_iRainPercentField = value;
        }
    }
    
    public int m_iSnowPercent
    {
        get
        {
            return m_iSnowPercentField;
        }
        set
        {
            m_iSnowPercentField = value;
        }
    }

    public int m_iHumidPercent
    {
        get
        {
            return m_iHumidPercentField;
        }
        set
        {
            m_iHumidPercentField = value;
        }
    }

    public int m_iUVIndex
    {
        get
        {
            return m_iUVIndexField;
        }
        set
        {
            m_iUVIndexField = value;
        }
    }

    public int m_iSunSetDay
    {
        get
        {
            return m_iSunSetDayField;
        }
        set
        {
            m_iSunSetDayField = value;
        }
    }

    public int m_iSunSetMonth
    {
        get
        {
            return m_iSunSetMonthField;
        }
        set
        {
            m_iSunSetMonthField = value;
        }
    }

    public int m_iSunSetYear
    {
        get
        {
            return m_iSunSetYearField;
        }
        set
        {
            m_iSunSetYearField = value;
        }
    }

    public int m_iSunSetHour
    {
        get
        {
            return m_iSunSetHourField;
        }
        set
        {
            m_iSunSetHourField = value;
        }
    }

    public int m_iSunSetMin
    {
        get
        {
            return m_iSunSetMinField;
        }
        set
        {
            m_iSunSetMinField = value;
        }
    }

    public int m_iSunSetSec
    {
        get
        {
            return m_iSunSetSecField;
        }
        set
        {
            m_iSunSetSecField = value;
        }
    }

    public int m_iSunRiseDay
    {
        get
        {
            return m_iSunRiseDayField;
        }
        set
        {
            m_iSunRiseDayField = value;
        }
    }
    
    public int m_iSunRiseMonth
    {
        get
        {
            return m_iSunRiseMonthField;
        }
        set
        {
            m_iSunRiseMonthField = value;
        }
    }

    public int m_iSunRiseYear
    {
        get
        {
            return m_iSunRiseYearField;
        }
        set
        {
            m_iSunRiseYearField = value;
        }
    }

    public int m_iSunRiseHour
    {
        get
        {
            return m_iSunRiseHourField;
        }
        set
        {
            m_iSunRiseHourField = value;
        }
    }

    public int m_iSunRiseMin
    {
        get
        {
            return m_iSunRiseMinField;
        }
        set
        {
            m_iSunRiseMinField = value;
        }
    }

    public int m_iSunRiseSec
    {
        get
        {
            return m_iSunRiseSecField;
        }
        set
        {
            m_iSunRiseSecField = value;
        }
    }
}
