namespace PosLinkCashLessService
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestTokenRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestToken", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.RequestTokenRequestBody Body;
        
        public RequestTokenRequest()
        {
        }
        
        public RequestTokenRequest(PosLinkCashLessService.RequestTokenRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class RequestTokenRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szData;
        
        public RequestTokenRequestBody()
        {
        }
        
        public RequestTokenRequestBody(string szData)
        {
            this.szData = szData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestTokenResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTokenResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.RequestTokenResponseBody Body;
        
        public RequestTokenResponse()
        {
        }
        
        public RequestTokenResponse(PosLinkCashLessService.RequestTokenResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class RequestTokenResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cRequestCashLessTokenResult RequestTokenResult;
        
        public RequestTokenResponseBody()
        {
        }
        
        public RequestTokenResponseBody(PosLinkCashLessService.cRequestCashLessTokenResult RequestTokenResult)
        {
            this.RequestTokenResult = RequestTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(PosLinkCashLessService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class ServiceTestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public ServiceTestRequestBody()
        {
        }
        
        public ServiceTestRequestBody(string szToken, string szUserName, string szPassword)
        {
            this.szToken = szToken;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(PosLinkCashLessService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(PosLinkCashLessService.cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTransactionDetailsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTransactionDetails", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.AddTransactionDetailsRequestBody Body;
        
        public AddTransactionDetailsRequest()
        {
        }
        
        public AddTransactionDetailsRequest(PosLinkCashLessService.AddTransactionDetailsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class AddTransactionDetailsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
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
        
        public AddTransactionDetailsRequestBody()
        {
        }
        
        public AddTransactionDetailsRequestBody(string szToken, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
        {
            this.szToken = szToken;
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
    public partial class AddTransactionDetailsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTransactionDetailsResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.AddTransactionDetailsResponseBody Body;
        
        public AddTransactionDetailsResponse()
        {
        }
        
        public AddTransactionDetailsResponse(PosLinkCashLessService.AddTransactionDetailsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class AddTransactionDetailsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cAddTransactionDetailsResult AddTransactionDetailsResult;
        
        public AddTransactionDetailsResponseBody()
        {
        }
        
        public AddTransactionDetailsResponseBody(PosLinkCashLessService.cAddTransactionDetailsResult AddTransactionDetailsResult)
        {
            this.AddTransactionDetailsResult = AddTransactionDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitFundRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitFund", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitFundRequestBody Body;
        
        public CreditDebitFundRequest()
        {
        }
        
        public CreditDebitFundRequest(PosLinkCashLessService.CreditDebitFundRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitFundRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szTransGUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iSubTransNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFundNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lSubCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public PosLinkCashLessService.enumTransType eTransType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public PosLinkCashLessService.enumTransSource eTransSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int iReasonCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double dValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public long lMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string szLinkedTransGUID;
        
        public CreditDebitFundRequestBody()
        {
        }
        
        public CreditDebitFundRequestBody(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID)
        {
            this.szToken = szToken;
            this.szTransGUID = szTransGUID;
            this.iSubTransNo = iSubTransNo;
            this.iFundNo = iFundNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.lCustomerNo = lCustomerNo;
            this.lSubCustomerNo = lSubCustomerNo;
            this.eTransType = eTransType;
            this.eTransSource = eTransSource;
            this.iReasonCode = iReasonCode;
            this.dValue = dValue;
            this.lMediaNo = lMediaNo;
            this.szLinkedTransGUID = szLinkedTransGUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitFundResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitFundResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitFundResponseBody Body;
        
        public CreditDebitFundResponse()
        {
        }
        
        public CreditDebitFundResponse(PosLinkCashLessService.CreditDebitFundResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitFundResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cCreditDebitFundResult CreditDebitFundResult;
        
        public CreditDebitFundResponseBody()
        {
        }
        
        public CreditDebitFundResponseBody(PosLinkCashLessService.cCreditDebitFundResult CreditDebitFundResult)
        {
            this.CreditDebitFundResult = CreditDebitFundResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitMultiFundRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitMultiFund", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitMultiFundRequestBody Body;
        
        public CreditDebitMultiFundRequest()
        {
        }
        
        public CreditDebitMultiFundRequest(PosLinkCashLessService.CreditDebitMultiFundRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitMultiFundRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szTransGUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iSubTransNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkCashLessService.ArrayOfCUseFundRec arrFunds;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lSubCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public PosLinkCashLessService.enumTransType eTransType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public PosLinkCashLessService.enumTransSource eTransSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int iReasonCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double dValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string szLinkedTransGUID;
        
        public CreditDebitMultiFundRequestBody()
        {
        }
        
        public CreditDebitMultiFundRequestBody(string szToken, string szTransGUID, int iSubTransNo, PosLinkCashLessService.ArrayOfCUseFundRec arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID)
        {
            this.szToken = szToken;
            this.szTransGUID = szTransGUID;
            this.iSubTransNo = iSubTransNo;
            this.arrFunds = arrFunds;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.lCustomerNo = lCustomerNo;
            this.lSubCustomerNo = lSubCustomerNo;
            this.eTransType = eTransType;
            this.eTransSource = eTransSource;
            this.iReasonCode = iReasonCode;
            this.dValue = dValue;
            this.szLinkedTransGUID = szLinkedTransGUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitMultiFundResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitMultiFundResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitMultiFundResponseBody Body;
        
        public CreditDebitMultiFundResponse()
        {
        }
        
        public CreditDebitMultiFundResponse(PosLinkCashLessService.CreditDebitMultiFundResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitMultiFundResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cCreditDebitMultiFundResult CreditDebitMultiFundResult;
        
        public CreditDebitMultiFundResponseBody()
        {
        }
        
        public CreditDebitMultiFundResponseBody(PosLinkCashLessService.cCreditDebitMultiFundResult CreditDebitMultiFundResult)
        {
            this.CreditDebitMultiFundResult = CreditDebitMultiFundResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitFundByCardRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitFundByCard", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitFundByCardRequestBody Body;
        
        public CreditDebitFundByCardRequest()
        {
        }
        
        public CreditDebitFundByCardRequest(PosLinkCashLessService.CreditDebitFundByCardRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitFundByCardRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szTransGUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iSubTransID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFundNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szCardno;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public PosLinkCashLessService.enumTransType eTransType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public PosLinkCashLessService.enumTransSource eTransSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iReasonCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double dValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public long lMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string szLinkedTransGUID;
        
        public CreditDebitFundByCardRequestBody()
        {
        }
        
        public CreditDebitFundByCardRequestBody(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID)
        {
            this.szToken = szToken;
            this.szTransGUID = szTransGUID;
            this.iSubTransID = iSubTransID;
            this.iFundNo = iFundNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.szCardno = szCardno;
            this.eTransType = eTransType;
            this.eTransSource = eTransSource;
            this.iReasonCode = iReasonCode;
            this.dValue = dValue;
            this.lMediaNo = lMediaNo;
            this.szLinkedTransGUID = szLinkedTransGUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreditDebitFundByCardResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreditDebitFundByCardResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.CreditDebitFundByCardResponseBody Body;
        
        public CreditDebitFundByCardResponse()
        {
        }
        
        public CreditDebitFundByCardResponse(PosLinkCashLessService.CreditDebitFundByCardResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public partial class CreditDebitFundByCardResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cCreditDebitFundResult CreditDebitFundByCardResult;
        
        public CreditDebitFundByCardResponseBody()
        {
        }
        
        public CreditDebitFundByCardResponseBody(PosLinkCashLessService.cCreditDebitFundResult CreditDebitFundByCardResult)
        {
            this.CreditDebitFundByCardResult = CreditDebitFundByCardResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCardDetailsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardDetails", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.GetCardDetailsRequestBody Body;
        
        public GetCardDetailsRequest()
        {
        }
        
        public GetCardDetailsRequest(PosLinkCashLessService.GetCardDetailsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public enum eNumErrorStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePeriods", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public enum ePeriods : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDaily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMonthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eYearly = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumTransSource", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public enum enumTransSource : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eExternal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAutoTopUp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWeb = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePelvivio = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumTransType", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public enum enumTransType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCredit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDebit = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCashlessFundsReceiptionRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService", ItemName="cCashlessFundsReceiptionRec")]
    public class ArrayOfCCashlessFundsReceiptionRec : System.Collections.Generic.List<cCashlessFundsReceiptionRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCashlessFundsReceiptionRec", Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class cCashlessFundsReceiptionRec : object
    {
        
        private int m_iLineNumField;
        
        private int m_iAdjustmentGroupField;
        
        private double m_dSalePercField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iAdjustmentGroup {
            get {
                return this.m_iAdjustmentGroupField;
            }
            set {
                this.m_iAdjustmentGroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dSalePerc {
            get {
                return this.m_dSalePercField;
            }
            set {
                this.m_dSalePercField = value;
            }
        }
    }
}
