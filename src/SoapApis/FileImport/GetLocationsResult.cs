/*
 * Returns a list of LocationRec entries with an error flag and message. The array is null until
 * assigned, and the getter hands out the stored array itself, so changing an element changes it
 * for every holder.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class GetLocationsResult
{
    private bool m_bErrorField;

    private string m_szErrorField;

    private LocationRec[] m_arrLocationsField;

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

    public LocationRec[] m_arrLocations
    {
        get
        {
            return m_arrLocationsField;
        }
        set
        {
            m_arrLocationsField = value;
        }
    }
}
