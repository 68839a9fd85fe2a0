/*
 * Reports a company pull as an updated flag, this domain and the company domain, and an
 * auto-discover flag. It also holds two add-domain attempts, each with a result flag and an error
 * text. Every property only wraps its field, and nothing links the flags to the texts.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

public class PullCompanyResult
{
    private bool m_bUpdatedField;
    private string m_szThisDomainField;
    private string m_szCompanyDomainField;
    /// <summary>
    /// Result 1 matches m_szAddDomainError1 and result 2 matches m_szAddDomainError2 by number.
    /// Nothing in the class keeps a flag and its text consistent.
    /// </summary>
    private bool m_bAddDomainRes1Field;
    private bool m_bAddDomainRes2Field;
    private string m_szAddDomainError1Field;
    private string m_szAddDomainError2Field;
    /// <summary>
    /// False by default, so a reply whose filler never reached that step reads the same as one
    /// where it was not done.
    /// </summary>
    private bool m_bAutoDiscoverDoneField;

    public bool m_bUpdated
    {
        get
        {
            return m_bUpdatedField;
        }
        set
        {
            m_bUpdatedField = value;
        }
    }

    public string m_szThisDomain
    {
        get
        {
            return m_szThisDomainField;
        }
        set
        {
            m_szThisDomainField = value;
        }
    }

    public string m_szCompanyDomain
    {
        get
        {
            return m_szCompanyDomainField;
        }
        set
        {
            m_szCompanyDomainField = value;
        }
    }
    
    public bool m_bAddDomainRes1
    {
        get
        {
            return m_bAddDomainRes1Field;
        }
        set
        {
            m_bAddDomainRes1Field = value;
        }
    }

    public bool m_bAddDomainRes2
    {
        get
        {
            return m_bAddDomainRes2Field;
        }
        set
        {
            m_bAddDomainRes2Field = value;
        }
    }

    public string m_szAddDomainError1
    {
        get
        {
            return m_szAddDomainError1Field;
        }
        set
        {
            m_szAddDomainError1Field = value;
        }
    }

    public string m_szAddDomainError2
    {
        get
        {
            return m_szAddDomainError2Field;
        }
        set
        {
            m_szAddDomainError2Field = value;
        }
    }

    public bool m_bAutoDiscoverDone
    {
        get
        {
            return m_bAutoDiscoverDoneField;
        }
        set
        {
            m_bAutoDiscoverDoneField = value;
        }
    }
}
