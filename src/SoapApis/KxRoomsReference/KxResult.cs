/*
 * Holds an int error number, a KxError code and error text, each set independently; the number
 * starts at 0, the code at default(KxError) and the text at null.
 */
namespace SoapApis.KxRoomsReference;

public class KxResult {
    
    private int errorNumberField;
    
    private KxError errorCodeField;
    
    private string errorTextField;

    public int ErrorNumber {
        get {
            return this.errorNumberField;
        }
        set {
            this.errorNumberField = value;
        }
    }
    
    public KxError ErrorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
        }
    }
    
    public string ErrorText {
        get {
            return this.errorTextField;
        }
        set {
            this.errorTextField = value;
        }
    }
}
