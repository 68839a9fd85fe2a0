namespace PosLinkLoyaltyWebService
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeDetailsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetEmployeeDetailsResponseBody Body;
        
        public GetEmployeeDetailsResponse()
        {
        }
        
        public GetEmployeeDetailsResponse(PosLinkLoyaltyWebService.GetEmployeeDetailsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeDetailsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetEmployeeDetailsResult GetEmployeeDetailsResult;
        
        public GetEmployeeDetailsResponseBody()
        {
        }
        
        public GetEmployeeDetailsResponseBody(PosLinkLoyaltyWebService.cGetEmployeeDetailsResult GetEmployeeDetailsResult)
        {
            this.GetEmployeeDetailsResult = GetEmployeeDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFile", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ImportFileRequestBody Body;
        
        public ImportFileRequest()
        {
        }
        
        public ImportFileRequest(PosLinkLoyaltyWebService.ImportFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long iStartOffset;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocation;
        
        public ImportFileRequestBody()
        {
        }
        
        public ImportFileRequestBody(long iStartOffset, string szFile, string szCompanyCode, string szLocation)
        {
            this.iStartOffset = iStartOffset;
            this.szFile = szFile;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFileResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ImportFileResponseBody Body;
        
        public ImportFileResponse()
        {
        }
        
        public ImportFileResponse(PosLinkLoyaltyWebService.ImportFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ImportFileResult;
        
        public ImportFileResponseBody()
        {
        }
        
        public ImportFileResponseBody(bool ImportFileResult)
        {
            this.ImportFileResult = ImportFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeDupeCustomersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeDupeCustomers", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.DeDupeCustomersRequestBody Body;
        
        public DeDupeCustomersRequest()
        {
        }
        
        public DeDupeCustomersRequest(PosLinkLoyaltyWebService.DeDupeCustomersRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeDupeCustomersRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bDelete;
        
        public DeDupeCustomersRequestBody()
        {
        }
        
        public DeDupeCustomersRequestBody(string szCompanyCode, bool bDelete)
        {
            this.szCompanyCode = szCompanyCode;
            this.bDelete = bDelete;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeDupeCustomersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeDupeCustomersResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.DeDupeCustomersResponseBody Body;
        
        public DeDupeCustomersResponse()
        {
        }
        
        public DeDupeCustomersResponse(PosLinkLoyaltyWebService.DeDupeCustomersResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeDupeCustomersResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cDeDupeCustomersResult DeDupeCustomersResult;
        
        public DeDupeCustomersResponseBody()
        {
        }
        
        public DeDupeCustomersResponseBody(PosLinkLoyaltyWebService.cDeDupeCustomersResult DeDupeCustomersResult)
        {
            this.DeDupeCustomersResult = DeDupeCustomersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GivexProcRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GivexProc", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GivexProcRequestBody Body;
        
        public GivexProcRequest()
        {
        }
        
        public GivexProcRequest(PosLinkLoyaltyWebService.GivexProcRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GivexProcRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szSendData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bNoReply;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szUserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szURL1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szURL2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iPort1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iPort2;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iTimeOut;
        
        public GivexProcRequestBody()
        {
        }
        
        public GivexProcRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szSendData = szSendData;
            this.bNoReply = bNoReply;
            this.szUserID = szUserID;
            this.szPassword = szPassword;
            this.szURL1 = szURL1;
            this.szURL2 = szURL2;
            this.iPort1 = iPort1;
            this.iPort2 = iPort2;
            this.iTimeOut = iTimeOut;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GivexProcResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GivexProcResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GivexProcResponseBody Body;
        
        public GivexProcResponse()
        {
        }
        
        public GivexProcResponse(PosLinkLoyaltyWebService.GivexProcResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GivexProcResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGivexProcResult GivexProcResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bNoReply;
        
        public GivexProcResponseBody()
        {
        }
        
        public GivexProcResponseBody(PosLinkLoyaltyWebService.cGivexProcResult GivexProcResult, bool bNoReply)
        {
            this.GivexProcResult = GivexProcResult;
            this.bNoReply = bNoReply;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendTxtMsgRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendTxtMsg", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.SendTxtMsgRequestBody Body;
        
        public SendTxtMsgRequest()
        {
        }
        
        public SendTxtMsgRequest(PosLinkLoyaltyWebService.SendTxtMsgRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendTxtMsgRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string txtPhoneNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string txtMsg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szFrom;
        
        public SendTxtMsgRequestBody()
        {
        }
        
        public SendTxtMsgRequestBody(string szKey, string txtPhoneNo, string txtMsg, string szFrom)
        {
            this.szKey = szKey;
            this.txtPhoneNo = txtPhoneNo;
            this.txtMsg = txtMsg;
            this.szFrom = szFrom;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendTxtMsgResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendTxtMsgResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.SendTxtMsgResponseBody Body;
        
        public SendTxtMsgResponse()
        {
        }
        
        public SendTxtMsgResponse(PosLinkLoyaltyWebService.SendTxtMsgResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendTxtMsgResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cSendTxtMsgResult SendTxtMsgResult;
        
        public SendTxtMsgResponseBody()
        {
        }
        
        public SendTxtMsgResponseBody(PosLinkLoyaltyWebService.cSendTxtMsgResult SendTxtMsgResult)
        {
            this.SendTxtMsgResult = SendTxtMsgResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetGivexPromoCodesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGivexPromoCodes", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetGivexPromoCodesRequestBody Body;
        
        public GetGivexPromoCodesRequest()
        {
        }
        
        public GetGivexPromoCodesRequest(PosLinkLoyaltyWebService.GetGivexPromoCodesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetGivexPromoCodesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        public GetGivexPromoCodesRequestBody()
        {
        }
        
        public GetGivexPromoCodesRequestBody(string szKey, string szCardNo)
        {
            this.szKey = szKey;
            this.szCardNo = szCardNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetGivexPromoCodesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGivexPromoCodesResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetGivexPromoCodesResponseBody Body;
        
        public GetGivexPromoCodesResponse()
        {
        }
        
        public GetGivexPromoCodesResponse(PosLinkLoyaltyWebService.GetGivexPromoCodesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetGivexPromoCodesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetGivexPromoCodesResult GetGivexPromoCodesResult;
        
        public GetGivexPromoCodesResponseBody()
        {
        }
        
        public GetGivexPromoCodesResponseBody(PosLinkLoyaltyWebService.cGetGivexPromoCodesResult GetGivexPromoCodesResult)
        {
            this.GetGivexPromoCodesResult = GetGivexPromoCodesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(PosLinkLoyaltyWebService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestRequestBody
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
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(PosLinkLoyaltyWebService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(PosLinkLoyaltyWebService.cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TopUpCashRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpCash", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpCashRequestBody Body;
        
        public TopUpCashRequest()
        {
        }
        
        public TopUpCashRequest(PosLinkLoyaltyWebService.TopUpCashRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TopUpCashRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomer;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dCashVal;
        
        public TopUpCashRequestBody()
        {
        }
        
        public TopUpCashRequestBody(string szKey, long lCustomer, double dCashVal)
        {
            this.szKey = szKey;
            this.lCustomer = lCustomer;
            this.dCashVal = dCashVal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TopUpCashResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpCashResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpCashResponseBody Body;
        
        public TopUpCashResponse()
        {
        }
        
        public TopUpCashResponse(PosLinkLoyaltyWebService.TopUpCashResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TopUpCashResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceCallResult TopUpCashResult;
        
        public TopUpCashResponseBody()
        {
        }
        
        public TopUpCashResponseBody(PosLinkLoyaltyWebService.cServiceCallResult TopUpCashResult)
        {
            this.TopUpCashResult = TopUpCashResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAddressFromPostCodeRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAddressFromPostCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAddressFromPostCodeRequestBody Body;
        
        public GetAddressFromPostCodeRequest()
        {
        }
        
        public GetAddressFromPostCodeRequest(PosLinkLoyaltyWebService.GetAddressFromPostCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAddressFromPostCodeRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szPostCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bLngLatOnly;
        
        public GetAddressFromPostCodeRequestBody()
        {
        }
        
        public GetAddressFromPostCodeRequestBody(string szPostCode, bool bLngLatOnly)
        {
            this.szPostCode = szPostCode;
            this.bLngLatOnly = bLngLatOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAddressFromPostCodeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAddressFromPostCodeResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAddressFromPostCodeResponseBody Body;
        
        public GetAddressFromPostCodeResponse()
        {
        }
        
        public GetAddressFromPostCodeResponse(PosLinkLoyaltyWebService.GetAddressFromPostCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAddressFromPostCodeResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cAddressResult GetAddressFromPostCodeResult;
        
        public GetAddressFromPostCodeResponseBody()
        {
        }
        
        public GetAddressFromPostCodeResponseBody(PosLinkLoyaltyWebService.cAddressResult GetAddressFromPostCodeResult)
        {
            this.GetAddressFromPostCodeResult = GetAddressFromPostCodeResult;
        }
    }
}
