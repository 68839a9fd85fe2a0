/*
 * Bundles an eGiftCardErrorCodes value, an error string and a data string; the code starts as its
 * type's default and both strings as null, all stored without checks.
 */
namespace SoapApis.GiftCardReference;

public class cWebServiceResult {
    
    private eGiftCardErrorCodes m_eErrorCodeField;
    
    private string m_szErrorField;
    
    private string m_szDataField;

    public eGiftCardErrorCodes m_eErrorCode {
        get {
            return this.m_eErrorCodeField;
        }
        set {
            this.m_eErrorCodeField = value;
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
    
    public string m_szData {
        get {
            return this.m_szDataField;
        }
        set {
            this.m_szDataField = value;
        }
    }
}
