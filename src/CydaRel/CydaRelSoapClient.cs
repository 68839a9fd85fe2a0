namespace CydaRel
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class CydaRelSoapClient : System.ServiceModel.ClientBase<CydaRel.CydaRelSoap>, CydaRel.CydaRelSoap
    {
        
        public CydaRelSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(CydaRelSoapClient.GetBindingForEndpoint(endpointConfiguration), CydaRelSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.CheckRoomOccupantResponse> CydaRel.CydaRelSoap.CheckRoomOccupantAsync(CydaRel.CheckRoomOccupantRequest request)
        {
            return base.Channel.CheckRoomOccupantAsync(request);
        }
        
        public System.Threading.Tasks.Task<CydaRel.CheckRoomOccupantResponse> CheckRoomOccupantAsync(string roomnumber, int siteid, int areaid)
        {
            CydaRel.CheckRoomOccupantRequest inValue = new CydaRel.CheckRoomOccupantRequest();
            inValue.Body = new CydaRel.CheckRoomOccupantRequestBody();
            inValue.Body.roomnumber = roomnumber;
            inValue.Body.siteid = siteid;
            inValue.Body.areaid = areaid;
            return ((CydaRel.CydaRelSoap)(this)).CheckRoomOccupantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.FindDelegateByNameResponse> CydaRel.CydaRelSoap.FindDelegateByNameAsync(CydaRel.FindDelegateByNameRequest request)
        {
            return base.Channel.FindDelegateByNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.AddRoomChargeResponse> CydaRel.CydaRelSoap.AddRoomChargeAsync(CydaRel.AddRoomChargeRequest request)
        {
            return base.Channel.AddRoomChargeAsync(request);
        }
        
        public System.Threading.Tasks.Task<CydaRel.AddRoomChargeResponse> AddRoomChargeAsync(int personid, int eventmoduleid, string chargeid, string chargedescription, double chargeamount, System.DateTime chargedate)
        {
            CydaRel.AddRoomChargeRequest inValue = new CydaRel.AddRoomChargeRequest();
            inValue.Body = new CydaRel.AddRoomChargeRequestBody();
            inValue.Body.personid = personid;
            inValue.Body.eventmoduleid = eventmoduleid;
            inValue.Body.chargeid = chargeid;
            inValue.Body.chargedescription = chargedescription;
            inValue.Body.chargeamount = chargeamount;
            inValue.Body.chargedate = chargedate;
            return ((CydaRel.CydaRelSoap)(this)).AddRoomChargeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.EnableBarPostingResponse> CydaRel.CydaRelSoap.EnableBarPostingAsync(CydaRel.EnableBarPostingRequest request)
        {
            return base.Channel.EnableBarPostingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.CheckEventResponse> CydaRel.CydaRelSoap.CheckEventAsync(CydaRel.CheckEventRequest request)
        {
            return base.Channel.CheckEventAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.GetCurrentEventsResponse> CydaRel.CydaRelSoap.GetCurrentEventsAsync(CydaRel.GetCurrentEventsRequest request)
        {
            return base.Channel.GetCurrentEventsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.GetCurrentOccupantsResponse> CydaRel.CydaRelSoap.GetCurrentOccupantsAsync(CydaRel.GetCurrentOccupantsRequest request)
        {
            return base.Channel.GetCurrentOccupantsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.AddSmartCardResponse> CydaRel.CydaRelSoap.AddSmartCardAsync(CydaRel.AddSmartCardRequest request)
        {
            return base.Channel.AddSmartCardAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CydaRel.CheckCardResponse> CydaRel.CydaRelSoap.CheckCardAsync(CydaRel.CheckCardRequest request)
        {
            return base.Channel.CheckCardAsync(request);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.CydaRelSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.CydaRelSoap))
            {
                return new System.ServiceModel.EndpointAddress("http://rooms.service.example/CydaRel.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration
        {
            
            CydaRelSoap,
        }
    }
}
