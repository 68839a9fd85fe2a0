/*
 * Public-field records for a room lookup and a room account listing, each reporting through
 * ErrorCode, whose zero value and so default is NoError.
 */
namespace SoapApis.TelvoLio;

public partial class RoomInfo {
    
    public ErrorCode errorCode;
    
    public string errorDescription;
    
    public string guestName;
    
    public decimal balance;
}

public partial class RoomAccount {
    
    public ErrorCode errorCode;
    
    public string errorDescription;
    
    public string guestName;
    
    public string[] transactions;
    
    public decimal balance;
}

public enum ErrorCode {
    
    NoError,
    
    InvalidRoom,
    
    PostingNotAllowed,
    
    Error,
}
