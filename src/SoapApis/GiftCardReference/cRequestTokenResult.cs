/*
 * Holds a token string, an issue time, an int duration, an address string and an error string,
 * each stored and returned unchanged.
 */
namespace SoapApis.GiftCardReference;

public class cRequestTokenResult {
    
    private string m_szTokenField;
    
    /// <summary>
    /// Starts as default(DateTime) with Kind Unspecified, so an unset issue time is earlier than
    /// any real time.
    /// </summary>
    private System.DateTime m_dtIssueTimeField;
    
    /// <summary>
    /// A plain int starting at 0; its unit is not fixed here, and nothing combines it with the
    /// issue time.
    /// </summary>
    private int m_iDurationField;
    
    private string m_szIPField;
    
    private string m_szErrorField;

    public string m_szToken {
        get {
            return this.m_szTokenField;
        }
        set {
            this.m_szTokenField = value;
        }
    }
    
    public System.DateTime m_dtIssueTime {
        get {
            return this.m_dtIssueTimeField;
        }
        set {
            this.m_dtIssueTimeField = value;
        }
    }
    
    public int m_iDuration {
        get {
            return this.m_iDurationField;
        }
        set {
            this.m_iDurationField = value;
        }
    }
    
    public string m_szIP {
        get {
            return this.m_szIPField;
        }
        set {
            this.m_szIPField = value;
        }
    }
    
    public string m_szError {
        get {
            return this.m_szErrorField;
        }
        set {
            this.m_szErrorField = value;
        }
    }
}
