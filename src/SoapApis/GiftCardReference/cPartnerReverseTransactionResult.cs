/*
 * Holds an error flag, text and code, a token flag, a data string, two reference strings and a new
 * balance as a double, each a plain pass-through to its own field. Strings start null, the numbers
 * 0 and the flags false, so a fresh object reads as no error with zero balance until filled.
 */
namespace SoapApis.GiftCardReference;

public class cPartnerReverseTransactionResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private long m_lErrorCodeField;
    
    private bool m_bInvalidTokenField;
    
    private string m_szDataField;
    
    private string m_szTransRefField;
    
    private double m_dNewCashBalField;
    
    private string m_szClientTransIDField;

    public bool m_bError {
        get {
            return this.m_bErrorField;
        }
        set {
            this.m_bErrorField = value;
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
    
    public long m_lErrorCode {
        get {
            return this.m_lErrorCodeField;
        }
        set {
            this.m_lErrorCodeField = value;
        }
    }
    
    public bool m_bInvalidToken {
        get {
            return this.m_bInvalidTokenField;
        }
        set {
            this.m_bInvalidTokenField = value;
        }
    }
    
    public string m_szData {
        get {
            return this.m_szDataField;
        }
        set {
            this.m_szDataField = value;
        }
    }
    
    public string m_szTransRef {
        get {
            return this.m_szTransRefField;
        }
        set {
            this.m_szTransRefField = value;
        }
    }
    
    /// <summary>
    /// A double starting at 0, so a balance of 0 cannot be told apart from a value never set.
    /// </summary>
    public double m_dNewCashBal {
        get {
            return this.m_dNewCashBalField;
        }
        set {
            this.m_dNewCashBalField = value;
        }
    }
    
    /// <summary>
    /// Stored as given; nothing compares it with the reference string above.
    /// </summary>
    public string m_szClientTransID {
        get {
            return this.m_szClientTransIDField;
        }
        set {
            this.m_szClientTransIDField = value;
        }
    }
}
