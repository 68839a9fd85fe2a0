namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class UseStampResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cUseStampResult UseStampResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddStampsToCardRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStampsToCardRange", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddStampsToCardRangeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddStampsToCardRangeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCardFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lCardTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lStampNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lStampsToAdd;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddStampsToCardRangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStampsToCardRangeResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddStampsToCardRangeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddStampsToCardRangeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cAddPointsToCardRangeResult AddStampsToCardRangeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddStampsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStamps", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddStampsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddStampsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lStampOffset;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lStampCount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lTransNo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddStampsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddStampsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddStampsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddStampsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cAddStampsResult AddStampsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddWorldPointsDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddWorldPointsDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddWorldPointsDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddWorldPointsDetailsRequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iCompresseType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddWorldPointsDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddWorldPointsDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddWorldPointsDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddWorldPointsDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceCallResult PosLinkAddWorldPointsDetailsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HandleBAALoyaltyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HandleBAALoyalty", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.HandleBAALoyaltyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class HandleBAALoyaltyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szWorldPointsSiteCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szTransNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime dtDateTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double dValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bIsRefund;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HandleBAALoyaltyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HandleBAALoyaltyResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.HandleBAALoyaltyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class HandleBAALoyaltyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cBAAResult HandleBAALoyaltyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EmployeeSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmployeeSearch", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.EmployeeSearchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class EmployeeSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PosLinkLoyaltyWebService.ArrayOfCEmployeeSearchField arrFields;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMaxRecords;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EmployeeSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmployeeSearchResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.EmployeeSearchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class EmployeeSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cEmployeeSearchResult EmployeeSearchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddEmployeeTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEmployeeTransaction", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddEmployeeTransactionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddEmployeeTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szTransGUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szEmployeeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iSchemeNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iSec;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public PosLinkLoyaltyWebService.eNumTransType eTransType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double dTransValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public PosLinkLoyaltyWebService.eNumValueType eValueType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int iQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string szRuleGUID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddEmployeeTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEmployeeTransactionResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddEmployeeTransactionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddEmployeeTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cAddEmployeeTransactionResult AddEmployeeTransactionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetEmployeeDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetEmployeeDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetEmployeeDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szEmployeeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TopUpCashByCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpCashByCard", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpCashByCardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class TopUpCashByCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dCashVal;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TopUpCashByCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpCashByCardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpCashByCardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class TopUpCashByCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct TopUpCashByCardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TopUpPointsByCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpPointsByCard", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpPointsByCardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class TopUpPointsByCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iPointsToAdd;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TopUpPointsByCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TopUpPointsByCardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.TopUpPointsByCardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class TopUpPointsByCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct TopUpPointsByCardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCodes", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCodesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCodesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCodeGroup;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCodesResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCodesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCodesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetCodesResult GetCodesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckCompanyCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompanyCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.CheckCompanyCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class CheckCompanyCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckCompanyCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompanyCodeResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.CheckCompanyCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class CheckCompanyCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceCallResult CheckCompanyCodeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomerSearch", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.CustomerSearchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class CustomerSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PosLinkLoyaltyWebService.ArrayOfCSearchOptions arrSearchCriteria;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PosLinkLoyaltyWebService.eCustomerSearchType eSearchType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lFromCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMaxRecs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bFilterByLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bExactMatch;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomerSearchResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.CustomerSearchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class CustomerSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cCustomerSearchResult CustomerSearchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllSchemeRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllSchemeRecords", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAllSchemeRecordsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAllSchemeRecordsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllSchemeRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllSchemeRecordsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAllSchemeRecordsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAllSchemeRecordsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetAllSchemeRecordsResult GetAllSchemeRecordsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSearchFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSearchFields", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetSearchFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetSearchFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PosLinkLoyaltyWebService.eCustomerSearchType eSearchType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSearchFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSearchFieldsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetSearchFieldsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetSearchFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.ArrayOfCSearchOptions GetSearchFieldsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllSchemeCardRangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllSchemeCardRanges", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAllSchemeCardRangesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAllSchemeCardRangesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAllSchemeCardRangesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllSchemeCardRangesResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAllSchemeCardRangesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAllSchemeCardRangesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetAllSchemeCardRangesResult GetAllSchemeCardRangesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsSimpleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetailsSimple", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsSimpleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsSimpleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sCardNo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsSimpleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetailsSimpleResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsSimpleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsSimpleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cCardRec PosLinkGetCardDetailsSimpleResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsByEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetailsByEmail", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsByEmailRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsByEmailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sEmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szFirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPhone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDOBDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDOBMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDOBYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bAllowAddCardIfNotFound;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long lClerkID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsByEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetailsByEmailResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsByEmailResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsByEmailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cCardRec PosLinkGetCardDetailsByEmailResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bAllowAddCardIfNotFound;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lClerkID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCardDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCardDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCardDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCardDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cCardRec PosLinkGetCardDetailsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUsePointsRewardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUsePointsReward", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUsePointsRewardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUsePointsRewardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lPointsUse;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lRewardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bWasOffLine;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bFromFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lReverseID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUsePointsRewardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUsePointsRewardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUsePointsRewardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUsePointsRewardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct PosLinkUsePointsRewardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUsePointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUsePoints", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUsePointsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUsePointsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lSchemeNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double dCashTotalRedeemed;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bWasOffLine;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bFromFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lLineKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bIgnoreDailyCreditValue;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUsePointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUsePointsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUsePointsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUsePointsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct PosLinkUsePointsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetLastUpdateDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDate", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.SetLastUpdateDateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class SetLastUpdateDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetLastUpdateDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDateResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.SetLastUpdateDateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class SetLastUpdateDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cSetUpdateDateResult SetLastUpdateDateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PollLoyaltySchemesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollLoyaltySchemes", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PollLoyaltySchemesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PollLoyaltySchemesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bGetALL;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PollLoyaltySchemesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollLoyaltySchemesResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PollLoyaltySchemesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PollLoyaltySchemesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cPollLoyaltySchemesResult PollLoyaltySchemesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PollBonusOffersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollBonusOffers", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PollBonusOffersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PollBonusOffersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bGetALL;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PollBonusOffersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollBonusOffersResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PollBonusOffersResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PollBonusOffersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cPollBonusOffersResult PollBonusOffersResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGainPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGainPoints", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGainPointsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGainPointsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dCashTotalSpent;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lBonusPoints;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lSchemeNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bOffLineLoyaltyScheme;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bFromFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long lLineKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusRewardRec arrBonusItems;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGainPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGainPointsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGainPointsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGainPointsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct PosLinkGainPointsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGainPointsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGainPointsV2", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGainPointsV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGainPointsV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dCashTotalSpent;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lBonusPoints;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lSchemeNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bOffLineLoyaltyScheme;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bFromFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long lLineKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public PosLinkLoyaltyWebService.ArrayOfCLoyaltyBonusRewardRec arrBonusItems;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGainPointsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGainPointsV2Response", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGainPointsV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGainPointsV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRedeemStruct PosLinkGainPointsV2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReverseRenewLoyaltyCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReverseRenewLoyaltyCard", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ReverseRenewLoyaltyCardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class ReverseRenewLoyaltyCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dPLUValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDateIssued_Day;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDateIssued_Month;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDateIssued_Year;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bEnabled;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iDateExpired_Day;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iDateExpired_Month;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iDateExpired_Year;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long lSchemeNo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReverseRenewLoyaltyCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReverseRenewLoyaltyCardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.ReverseRenewLoyaltyCardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class ReverseRenewLoyaltyCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cReverseRenewLoyaltyCardResult ReverseRenewLoyaltyCardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenewLoyaltyCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenewLoyaltyCard", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.RenewLoyaltyCardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class RenewLoyaltyCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double dPLUValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bCheckOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bAllowNonExpiredCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bAddRemainingDays;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenewLoyaltyCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenewLoyaltyCardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.RenewLoyaltyCardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class RenewLoyaltyCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cRenewLoyaltyCardResult RenewLoyaltyCardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewCard", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddNewCardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddNewCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double dPLUValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lUsedSchemeNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szSignUpCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iYear;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewCardResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.AddNewCardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class AddNewCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cCardRec AddNewCardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMandatoryFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMandatoryFields", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetMandatoryFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetMandatoryFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PosLinkLoyaltyWebService.eNumMandatoryType eType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMandatoryFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMandatoryFieldsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetMandatoryFieldsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetMandatoryFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetMandatoryFieldsResult GetMandatoryFieldsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddTransactionDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddTransactionDetailsRequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lSessionNo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddTransactionDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddTransactionDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceCallResult PosLinkAddTransactionDetailsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddTransactionDetailsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetailsV2", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsV2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddTransactionDetailsV2RequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lSessionNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iCompresseType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkAddTransactionDetailsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkAddTransactionDetailsV2Response", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkAddTransactionDetailsV2ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkAddTransactionDetailsV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cServiceCallResult PosLinkAddTransactionDetailsV2Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionItems", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionItemsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lOffsetFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PosLinkLoyaltyWebService.eNumTransLineTypes eLineTypeFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bFilterByLineType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDayFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMonthFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iYearFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iDayTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iMonthTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iYearTo;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionItemsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionItemsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetCustomerTransactionItemsResult GetCustomerTransactionItemsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactions", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetCustomerTransactionsResult GetCustomerTransactionsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAdjustmentCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdjustmentCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAdjustmentCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAdjustmentCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szDescription;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAdjustmentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdjustmentCodeResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetAdjustmentCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetAdjustmentCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult GetAdjustmentCodeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBopzyAdjustmentCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBopzyAdjustmentCode", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetBopzyAdjustmentCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetBopzyAdjustmentCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szDesc;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBopzyAdjustmentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBopzyAdjustmentCodeResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetBopzyAdjustmentCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetBopzyAdjustmentCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult GetBopzyAdjustmentCodeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionsDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsDetail", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionsDetailRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionsDetailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lHeadID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCustomerTransactionsDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerTransactionsDetailResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.GetCustomerTransactionsDetailResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class GetCustomerTransactionsDetailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cGetCustomerTransactionsDetailResult GetCustomerTransactionsDetailResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PelviVioAddTransactionDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PelviVioAddTransactionDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PelviVioAddTransactionDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PelviVioAddTransactionDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cTransHeader objHeader;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PosLinkLoyaltyWebService.ArrayOfCTransDetails arrLines;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iMinute;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PelviVioAddTransactionDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PelviVioAddTransactionDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PelviVioAddTransactionDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PelviVioAddTransactionDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool PelviVioAddTransactionDetailsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCustomerCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCustomerCards", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCustomerCardsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCustomerCardsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomer;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bActiveOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PosLinkLoyaltyWebService.eNumSchemeType eSchemeType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkGetCustomerCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkGetCustomerCardsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkGetCustomerCardsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkGetCustomerCardsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cPosLinkGetCustomerCardsResult PosLinkGetCustomerCardsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUpdateCustomerDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUpdateCustomerDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUpdateCustomerDetailsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUpdateCustomerDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PosLinkLoyaltyWebService.cCustomerSearchRec objCustomer;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PosLinkLoyaltyWebService.eCustomerSearchType eCustomerType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iBusYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bCheckEmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PosLinkLoyaltyWebService.eUpdateMode eNumUpdateMode;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosLinkUpdateCustomerDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkUpdateCustomerDetailsResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.PosLinkUpdateCustomerDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkUpdateCustomerDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkLoyaltyWebService.cAddCustomerResult PosLinkUpdateCustomerDetailsResult;
    }
}
