namespace PosLinkLedgerDepositWebService
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoFixCollinsDifferencesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoFixCollinsDifferences", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequestBody Body;
        
        public AutoFixCollinsDifferencesRequest()
        {
        }
        
        public AutoFixCollinsDifferencesRequest(PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class AutoFixCollinsDifferencesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iRecordsToProcess;
        
        public AutoFixCollinsDifferencesRequestBody()
        {
        }
        
        public AutoFixCollinsDifferencesRequestBody(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iRecordsToProcess)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szLocation = szLocation;
            this.iRecordsToProcess = iRecordsToProcess;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AutoFixCollinsDifferencesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AutoFixCollinsDifferencesResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResponseBody Body;
        
        public AutoFixCollinsDifferencesResponse()
        {
        }
        
        public AutoFixCollinsDifferencesResponse(PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class AutoFixCollinsDifferencesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResult AutoFixCollinsDifferencesResult;
        
        public AutoFixCollinsDifferencesResponseBody()
        {
        }
        
        public AutoFixCollinsDifferencesResponseBody(PosLinkLedgerDepositWebService.AutoFixCollinsDifferencesResult AutoFixCollinsDifferencesResult)
        {
            this.AutoFixCollinsDifferencesResult = AutoFixCollinsDifferencesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReSendRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReSend", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.ReSendRequestBody Body;
        
        public ReSendRequest()
        {
        }
        
        public ReSendRequest(PosLinkLedgerDepositWebService.ReSendRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class ReSendRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompany;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szKey;
        
        public ReSendRequestBody()
        {
        }
        
        public ReSendRequestBody(string szCompany, string szKey)
        {
            this.szCompany = szCompany;
            this.szKey = szKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReSendResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReSendResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.ReSendResponseBody Body;
        
        public ReSendResponse()
        {
        }
        
        public ReSendResponse(PosLinkLedgerDepositWebService.ReSendResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class ReSendResponseBody
    {
        
        public ReSendResponseBody()
        {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableCollinsAPIRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableCollinsAPI", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.EnableCollinsAPIRequestBody Body;
        
        public EnableCollinsAPIRequest()
        {
        }
        
        public EnableCollinsAPIRequest(PosLinkLedgerDepositWebService.EnableCollinsAPIRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class EnableCollinsAPIRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompany;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szKey;
        
        public EnableCollinsAPIRequestBody()
        {
        }
        
        public EnableCollinsAPIRequestBody(string szCompany, string szKey)
        {
            this.szCompany = szCompany;
            this.szKey = szKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableCollinsAPIResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableCollinsAPIResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.EnableCollinsAPIResponseBody Body;
        
        public EnableCollinsAPIResponse()
        {
        }
        
        public EnableCollinsAPIResponse(PosLinkLedgerDepositWebService.EnableCollinsAPIResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class EnableCollinsAPIResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.EnableCollinsAPIResult[] EnableCollinsAPIResult;
        
        public EnableCollinsAPIResponseBody()
        {
        }
        
        public EnableCollinsAPIResponseBody(PosLinkLedgerDepositWebService.EnableCollinsAPIResult[] EnableCollinsAPIResult)
        {
            this.EnableCollinsAPIResult = EnableCollinsAPIResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CalcCollinsDifferenceRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcCollinsDifference", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequestBody Body;
        
        public CalcCollinsDifferenceRequest()
        {
        }
        
        public CalcCollinsDifferenceRequest(PosLinkLedgerDepositWebService.CalcCollinsDifferenceRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CalcCollinsDifferenceRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDayFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonthFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYearFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDayTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMonthTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iYearTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szDMNRef;
        
        public CalcCollinsDifferenceRequestBody()
        {
        }
        
        public CalcCollinsDifferenceRequestBody(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szDMNRef)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szLocation = szLocation;
            this.iDayFrom = iDayFrom;
            this.iMonthFrom = iMonthFrom;
            this.iYearFrom = iYearFrom;
            this.iDayTo = iDayTo;
            this.iMonthTo = iMonthTo;
            this.iYearTo = iYearTo;
            this.szDMNRef = szDMNRef;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CalcCollinsDifferenceResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CalcCollinsDifferenceResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CalcCollinsDifferenceResponseBody Body;
        
        public CalcCollinsDifferenceResponse()
        {
        }
        
        public CalcCollinsDifferenceResponse(PosLinkLedgerDepositWebService.CalcCollinsDifferenceResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CalcCollinsDifferenceResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.CalcCollinsDifferenceResult CalcCollinsDifferenceResult;
        
        public CalcCollinsDifferenceResponseBody()
        {
        }
        
        public CalcCollinsDifferenceResponseBody(PosLinkLedgerDepositWebService.CalcCollinsDifferenceResult CalcCollinsDifferenceResult)
        {
            this.CalcCollinsDifferenceResult = CalcCollinsDifferenceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixCollinsDepositRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixCollinsDeposit", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.FixCollinsDepositRequestBody Body;
        
        public FixCollinsDepositRequest()
        {
        }
        
        public FixCollinsDepositRequest(PosLinkLedgerDepositWebService.FixCollinsDepositRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class FixCollinsDepositRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDMNRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool fixIncomming;
        
        public FixCollinsDepositRequestBody()
        {
        }
        
        public FixCollinsDepositRequestBody(string szCompanyCode, string szUserName, string szPassword, string szDMNRef, bool fixIncomming)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szDMNRef = szDMNRef;
            this.fixIncomming = fixIncomming;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixCollinsDepositResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixCollinsDepositResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.FixCollinsDepositResponseBody Body;
        
        public FixCollinsDepositResponse()
        {
        }
        
        public FixCollinsDepositResponse(PosLinkLedgerDepositWebService.FixCollinsDepositResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class FixCollinsDepositResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.CalcCollinsDifferenceResult FixCollinsDepositResult;
        
        public FixCollinsDepositResponseBody()
        {
        }
        
        public FixCollinsDepositResponseBody(PosLinkLedgerDepositWebService.CalcCollinsDifferenceResult FixCollinsDepositResult)
        {
            this.FixCollinsDepositResult = FixCollinsDepositResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CollinsAPIRequestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CollinsAPIRequest", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CollinsAPIRequestRequestBody Body;
        
        public CollinsAPIRequestRequest()
        {
        }
        
        public CollinsAPIRequestRequest(PosLinkLedgerDepositWebService.CollinsAPIRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CollinsAPIRequestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lLedgerDepositDetId;
        
        public CollinsAPIRequestRequestBody()
        {
        }
        
        public CollinsAPIRequestRequestBody(string szCompanyCode, string szKey, long lLedgerDepositDetId)
        {
            this.szCompanyCode = szCompanyCode;
            this.szKey = szKey;
            this.lLedgerDepositDetId = lLedgerDepositDetId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CollinsAPIRequestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CollinsAPIRequestResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CollinsAPIRequestResponseBody Body;
        
        public CollinsAPIRequestResponse()
        {
        }
        
        public CollinsAPIRequestResponse(PosLinkLedgerDepositWebService.CollinsAPIRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CollinsAPIRequestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.CollinsAPIRequestResult CollinsAPIRequestResult;
        
        public CollinsAPIRequestResponseBody()
        {
        }
        
        public CollinsAPIRequestResponseBody(PosLinkLedgerDepositWebService.CollinsAPIRequestResult CollinsAPIRequestResult)
        {
            this.CollinsAPIRequestResult = CollinsAPIRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(PosLinkLedgerDepositWebService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class ServiceTestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        public ServiceTestRequestBody()
        {
        }
        
        public ServiceTestRequestBody(string szKey)
        {
            this.szKey = szKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(PosLinkLedgerDepositWebService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(PosLinkLedgerDepositWebService.cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLedgerForCustomerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateLedgerForCustomer", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequestBody Body;
        
        public CreateLedgerForCustomerRequest()
        {
        }
        
        public CreateLedgerForCustomerRequest(PosLinkLedgerDepositWebService.CreateLedgerForCustomerRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CreateLedgerForCustomerRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        public CreateLedgerForCustomerRequestBody()
        {
        }
        
        public CreateLedgerForCustomerRequestBody(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay)
        {
            this.szKey = szKey;
            this.lCustomerNo = lCustomerNo;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLedgerForCustomerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateLedgerForCustomerResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.CreateLedgerForCustomerResponseBody Body;
        
        public CreateLedgerForCustomerResponse()
        {
        }
        
        public CreateLedgerForCustomerResponse(PosLinkLedgerDepositWebService.CreateLedgerForCustomerResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class CreateLedgerForCustomerResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cCreateLedgerForCustomerResult CreateLedgerForCustomerResult;
        
        public CreateLedgerForCustomerResponseBody()
        {
        }
        
        public CreateLedgerForCustomerResponseBody(PosLinkLedgerDepositWebService.cCreateLedgerForCustomerResult CreateLedgerForCustomerResult)
        {
            this.CreateLedgerForCustomerResult = CreateLedgerForCustomerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListByCustomerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositListByCustomer", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequestBody Body;
        
        public GetLedgerDepositListByCustomerRequest()
        {
        }
        
        public GetLedgerDepositListByCustomerRequest(PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListByCustomerRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete;
        
        public GetLedgerDepositListByCustomerRequestBody()
        {
        }
        
        public GetLedgerDepositListByCustomerRequestBody(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.lCustomerNo = lCustomerNo;
            this.eLedgerListMode = eLedgerListMode;
            this.eEnabledOnPos = eEnabledOnPos;
            this.eShowComplete = eShowComplete;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListByCustomerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositListByCustomerResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerResponseBody Body;
        
        public GetLedgerDepositListByCustomerResponse()
        {
        }
        
        public GetLedgerDepositListByCustomerResponse(PosLinkLedgerDepositWebService.GetLedgerDepositListByCustomerResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListByCustomerResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByCustomerResult;
        
        public GetLedgerDepositListByCustomerResponseBody()
        {
        }
        
        public GetLedgerDepositListByCustomerResponseBody(PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByCustomerResult)
        {
            this.GetLedgerDepositListByCustomerResult = GetLedgerDepositListByCustomerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositList", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListRequestBody Body;
        
        public GetLedgerDepositListRequest()
        {
        }
        
        public GetLedgerDepositListRequest(PosLinkLedgerDepositWebService.GetLedgerDepositListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete;
        
        public GetLedgerDepositListRequestBody()
        {
        }
        
        public GetLedgerDepositListRequestBody(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.eLedgerListMode = eLedgerListMode;
            this.eEnabledOnPos = eEnabledOnPos;
            this.eShowComplete = eShowComplete;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositListResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListResponseBody Body;
        
        public GetLedgerDepositListResponse()
        {
        }
        
        public GetLedgerDepositListResponse(PosLinkLedgerDepositWebService.GetLedgerDepositListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListResult;
        
        public GetLedgerDepositListResponseBody()
        {
        }
        
        public GetLedgerDepositListResponseBody(PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListResult)
        {
            this.GetLedgerDepositListResult = GetLedgerDepositListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListByDescriptionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositListByDescription", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequestBody Body;
        
        public GetLedgerDepositListByDescriptionRequest()
        {
        }
        
        public GetLedgerDepositListByDescriptionRequest(PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListByDescriptionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szDescription;
        
        public GetLedgerDepositListByDescriptionRequestBody()
        {
        }
        
        public GetLedgerDepositListByDescriptionRequestBody(string szKey, int iDay, int iMonth, int iYear, PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode, PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos, string szDescription)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.eLedgerListMode = eLedgerListMode;
            this.eEnabledOnPos = eEnabledOnPos;
            this.szDescription = szDescription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLedgerDepositListByDescriptionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLedgerDepositListByDescriptionResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionResponseBody Body;
        
        public GetLedgerDepositListByDescriptionResponse()
        {
        }
        
        public GetLedgerDepositListByDescriptionResponse(PosLinkLedgerDepositWebService.GetLedgerDepositListByDescriptionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class GetLedgerDepositListByDescriptionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByDescriptionResult;
        
        public GetLedgerDepositListByDescriptionResponseBody()
        {
        }
        
        public GetLedgerDepositListByDescriptionResponseBody(PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByDescriptionResult)
        {
            this.GetLedgerDepositListByDescriptionResult = GetLedgerDepositListByDescriptionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLedgerDepositRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveLedgerDeposit", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.RemoveLedgerDepositRequestBody Body;
        
        public RemoveLedgerDepositRequest()
        {
        }
        
        public RemoveLedgerDepositRequest(PosLinkLedgerDepositWebService.RemoveLedgerDepositRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class RemoveLedgerDepositRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lDetID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szCurrency;
        
        public RemoveLedgerDepositRequestBody()
        {
        }
        
        public RemoveLedgerDepositRequestBody(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency)
        {
            this.szKey = szKey;
            this.lDetID = lDetID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.szCurrency = szCurrency;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveLedgerDepositResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveLedgerDepositResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.RemoveLedgerDepositResponseBody Body;
        
        public RemoveLedgerDepositResponse()
        {
        }
        
        public RemoveLedgerDepositResponse(PosLinkLedgerDepositWebService.RemoveLedgerDepositResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class RemoveLedgerDepositResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cLedgerDepositResult RemoveLedgerDepositResult;
        
        public RemoveLedgerDepositResponseBody()
        {
        }
        
        public RemoveLedgerDepositResponseBody(PosLinkLedgerDepositWebService.cLedgerDepositResult RemoveLedgerDepositResult)
        {
            this.RemoveLedgerDepositResult = RemoveLedgerDepositResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewLedgerDepositRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewLedgerDeposit", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.AddNewLedgerDepositRequestBody Body;
        
        public AddNewLedgerDepositRequest()
        {
        }
        
        public AddNewLedgerDepositRequest(PosLinkLedgerDepositWebService.AddNewLedgerDepositRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class AddNewLedgerDepositRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szClerkDesc;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double dValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PosLinkLedgerDepositWebService.cLedgerDepositListRec objRec;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public PosLinkLedgerDepositWebService.eLedgerDepositTakeUseType eUseType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bFromPos;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bRefund;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string szCurrency;
        
        public AddNewLedgerDepositRequestBody()
        {
        }
        
        public AddNewLedgerDepositRequestBody(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, PosLinkLedgerDepositWebService.cLedgerDepositListRec objRec, PosLinkLedgerDepositWebService.eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.lClerkID = lClerkID;
            this.szClerkDesc = szClerkDesc;
            this.dValue = dValue;
            this.objRec = objRec;
            this.eUseType = eUseType;
            this.iMediaNo = iMediaNo;
            this.bFromPos = bFromPos;
            this.bRefund = bRefund;
            this.szCurrency = szCurrency;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewLedgerDepositResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewLedgerDepositResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.AddNewLedgerDepositResponseBody Body;
        
        public AddNewLedgerDepositResponse()
        {
        }
        
        public AddNewLedgerDepositResponse(PosLinkLedgerDepositWebService.AddNewLedgerDepositResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class AddNewLedgerDepositResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cLedgerDepositResult AddNewLedgerDepositResult;
        
        public AddNewLedgerDepositResponseBody()
        {
        }
        
        public AddNewLedgerDepositResponseBody(PosLinkLedgerDepositWebService.cLedgerDepositResult AddNewLedgerDepositResult)
        {
            this.AddNewLedgerDepositResult = AddNewLedgerDepositResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkAddTransactionDetailsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetails", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequestBody Body;
        
        public PosLinkAddTransactionDetailsRequest()
        {
        }
        
        public PosLinkAddTransactionDetailsRequest(PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class PosLinkAddTransactionDetailsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lDataLength;
        
        public PosLinkAddTransactionDetailsRequestBody()
        {
        }
        
        public PosLinkAddTransactionDetailsRequestBody(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkAddTransactionDetailsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetailsResponse", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", Order=0)]
        public PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsResponseBody Body;
        
        public PosLinkAddTransactionDetailsResponse()
        {
        }
        
        public PosLinkAddTransactionDetailsResponse(PosLinkLedgerDepositWebService.PosLinkAddTransactionDetailsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public partial class PosLinkAddTransactionDetailsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLedgerDepositWebService.cServiceCallResult PosLinkAddTransactionDetailsResult;
        
        public PosLinkAddTransactionDetailsResponseBody()
        {
        }
        
        public PosLinkAddTransactionDetailsResponseBody(PosLinkLedgerDepositWebService.cServiceCallResult PosLinkAddTransactionDetailsResult)
        {
            this.PosLinkAddTransactionDetailsResult = PosLinkAddTransactionDetailsResult;
        }
    }
}
