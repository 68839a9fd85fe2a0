/*
 * Plain data classes with no logic, holding the fields of request and response messages for ping,
 * reservation read, charge posting, configuration and transaction lookups. The responses for ping,
 * reservation retrieval, charge posting and transaction lookup carry an Errors array of code and
 * value pairs; the configuration response has none.
 */
namespace SoapApis.WelcomeSystemsReference;

public class ErrorType {
    
    public string Code { get; set; }
    
    public string Value { get; set; }
}

public class OTA_PingRQ {
    
    public string EchoData { get; set; }
}

public class OTA_PingRS {
    
    public string EchoData { get; set; }
    
    /// <summary>
    /// Null or empty Errors, together with the echoed data, is what a caller inspects to tell a
    /// good reply.
    /// </summary>
    public ErrorType[] Errors { get; set; }
}

public class OTA_ReadRQ {
    
    public string HotelCode { get; set; }
    
    public string RoomNumber { get; set; }
}

public class OTA_ResRetrieveRS {
    
    public HotelReservation[] ReservationsList { get; set; }
    
    public ErrorType[] Errors { get; set; }
}

public class HotelReservation {
    
    public string ResID { get; set; }
    
    public string GuestName { get; set; }
    
    public string RoomNumber { get; set; }
    
    /// <summary>
    /// DateTime is a value type, so an unset Arrival or Departure reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public System.DateTime Arrival { get; set; }
    
    public System.DateTime Departure { get; set; }
}

public class HTNG_ChargePostingRQ {
    
    public string ReservationID { get; set; }
    
    public string RoomNumber { get; set; }
    
    public string Description { get; set; }
    
    /// <summary>
    /// Decimal keeps the amount exact; the currency travels separately in CurrencyCode.
    /// </summary>
    public decimal Amount { get; set; }
    
    public string CurrencyCode { get; set; }
}

public class HTNG_ChargePostingRS {
    
    public string TransactionID { get; set; }
    
    public ErrorType[] Errors { get; set; }
}

public class GetConfigInfoRequest {
    
    public string HotelCode { get; set; }
}

public class GetConfigInfoResponse {
    
    public string HotelCode { get; set; }
    
    public string HotelName { get; set; }
    
    public string[] PaymentMethods { get; set; }
}

public class GetTransactionRequest {
    
    public string TransactionID { get; set; }
}

public class GetTransactionResponse {
    
    public string TransactionID { get; set; }
    
    public string Status { get; set; }
    
    public decimal Amount { get; set; }
    
    public ErrorType[] Errors { get; set; }
}
