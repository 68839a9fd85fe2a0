namespace SoapApis.WelreniaReference {
    
    
    /// <summary>
    /// Reply to a punch. It mirrors the client's CymeRix.PunchValidation, which no caller reads a
    /// member of.
    /// </summary>
    public partial class PunchValidation {
    }
    
    /// <summary>
    /// Reply to a time punch query. It mirrors the client's CymeRix.GetTimePunchesResponse.
    /// </summary>
    public partial class GetTimePunchesResponse {
    }
    
    /// <summary>
    /// A time punch query. It mirrors the client's CymeRix.getTimePunchesRequest.
    /// </summary>
    public partial class getTimePunchesRequest {
    }
}
