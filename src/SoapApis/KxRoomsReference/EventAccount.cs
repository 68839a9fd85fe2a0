/*
 * Holds two int ids, an event title and a KxResult; the ids start at 0, the title and result at
 * null.
 */
namespace SoapApis.KxRoomsReference;

public class EventAccount {
    
    private int eventIDField;
    
    private int eventModuleIDField;
    
    private string eventTitleField;
    
    private KxResult errorField;

    public int EventID {
        get {
            return this.eventIDField;
        }
        set {
            this.eventIDField = value;
        }
    }
    
    public int EventModuleID {
        get {
            return this.eventModuleIDField;
        }
        set {
            this.eventModuleIDField = value;
        }
    }
    
    public string EventTitle {
        get {
            return this.eventTitleField;
        }
        set {
            this.eventTitleField = value;
        }
    }
    
    /// <summary>
    /// The KxResult is kept by reference, so changes made to it elsewhere show here; nothing
    /// requires it to be null when the other members are set.
    /// </summary>
    public KxResult Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}
