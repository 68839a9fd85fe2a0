namespace GiftCardWebService
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class CheckCompanyCodeRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        public CheckCompanyCodeRequestBody()
        {
        }
        
        public CheckCompanyCodeRequestBody(string sCompanyCode)
        {
            this.sCompanyCode = sCompanyCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompanyCodeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompanyCodeResponse", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.CheckCompanyCodeResponseBody Body;
        
        public CheckCompanyCodeResponse()
        {
        }
        
        public CheckCompanyCodeResponse(GiftCardWebService.CheckCompanyCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class CheckCompanyCodeResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckCompanyCodeResult;
        
        public CheckCompanyCodeResponseBody()
        {
        }
        
        public CheckCompanyCodeResponseBody(bool CheckCompanyCodeResult)
        {
            this.CheckCompanyCodeResult = CheckCompanyCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(GiftCardWebService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class ServiceTestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iEcm;
        
        public ServiceTestRequestBody()
        {
        }
        
        public ServiceTestRequestBody(string szKey, string szData, int iEcm)
        {
            this.szKey = szKey;
            this.szData = szData;
            this.iEcm = iEcm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(GiftCardWebService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GiftCardWebService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(GiftCardWebService.cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GiftCardProcRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GiftCardProc", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.GiftCardProcRequestBody Body;
        
        public GiftCardProcRequest()
        {
        }
        
        public GiftCardProcRequest(GiftCardWebService.GiftCardProcRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class GiftCardProcRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public GiftCardWebService.eNumGiftCardProcType eGiftCardProcType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEcm;
        
        public GiftCardProcRequestBody()
        {
        }
        
        public GiftCardProcRequestBody(GiftCardWebService.eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm)
        {
            this.eGiftCardProcType = eGiftCardProcType;
            this.szKey = szKey;
            this.szData = szData;
            this.iEcm = iEcm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GiftCardProcResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GiftCardProcResponse", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.GiftCardProcResponseBody Body;
        
        public GiftCardProcResponse()
        {
        }
        
        public GiftCardProcResponse(GiftCardWebService.GiftCardProcResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class GiftCardProcResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GiftCardWebService.cWebServiceResult GiftCardProcResult;
        
        public GiftCardProcResponseBody()
        {
        }
        
        public GiftCardProcResponseBody(GiftCardWebService.cWebServiceResult GiftCardProcResult)
        {
            this.GiftCardProcResult = GiftCardProcResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PartnerCheckBalanceRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PartnerCheckBalance", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.PartnerCheckBalanceRequestBody Body;
        
        public PartnerCheckBalanceRequest()
        {
        }
        
        public PartnerCheckBalanceRequest(GiftCardWebService.PartnerCheckBalanceRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerCheckBalanceRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public GiftCardWebService.eNumPartnerType ePartnerType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szCardPin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lClerkID;
        
        public PartnerCheckBalanceRequestBody()
        {
        }
        
        public PartnerCheckBalanceRequestBody(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID)
        {
            this.szKey = szKey;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.ePartnerType = ePartnerType;
            this.szCardNo = szCardNo;
            this.szCardPin = szCardPin;
            this.lClerkID = lClerkID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PartnerCheckBalanceResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PartnerCheckBalanceResponse", Namespace="http://server1.giftcards.example/GiftCardWebService", Order=0)]
        public GiftCardWebService.PartnerCheckBalanceResponseBody Body;
        
        public PartnerCheckBalanceResponse()
        {
        }
        
        public PartnerCheckBalanceResponse(GiftCardWebService.PartnerCheckBalanceResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.giftcards.example/GiftCardWebService")]
    public partial class PartnerCheckBalanceResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GiftCardWebService.cPartnerCheckBalanceResult PartnerCheckBalanceResult;
        
        public PartnerCheckBalanceResponseBody()
        {
        }
        
        public PartnerCheckBalanceResponseBody(GiftCardWebService.cPartnerCheckBalanceResult PartnerCheckBalanceResult)
        {
            this.PartnerCheckBalanceResult = PartnerCheckBalanceResult;
        }
    }
}
