namespace SoapApis.WelcomeSystemsWebService
{
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReadiness", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class CheckReadinessRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://htng.org/2014B", Order=0)]
        public OTA_PingRQ OTA_PingRQ;
        
        public CheckReadinessRequest()
        {
        }
        
        public CheckReadinessRequest(OTA_PingRQ OTA_PingRQ)
        {
            this.OTA_PingRQ = OTA_PingRQ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckReadinessResponse", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class CheckReadinessResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckReadinessResult", Namespace="http://htng.org/2014B", Order=0)]
        public OTA_PingRS OTA_PingRS;
        
        public CheckReadinessResponse()
        {
        }
        
        public CheckReadinessResponse(OTA_PingRS OTA_PingRS)
        {
            this.OTA_PingRS = OTA_PingRS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigInfo", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class GetConfigInfoRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://htng.org/2014B", Order=0)]
        public GetConfigInfoRequest GetConfigInfoRequest;
        
        public GetConfigInfoRequest1()
        {
        }
        
        public GetConfigInfoRequest1(GetConfigInfoRequest GetConfigInfoRequest)
        {
            this.GetConfigInfoRequest = GetConfigInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigInfoResponse", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class GetConfigInfoResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConfigInfoResult", Namespace="http://htng.org/2014B", Order=0)]
        public GetConfigInfoResponse GetConfigInfoResponse;
        
        public GetConfigInfoResponse1()
        {
        }
        
        public GetConfigInfoResponse1(GetConfigInfoResponse GetConfigInfoResponse)
        {
            this.GetConfigInfoResponse = GetConfigInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveReservations", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class RetrieveReservationsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://htng.org/2014B", Order=0)]
        public OTA_ReadRQ OTA_ReadRQ;
        
        public RetrieveReservationsRequest()
        {
        }
        
        public RetrieveReservationsRequest(OTA_ReadRQ OTA_ReadRQ)
        {
            this.OTA_ReadRQ = OTA_ReadRQ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveReservationsResponse", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class RetrieveReservationsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveReservationsResult", Namespace="http://htng.org/2014B", Order=0)]
        public OTA_ResRetrieveRS OTA_ResRetrieveRS;
        
        public RetrieveReservationsResponse()
        {
        }
        
        public RetrieveReservationsResponse(OTA_ResRetrieveRS OTA_ResRetrieveRS)
        {
            this.OTA_ResRetrieveRS = OTA_ResRetrieveRS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostCharge", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class PostChargeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://htng.org/2014B", Order=0)]
        public HTNG_ChargePostingRQ HTNG_ChargePostingRQ;
        
        public PostChargeRequest()
        {
        }
        
        public PostChargeRequest(HTNG_ChargePostingRQ HTNG_ChargePostingRQ)
        {
            this.HTNG_ChargePostingRQ = HTNG_ChargePostingRQ;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostChargeResponse", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class PostChargeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostChargeResult", Namespace="http://htng.org/2014B", Order=0)]
        public HTNG_ChargePostingRS HTNG_ChargePostingRS;
        
        public PostChargeResponse()
        {
        }
        
        public PostChargeResponse(HTNG_ChargePostingRS HTNG_ChargePostingRS)
        {
            this.HTNG_ChargePostingRS = HTNG_ChargePostingRS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransaction", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class GetTransactionRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://htng.org/2014B", Order=0)]
        public GetTransactionRequest GetTransactionRequest;
        
        public GetTransactionRequest1()
        {
        }
        
        public GetTransactionRequest1(GetTransactionRequest GetTransactionRequest)
        {
            this.GetTransactionRequest = GetTransactionRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionResponse", WrapperNamespace="http://htng.org/2014B", IsWrapped=true)]
    public partial class GetTransactionResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionResult", Namespace="http://htng.org/2014B", Order=0)]
        public GetTransactionResponse GetTransactionResponse;
        
        public GetTransactionResponse1()
        {
        }
        
        public GetTransactionResponse1(GetTransactionResponse GetTransactionResponse)
        {
            this.GetTransactionResponse = GetTransactionResponse;
        }
    }
}
