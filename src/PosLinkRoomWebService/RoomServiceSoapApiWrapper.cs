namespace PosLinkRoomWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest() {
        }
        
        public ServiceTestRequest(PosLinkRoomWebService.ServiceTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class ServiceTestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        public ServiceTestRequestBody() {
        }
        
        public ServiceTestRequestBody(string szKey) {
            this.szKey = szKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse() {
        }
        
        public ServiceTestResponse(PosLinkRoomWebService.ServiceTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class ServiceTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody() {
        }
        
        public ServiceTestResponseBody(PosLinkRoomWebService.cServiceTestResult ServiceTestResult) {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOutRoom", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.CheckOutRoomRequestBody Body;
        
        public CheckOutRoomRequest() {
        }
        
        public CheckOutRoomRequest(PosLinkRoomWebService.CheckOutRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class CheckOutRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iClerkID;
        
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
        
        public CheckOutRoomRequestBody() {
        }
        
        public CheckOutRoomRequestBody(string szKey, long iSiteID, long lBookingRef, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lBookingRef = lBookingRef;
            this.iClerkID = iClerkID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOutRoomResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.CheckOutRoomResponseBody Body;
        
        public CheckOutRoomResponse() {
        }
        
        public CheckOutRoomResponse(PosLinkRoomWebService.CheckOutRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class CheckOutRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cCheckOutRoomResult CheckOutRoomResult;
        
        public CheckOutRoomResponseBody() {
        }
        
        public CheckOutRoomResponseBody(PosLinkRoomWebService.cCheckOutRoomResult CheckOutRoomResult) {
            this.CheckOutRoomResult = CheckOutRoomResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomSettleMentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomSettleMent", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomSettleMentRequestBody Body;
        
        public AddRoomSettleMentRequest() {
        }
        
        public AddRoomSettleMentRequest(PosLinkRoomWebService.AddRoomSettleMentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomSettleMentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal dTotalVal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long lMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string szMediaDesc;
        
        public AddRoomSettleMentRequestBody() {
        }
        
        public AddRoomSettleMentRequestBody(string szKey, long iSiteID, long lRoomNo, long lBookingRef, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, long lMediaNo, string szMediaDesc) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
            this.lBookingRef = lBookingRef;
            this.dTotalVal = dTotalVal;
            this.iClerkID = iClerkID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.lMediaNo = lMediaNo;
            this.szMediaDesc = szMediaDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomSettleMentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomSettleMentResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomSettleMentResponseBody Body;
        
        public AddRoomSettleMentResponse() {
        }
        
        public AddRoomSettleMentResponse(PosLinkRoomWebService.AddRoomSettleMentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomSettleMentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cAddRoomSettleMentResult AddRoomSettleMentResult;
        
        public AddRoomSettleMentResponseBody() {
        }
        
        public AddRoomSettleMentResponseBody(PosLinkRoomWebService.cAddRoomSettleMentResult AddRoomSettleMentResult) {
            this.AddRoomSettleMentResult = AddRoomSettleMentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomChargeBulkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomChargeBulk", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomChargeBulkRequestBody Body;
        
        public AddRoomChargeBulkRequest() {
        }
        
        public AddRoomChargeBulkRequest(PosLinkRoomWebService.AddRoomChargeBulkRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomChargeBulkRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PosLinkRoomWebService.ArrayOfCRoomChargeItem arrItems;
        
        public AddRoomChargeBulkRequestBody() {
        }
        
        public AddRoomChargeBulkRequestBody(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iDay, int iMonth, int iYear, long lClerkID, PosLinkRoomWebService.ArrayOfCRoomChargeItem arrItems) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
            this.lBookingRef = lBookingRef;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.lClerkID = lClerkID;
            this.arrItems = arrItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomChargeBulkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomChargeBulkResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomChargeBulkResponseBody Body;
        
        public AddRoomChargeBulkResponse() {
        }
        
        public AddRoomChargeBulkResponse(PosLinkRoomWebService.AddRoomChargeBulkResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomChargeBulkResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cAddRoomChargeBulkResult AddRoomChargeBulkResult;
        
        public AddRoomChargeBulkResponseBody() {
        }
        
        public AddRoomChargeBulkResponseBody(PosLinkRoomWebService.cAddRoomChargeBulkResult AddRoomChargeBulkResult) {
            this.AddRoomChargeBulkResult = AddRoomChargeBulkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomChargeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomCharge", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomChargeRequestBody Body;
        
        public AddRoomChargeRequest() {
        }
        
        public AddRoomChargeRequest(PosLinkRoomWebService.AddRoomChargeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomChargeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iItemType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lOffset;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szDescription;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal dTotalVal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iModifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int iPriceLevel;
        
        public AddRoomChargeRequestBody() {
        }
        
        public AddRoomChargeRequestBody(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iItemType, long lOffset, int iQty, string szDescription, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iModifier, int iPriceLevel) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
            this.lBookingRef = lBookingRef;
            this.iItemType = iItemType;
            this.lOffset = lOffset;
            this.iQty = iQty;
            this.szDescription = szDescription;
            this.dTotalVal = dTotalVal;
            this.iClerkID = iClerkID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.iModifier = iModifier;
            this.iPriceLevel = iPriceLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddRoomChargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRoomChargeResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.AddRoomChargeResponseBody Body;
        
        public AddRoomChargeResponse() {
        }
        
        public AddRoomChargeResponse(PosLinkRoomWebService.AddRoomChargeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class AddRoomChargeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cAddRoomChargeResult AddRoomChargeResult;
        
        public AddRoomChargeResponseBody() {
        }
        
        public AddRoomChargeResponseBody(PosLinkRoomWebService.cAddRoomChargeResult AddRoomChargeResult) {
            this.AddRoomChargeResult = AddRoomChargeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomAccounts", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomAccountsRequestBody Body;
        
        public GetRoomAccountsRequest() {
        }
        
        public GetRoomAccountsRequest(PosLinkRoomWebService.GetRoomAccountsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomAccountsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bItemLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lBookingRef;
        
        public GetRoomAccountsRequestBody() {
        }
        
        public GetRoomAccountsRequestBody(string szKey, long iSiteID, long lRoomNo, bool bItemLevel, long lBookingRef) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
            this.bItemLevel = bItemLevel;
            this.lBookingRef = lBookingRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomAccountsResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomAccountsResponseBody Body;
        
        public GetRoomAccountsResponse() {
        }
        
        public GetRoomAccountsResponse(PosLinkRoomWebService.GetRoomAccountsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomAccountsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cGetRoomAccountsResult GetRoomAccountsResult;
        
        public GetRoomAccountsResponseBody() {
        }
        
        public GetRoomAccountsResponseBody(PosLinkRoomWebService.cGetRoomAccountsResult GetRoomAccountsResult) {
            this.GetRoomAccountsResult = GetRoomAccountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCheckedInRoomsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckedInRooms", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetCheckedInRoomsRequestBody Body;
        
        public GetCheckedInRoomsRequest() {
        }
        
        public GetCheckedInRoomsRequest(PosLinkRoomWebService.GetCheckedInRoomsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetCheckedInRoomsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        public GetCheckedInRoomsRequestBody() {
        }
        
        public GetCheckedInRoomsRequestBody(string szKey, long iSiteID) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCheckedInRoomsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckedInRoomsResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetCheckedInRoomsResponseBody Body;
        
        public GetCheckedInRoomsResponse() {
        }
        
        public GetCheckedInRoomsResponse(PosLinkRoomWebService.GetCheckedInRoomsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetCheckedInRoomsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cGetCheckedInRoomsResult GetCheckedInRoomsResult;
        
        public GetCheckedInRoomsResponseBody() {
        }
        
        public GetCheckedInRoomsResponseBody(PosLinkRoomWebService.cGetCheckedInRoomsResult GetCheckedInRoomsResult) {
            this.GetCheckedInRoomsResult = GetCheckedInRoomsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfo", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomInfoRequestBody Body;
        
        public GetRoomInfoRequest() {
        }
        
        public GetRoomInfoRequest(PosLinkRoomWebService.GetRoomInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long iSiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRoomNo;
        
        public GetRoomInfoRequestBody() {
        }
        
        public GetRoomInfoRequestBody(string szKey, long iSiteID, long lRoomNo) {
            this.szKey = szKey;
            this.iSiteID = iSiteID;
            this.lRoomNo = lRoomNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRoomInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfoResponse", Namespace="http://poslinkroomservice.service.example/", Order=0)]
        public PosLinkRoomWebService.GetRoomInfoResponseBody Body;
        
        public GetRoomInfoResponse() {
        }
        
        public GetRoomInfoResponse(PosLinkRoomWebService.GetRoomInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkroomservice.service.example/")]
    public class GetRoomInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkRoomWebService.cGetRoomInfoResult GetRoomInfoResult;
        
        public GetRoomInfoResponseBody() {
        }
        
        public GetRoomInfoResponseBody(PosLinkRoomWebService.cGetRoomInfoResult GetRoomInfoResult) {
            this.GetRoomInfoResult = GetRoomInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PosLinkRoomServiceSoapClient : System.ServiceModel.ClientBase<PosLinkRoomWebService.PosLinkRoomServiceSoap>, PosLinkRoomWebService.PosLinkRoomServiceSoap {
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkRoomServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkRoomServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PosLinkRoomServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.ServiceTestResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.ServiceTestAsync(PosLinkRoomWebService.ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.ServiceTestResponse> ServiceTestAsync(string szKey) {
            PosLinkRoomWebService.ServiceTestRequest inValue = new PosLinkRoomWebService.ServiceTestRequest();
            inValue.Body = new PosLinkRoomWebService.ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.CheckOutRoomResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.CheckOutRoomAsync(PosLinkRoomWebService.CheckOutRoomRequest request) {
            return base.Channel.CheckOutRoomAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.CheckOutRoomResponse> CheckOutRoomAsync(string szKey, long iSiteID, long lBookingRef, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            PosLinkRoomWebService.CheckOutRoomRequest inValue = new PosLinkRoomWebService.CheckOutRoomRequest();
            inValue.Body = new PosLinkRoomWebService.CheckOutRoomRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).CheckOutRoomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomSettleMentResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomSettleMentAsync(PosLinkRoomWebService.AddRoomSettleMentRequest request) {
            return base.Channel.AddRoomSettleMentAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomSettleMentResponse> AddRoomSettleMentAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, long lMediaNo, string szMediaDesc) {
            PosLinkRoomWebService.AddRoomSettleMentRequest inValue = new PosLinkRoomWebService.AddRoomSettleMentRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomSettleMentRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.dTotalVal = dTotalVal;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.szMediaDesc = szMediaDesc;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomSettleMentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeBulkResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomChargeBulkAsync(PosLinkRoomWebService.AddRoomChargeBulkRequest request) {
            return base.Channel.AddRoomChargeBulkAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeBulkResponse> AddRoomChargeBulkAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iDay, int iMonth, int iYear, long lClerkID, PosLinkRoomWebService.ArrayOfCRoomChargeItem arrItems) {
            PosLinkRoomWebService.AddRoomChargeBulkRequest inValue = new PosLinkRoomWebService.AddRoomChargeBulkRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomChargeBulkRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.arrItems = arrItems;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomChargeBulkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.AddRoomChargeAsync(PosLinkRoomWebService.AddRoomChargeRequest request) {
            return base.Channel.AddRoomChargeAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.AddRoomChargeResponse> AddRoomChargeAsync(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iItemType, long lOffset, int iQty, string szDescription, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iModifier, int iPriceLevel) {
            PosLinkRoomWebService.AddRoomChargeRequest inValue = new PosLinkRoomWebService.AddRoomChargeRequest();
            inValue.Body = new PosLinkRoomWebService.AddRoomChargeRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.lBookingRef = lBookingRef;
            inValue.Body.iItemType = iItemType;
            inValue.Body.lOffset = lOffset;
            inValue.Body.iQty = iQty;
            inValue.Body.szDescription = szDescription;
            inValue.Body.dTotalVal = dTotalVal;
            inValue.Body.iClerkID = iClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iModifier = iModifier;
            inValue.Body.iPriceLevel = iPriceLevel;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).AddRoomChargeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomAccountsResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetRoomAccountsAsync(PosLinkRoomWebService.GetRoomAccountsRequest request) {
            return base.Channel.GetRoomAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomAccountsResponse> GetRoomAccountsAsync(string szKey, long iSiteID, long lRoomNo, bool bItemLevel, long lBookingRef) {
            PosLinkRoomWebService.GetRoomAccountsRequest inValue = new PosLinkRoomWebService.GetRoomAccountsRequest();
            inValue.Body = new PosLinkRoomWebService.GetRoomAccountsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            inValue.Body.bItemLevel = bItemLevel;
            inValue.Body.lBookingRef = lBookingRef;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetRoomAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetCheckedInRoomsResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetCheckedInRoomsAsync(PosLinkRoomWebService.GetCheckedInRoomsRequest request) {
            return base.Channel.GetCheckedInRoomsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetCheckedInRoomsResponse> GetCheckedInRoomsAsync(string szKey, long iSiteID) {
            PosLinkRoomWebService.GetCheckedInRoomsRequest inValue = new PosLinkRoomWebService.GetCheckedInRoomsRequest();
            inValue.Body = new PosLinkRoomWebService.GetCheckedInRoomsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetCheckedInRoomsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomInfoResponse> PosLinkRoomWebService.PosLinkRoomServiceSoap.GetRoomInfoAsync(PosLinkRoomWebService.GetRoomInfoRequest request) {
            return base.Channel.GetRoomInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosLinkRoomWebService.GetRoomInfoResponse> GetRoomInfoAsync(string szKey, long iSiteID, long lRoomNo) {
            PosLinkRoomWebService.GetRoomInfoRequest inValue = new PosLinkRoomWebService.GetRoomInfoRequest();
            inValue.Body = new PosLinkRoomWebService.GetRoomInfoRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iSiteID = iSiteID;
            inValue.Body.lRoomNo = lRoomNo;
            return ((PosLinkRoomWebService.PosLinkRoomServiceSoap)(this)).GetRoomInfoAsync(inValue);
        }
        
        public virtual new System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.service.example/LoyaltyWebService/PosLinkRoomService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkRoomServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://preprod.service.example/LoyaltyWebService/PosLinkRoomService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration {
            PosLinkRoomServiceSoap,
            PosLinkRoomServiceSoap12,
        }
    }
}
