/*
 * Gathers error details, a token flag, data and message strings, reference and identifier strings,
 * two double amounts, a currency string, flags, and issue and expiry dates split into day, month
 * and year ints. Each property is a direct pass-through to its own field, so no member is computed
 * from another and none is checked against another.
 */
namespace SoapApis.GiftCardReference;

public class cPartnerTransactionResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private long m_lErrorCodeField;
    
    private bool m_bInvalidTokenField;
    
    private string m_szDataField;
    
    private string m_szTransRefField;
    
    /// <summary>
    /// Two separate doubles hold amounts here, this one and the card balance at the end; nothing
    /// keeps them equal, so each is read and set on its own.
    /// </summary>
    private double m_dNewCashBalField;
    
    private string m_szCurrencyCodeField;
    
    private bool m_bPinRequiredField;
    
    private string m_szMessageField;
    
    /// <summary>
    /// Expiry parts are separate ints that start at 0 and accept any value; new
    /// DateTime(m_iExpireYear, m_iExpireMonth, m_iExpireDay) throws ArgumentOutOfRangeException
    /// while any part is 0, or for combinations such as day 30 with month 2.
    /// </summary>
    private int m_iExpireDayField;
    
    private int m_iExpireMonthField;
    
    private int m_iExpireYearField;
    
    /// <summary>
    /// Issue date parts are split the same way and have the same defaults and the same lack of
    /// checks.
    /// </summary>
    private int m_iIssueDayField;
    
    private int m_iIssueMonthField;
    
    private int m_iIssueYearField;
    
    /// <summary>
    /// Starts false and is independent of the error flag, so a result can have both set or neither.
    /// </summary>
    private bool m_bRedeemedField;
    
    /// <summary>
    /// This and the other identifier strings below start null and are stored unchanged; empty
    /// strings stay empty and are not turned into null.
    /// </summary>
    private string m_szTransactionIdentificationIdField;
    
    private string m_szClientTransIDField;
    
    private string m_szUPCField;
    
    private double m_dCardBalanceField;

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
    
    /// <summary>
    /// A long starting at 0, set independently of m_bError and m_szError, so 0 alone does not show
    /// the error state.
    /// </summary>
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
    
    public double m_dNewCashBal {
        get {
            return this.m_dNewCashBalField;
        }
        set {
            this.m_dNewCashBalField = value;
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

    public string m_szMessage {
        get {
            return this.m_szMessageField;
        }
        set {
            this.m_szMessageField = value;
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
    
    public bool m_bRedeemed {
        get {
            return this.m_bRedeemedField;
        }
        set {
            this.m_bRedeemedField = value;
        }
    }
    
    public string m_szTransactionIdentificationId {
        get {
            return this.m_szTransactionIdentificationIdField;
        }
        set {
            this.m_szTransactionIdentificationIdField = value;
        }
    }
    
    public string m_szClientTransID {
        get {
            return this.m_szClientTransIDField;
        }
        set {
            this.m_szClientTransIDField = value;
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
    
    /// <summary>
    /// A double, so sums of stored amounts carry binary rounding, e.g. 0.1 + 0.2 yields
    /// 0.30000000000000004.
    /// </summary>
    public double m_dCardBalance {
        get {
            return this.m_dCardBalanceField;
        }
        set {
            this.m_dCardBalanceField = value;
        }
    }
}
