namespace CydaRel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kxonline.co.uk/webservices/", ConfigurationName="CydaRel.CydaRelSoap")]
    public interface CydaRelSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/CheckRoomOccupant", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckRoomOccupantResponse> CheckRoomOccupantAsync(CheckRoomOccupantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/FindDelegateByName", ReplyAction="*")]
        System.Threading.Tasks.Task<FindDelegateByNameResponse> FindDelegateByNameAsync(FindDelegateByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/AddRoomCharge", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRoomChargeResponse> AddRoomChargeAsync(AddRoomChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/EnableBarPosting", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableBarPostingResponse> EnableBarPostingAsync(EnableBarPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/CheckEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckEventResponse> CheckEventAsync(CheckEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/GetCurrentEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentEventsResponse> GetCurrentEventsAsync(GetCurrentEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/GetCurrentOccupants", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentOccupantsResponse> GetCurrentOccupantsAsync(GetCurrentOccupantsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/AddSmartCard", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSmartCardResponse> AddSmartCardAsync(AddSmartCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kxonline.co.uk/webservices/CheckCard", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCardResponse> CheckCardAsync(CheckCardRequest request);
    }
}
