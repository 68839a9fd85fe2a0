namespace LiveStoreAPI
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport", ConfigurationName="LiveStoreAPI.Service2Soap")]
    public interface Service2Soap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://com.vigilancepro/schemas/policyenforce/v1.2/ueml-transport/PushEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<PushEventsResponse> PushEventsAsync(PushEventsRequest request);
    }
}
