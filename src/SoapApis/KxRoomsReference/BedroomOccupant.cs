/*
 * Holds two int ids, arrival and departure times, name, room, event id and title strings, and a
 * bool for bar posting, each a direct pass-through to its own field.
 */
namespace SoapApis.KxRoomsReference;

public class BedroomOccupant {
    
    private int personIDField;
    
    private int eventModuleIDField;
    
    /// <summary>
    /// Arrival and departure are stored separately with no ordering check, so departure can be set
    /// earlier than arrival; both start as default(DateTime).
    /// </summary>
    private System.DateTime arrivalDateField;
    
    private System.DateTime departureDateField;
    
    private string personNameField;
    
    /// <summary>
    /// Starts false, so an occupant is not allowed bar posting until it is set.
    /// </summary>
    private bool allowBarPostingField;
    
    private string roomNameField;
    
    /// <summary>
    /// The event id here is a string, while EventAccount holds its EventID as an int, so matching
    /// the two needs a conversion such as int.Parse, which throws FormatException on non-numeric
    /// text.
    /// </summary>
    private string eventIDField;
    
    private string eventTitleField;

    public int PersonID {
        get {
            return this.personIDField;
        }
        set {
            this.personIDField = value;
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
    
    public System.DateTime ArrivalDate {
        get {
            return this.arrivalDateField;
        }
        set {
            this.arrivalDateField = value;
        }
    }
    
    public System.DateTime DepartureDate {
        get {
            return this.departureDateField;
        }
        set {
            this.departureDateField = value;
        }
    }
    
    public string PersonName {
        get {
            return this.personNameField;
        }
        set {
            this.personNameField = value;
        }
    }
    
    public bool AllowBarPosting {
        get {
            return this.allowBarPostingField;
        }
        set {
            this.allowBarPostingField = value;
        }
    }
    
    public string RoomName {
        get {
            return this.roomNameField;
        }
        set {
            this.roomNameField = value;
        }
    }
    
    public string EventID {
        get {
            return this.eventIDField;
        }
        set {
            this.eventIDField = value;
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
}
