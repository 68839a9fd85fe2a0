namespace GardaTro
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomInfoRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfo", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.GetRoomInfoRequestBody Body;
        
        public GetRoomInfoRequest()
        {
        }
        
        public GetRoomInfoRequest(GardaTro.GetRoomInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomInfoRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int roomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int siteId;
        
        public GetRoomInfoRequestBody()
        {
        }
        
        public GetRoomInfoRequestBody(int roomNumber, int siteId)
        {
            this.roomNumber = roomNumber;
            this.siteId = siteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.GetRoomInfoResponseBody Body;
        
        public GetRoomInfoResponse()
        {
        }
        
        public GetRoomInfoResponse(GardaTro.GetRoomInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomInfoResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GardaTro.RoomInfo GetRoomInfoResult;
        
        public GetRoomInfoResponseBody()
        {
        }
        
        public GetRoomInfoResponseBody(GardaTro.RoomInfo GetRoomInfoResult)
        {
            this.GetRoomInfoResult = GetRoomInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RoomSettlementRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomSettlement", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.RoomSettlementRequestBody Body;
        
        public RoomSettlementRequest()
        {
        }
        
        public RoomSettlementRequest(GardaTro.RoomSettlementRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RoomSettlementRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int roomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int siteId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal value;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long mediaNumber;
        
        public RoomSettlementRequestBody()
        {
        }
        
        public RoomSettlementRequestBody(int roomNumber, int siteId, decimal value, long mediaNumber)
        {
            this.roomNumber = roomNumber;
            this.siteId = siteId;
            this.value = value;
            this.mediaNumber = mediaNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RoomSettlementResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomSettlementResponse", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.RoomSettlementResponseBody Body;
        
        public RoomSettlementResponse()
        {
        }
        
        public RoomSettlementResponse(GardaTro.RoomSettlementResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RoomSettlementResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GardaTro.RoomInfo RoomSettlementResult;
        
        public RoomSettlementResponseBody()
        {
        }
        
        public RoomSettlementResponseBody(GardaTro.RoomInfo RoomSettlementResult)
        {
            this.RoomSettlementResult = RoomSettlementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostToRoomRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostToRoom", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.PostToRoomRequestBody Body;
        
        public PostToRoomRequest()
        {
        }
        
        public PostToRoomRequest(GardaTro.PostToRoomRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PostToRoomRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int roomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int siteId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal value;
        
        public PostToRoomRequestBody()
        {
        }
        
        public PostToRoomRequestBody(int roomNumber, int siteId, string description, decimal value)
        {
            this.roomNumber = roomNumber;
            this.siteId = siteId;
            this.description = description;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostToRoomResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostToRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.PostToRoomResponseBody Body;
        
        public PostToRoomResponse()
        {
        }
        
        public PostToRoomResponse(GardaTro.PostToRoomResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PostToRoomResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GardaTro.RoomInfo PostToRoomResult;
        
        public PostToRoomResponseBody()
        {
        }
        
        public PostToRoomResponseBody(GardaTro.RoomInfo PostToRoomResult)
        {
            this.PostToRoomResult = PostToRoomResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostCallToRoomRequest
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PostCallToRoomResponse
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomAccountsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomAccounts", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.GetRoomAccountsRequestBody Body;
        
        public GetRoomAccountsRequest()
        {
        }
        
        public GetRoomAccountsRequest(GardaTro.GetRoomAccountsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomAccountsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int roomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int siteId;
        
        public GetRoomAccountsRequestBody()
        {
        }
        
        public GetRoomAccountsRequestBody(int roomNumber, int siteId)
        {
            this.roomNumber = roomNumber;
            this.siteId = siteId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomAccountsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomAccountsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GardaTro.GetRoomAccountsResponseBody Body;
        
        public GetRoomAccountsResponse()
        {
        }
        
        public GetRoomAccountsResponse(GardaTro.GetRoomAccountsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomAccountsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GardaTro.RoomAccount GetRoomAccountsResult;
        
        public GetRoomAccountsResponseBody()
        {
        }
        
        public GetRoomAccountsResponseBody(GardaTro.RoomAccount GetRoomAccountsResult)
        {
            this.GetRoomAccountsResult = GetRoomAccountsResult;
        }
    }
}
