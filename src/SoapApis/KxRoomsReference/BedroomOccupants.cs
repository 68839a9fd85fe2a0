/*
 * Pairs an array of BedroomOccupant with a KxResult; both start null, and the array reference is
 * shared with whoever sets or reads it.
 */
namespace SoapApis.KxRoomsReference;

public class BedroomOccupants {
    
    private BedroomOccupant[] resultsField;
    
    private KxResult errorField;

    public BedroomOccupant[] Results {
        get {
            return this.resultsField;
        }
        set {
            this.resultsField = value;
        }
    }
    
    public KxResult Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}
