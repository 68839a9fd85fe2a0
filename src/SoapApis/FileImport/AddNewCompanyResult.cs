/*
 * Carries the outcome of adding a company as plain values: an overall error flag and text, a flag
 * and text for each of four stages, the server domain, a new-record flag and the company URL.
 * Every property only reads or writes its own private field, with no checks and no links between
 * them. A new instance reports no error, because every bool starts false and every string starts
 * null. Whoever fills it must set both the stage flag and m_bError for a failure to show.
 */
using System.Xml.Serialization;

namespace SoapApis.FileImport;

/// <summary>
/// Outcome of creating a company. It splits errors by stage: the RenvaDex database, the journal
/// database, user creation and adding the domain. Each stage has its own flag and message,
/// alongside the overall m_bError.
/// </summary>
public class AddNewCompanyResult
{
    /// <summary>
    /// Overall failure flag. The class never derives it from the stage flags, so a stage failure
    /// reads as success here unless this is set too.
    /// </summary>
    private bool m_bErrorField;

    private string m_szErrorField;

    private bool m_bRenvaDexDatabaseErrorField;

    private string m_szRenvaDexDatabaseErrorField;
    private bool m_bJournalDatabaseErrorField;

    private string m_szJournalDatabaseErrorField;

    private bool m_bUserCreateErrorField;

    private string m_szUserCreateErrorField;
    /// <summary>
    /// Flag for the domain stage. Its property is m_bAddDominError while the matching text is
    /// m_szAddDomainError, so code that looks members up by name needs both exact spellings.
    /// </summary>
    private bool m_bAddDominErrorField;

    private string m_szAddDomainErrorField;
    private string m_szServerDomainField;

    /// <summary>
    /// False by default, so a result that was never filled reads as an existing record rather than
    /// a new one.
    /// </summary>
    private bool m_bNewRecordField;

    private string m_szCompanyURLField; 
    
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

    public bool m_bRenvaDexDatabaseError
    {
        get
        {
            return m_bRenvaDexDatabaseErrorField;
        }
        set
        {
            m_bRenvaDexDatabaseErrorField = value;
        }
    }

    public string m_szRenvaDexDatabaseError
    {
        get
        {
            return m_szRenvaDexDatabaseErrorField;
        }
        set
        {
            m_szRenvaDexDatabaseErrorField = value;
        }
    }
    
    public bool m_bJournalDatabaseError
    {
        get
        {
            return m_bJournalDatabaseErrorField;
        }
        set
        {
            m_bJournalDatabaseErrorField = value;
        }
    }

    public string m_szJournalDatabaseError
    {
        get
        {
            return m_szJournalDatabaseErrorField;
        }
        set
        {
            m_szJournalDatabaseErrorField = value;
        }
    }

    public bool m_bUserCreateError
    {
        get
        {
            return m_bUserCreateErrorField;
        }
        set
        {
            m_bUserCreateErrorField = value;
        }
    }

    public string m_szUserCreateError
    {
        get
        {
            return m_szUserCreateErrorField;
        }
        set
        {
            m_szUserCreateErrorField = value;
        }
    }

    public bool m_bAddDominError
    {
        get
        {
            return m_bAddDominErrorField;
        }
        set
        {
            m_bAddDominErrorField = value;
        }
    }

    public string m_szAddDomainError
    {
        get
        {
            return m_szAddDomainErrorField;
        }
        set
        {
            m_szAddDomainErrorField = value;
        }
    }

    public string m_szServerDomain
    {
        get
        {
            return m_szServerDomainField;
        }
        set
        {
            m_szServerDomainField = value;
        }
    }

    public bool m_bNewRecord
    {
        get
        {
            return m_bNewRecordField;
        }
        set
        {
            m_bNewRecordField = value;
        }
    }

    public string m_szCompanyURL
    {
        get
        {
            return m_szCompanyURLField;
        }
        set
        {
            m_szCompanyURLField = value;
        }
    }

}
