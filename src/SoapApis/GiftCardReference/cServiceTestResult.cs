/*
 * Collects a version string, two eNumErrorStatus-and-text error pairs, a credentials flag and an
 * eGiftCardErrorCodes value, each a plain pass-through to its own field.
 */
namespace SoapApis.GiftCardReference;

public class cServiceTestResult {
    
    private string m_szVersionField;
    
    /// <summary>
    /// Both eNumErrorStatus fields read as default(eNumErrorStatus) when unset, and each is stored
    /// apart from its matching text, so a status value and its string can disagree.
    /// </summary>
    private eNumErrorStatus m_eCompanyErrorField;
    
    private string m_szCompanyErrorField;
    
    private eNumErrorStatus m_eLocationErrorField;
    
    private string m_szLocationErrorField;
    
    /// <summary>
    /// Starts false, so a new object reports the credentials as not valid until this is set.
    /// </summary>
    private bool m_bWebServiceCredentialsValidField;
    
    /// <summary>
    /// Starts as default(eGiftCardErrorCodes) and is set apart from the two error pairs above, so
    /// it need not agree with them.
    /// </summary>
    private eGiftCardErrorCodes m_eErrorCodeField;

    public string m_szVersion {
        get {
            return this.m_szVersionField;
        }
        set {
            this.m_szVersionField = value;
        }
    }
    
    public eNumErrorStatus m_eCompanyError {
        get {
            return this.m_eCompanyErrorField;
        }
        set {
            this.m_eCompanyErrorField = value;
        }
    }
    
    public string m_szCompanyError {
        get {
            return this.m_szCompanyErrorField;
        }
        set {
            this.m_szCompanyErrorField = value;
        }
    }
    
    public eNumErrorStatus m_eLocationError {
        get {
            return this.m_eLocationErrorField;
        }
        set {
            this.m_eLocationErrorField = value;
        }
    }
    
    public string m_szLocationError {
        get {
            return this.m_szLocationErrorField;
        }
        set {
            this.m_szLocationErrorField = value;
        }
    }
    
    public bool m_bWebServiceCredentialsValid {
        get {
            return this.m_bWebServiceCredentialsValidField;
        }
        set {
            this.m_bWebServiceCredentialsValidField = value;
        }
    }
    
    public eGiftCardErrorCodes m_eErrorCode {
        get {
            return this.m_eErrorCodeField;
        }
        set {
            this.m_eErrorCodeField = value;
        }
    }
}
