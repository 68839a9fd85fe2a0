/*
 * Carries an error flag, text and long code, a token flag, a data string, a double balance, issue
 * and expiry dates split into day, month and year ints, a currency string and two more flags. Each
 * property reads and writes its own field directly, so nothing keeps the error members, the
 * balance or the date parts consistent with one another.
 */
namespace SoapApis.GiftCardReference;

public class cPartnerCheckBalanceResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// The error code is a long that starts at 0 and is set independently of the error flag and
    /// text.
    /// </summary>
    private long m_lErrorCodeField;
    
    private bool m_bInvalidTokenField;
    
    private string m_szDataField;
    
    /// <summary>
    /// A double, so amounts are binary floating point: 0.1 + 0.2 is stored as 0.30000000000000004
    /// and does not compare equal to 0.3.
    /// </summary>
    private double m_dCashBalField;
    
    /// <summary>
    /// Day, month and year are three separate ints starting at 0; an unset expiry reads 0/0/0, and
    /// passing that to new DateTime(year, month, day) throws ArgumentOutOfRangeException since
    /// month and day must be at least 1.
    /// </summary>
    private int m_iExpireDayField;
    
    private int m_iExpireMonthField;
    
    private int m_iExpireYearField;
    
    /// <summary>
    /// Issue date parts follow the same split and defaults as the expiry parts, with no check that
    /// they form a real date, e.g. day 31 with month 2 is accepted.
    /// </summary>
    private int m_iIssueDayField;
    
    private int m_iIssueMonthField;
    
    private int m_iIssueYearField;
    
    private string m_szCurrencyCodeField;
    
    private bool m_bPinRequiredField;
    
    private bool m_bActiveField;
    
    private string m_szUPCField;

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
    
    public double m_dCashBal {
        get {
            return this.m_dCashBalField;
        }
        set {
            this.m_dCashBalField = value;
        }
    }
    
    public int m_iExpireDay {
        get {
            return this.m_iExpireDayField;
        }
        set {
            this.m_iExpireDayField = value;
        }
    }
    
    public int m_iExpireMonth {
        get {
            return this.m_iExpireMonthField;
        }
        set {
            this.m_iExpireMonthField = value;
        }
    }
    
    public int m_iExpireYear {
        get {
            return this.m_iExpireYearField;
        }
        set {
            this.m_iExpireYearField = value;
        }
    }
    
    public int m_iIssueDay {
        get {
            return this.m_iIssueDayField;
        }
        set {
            this.m_iIssueDayField = value;
        }
    }
    
    public int m_iIssueMonth {
        get {
            return this.m_iIssueMonthField;
        }
        set {
            this.m_iIssueMonthField = value;
        }
    }
    
    public int m_iIssueYear {
        get {
            return this.m_iIssueYearField;
        }
        set {
            this.m_iIssueYearField = value;
        }
    }
    
    public string m_szCurrencyCode {
        get {
            return this.m_szCurrencyCodeField;
        }
        set {
            this.m_szCurrencyCodeField = value;
        }
    }
    
    public bool m_bPinRequired {
        get {
            return this.m_bPinRequiredField;
        }
        set {
            this.m_bPinRequiredField = value;
        }
    }
    
    public bool m_bActive {
        get {
            return this.m_bActiveField;
        }
        set {
            this.m_bActiveField = value;
        }
    }
    
    public string m_szUPC {
        get {
            return this.m_szUPCField;
        }
        set {
            this.m_szUPCField = value;
        }
    }
}
