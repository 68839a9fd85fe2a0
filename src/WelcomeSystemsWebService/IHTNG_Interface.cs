namespace SoapApis.WelcomeSystemsWebService
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://htng.org/2014B", ConfigurationName="SoapApis.WelcomeSystemsWebService.IHTNG_Interface")]
    public interface IHTNG_Interface
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://htng.org/2014B/IHTNG_Interface/CheckReadiness", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<CheckReadinessResponse> CheckReadinessAsync(CheckReadinessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://htng.org/2014B/IHTNG_Interface/GetConfigInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetConfigInfoResponse1> GetConfigInfoAsync(GetConfigInfoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://htng.org/2014B/IHTNG_Interface/RetrieveReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<RetrieveReservationsResponse> RetrieveReservationsAsync(RetrieveReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://htng.org/2014B/IHTNG_Interface/PostCharge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<PostChargeResponse> PostChargeAsync(PostChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://htng.org/2014B/IHTNG_Interface/GetTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetTransactionResponse1> GetTransactionAsync(GetTransactionRequest1 request);
    }
}
