namespace PosLinkVoucherWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnReverseVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnReverseVoucherResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnReverseVoucherResponseBody Body;
        
        public OnReverseVoucherResponse() {
        }
        
        public OnReverseVoucherResponse(PosLinkVoucherWebService.OnReverseVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnReverseVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cOnUseVoucherResult OnReverseVoucherResult;
        
        public OnReverseVoucherResponseBody() {
        }
        
        public OnReverseVoucherResponseBody(PosLinkVoucherWebService.cOnUseVoucherResult OnReverseVoucherResult) {
            this.OnReverseVoucherResult = OnReverseVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnUseVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnUseVoucher", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnUseVoucherRequestBody Body;
        
        public OnUseVoucherRequest() {
        }
        
        public OnUseVoucherRequest(PosLinkVoucherWebService.OnUseVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnUseVoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szVoucherCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bUse;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bFromBackupFile;
        
        public OnUseVoucherRequestBody() {
        }
        
        public OnUseVoucherRequestBody(string szKey, string szVoucherCode, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, bool bUse, bool bFromBackupFile) {
            this.szKey = szKey;
            this.szVoucherCode = szVoucherCode;
            this.lCustomerNo = lCustomerNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.bUse = bUse;
            this.bFromBackupFile = bFromBackupFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnUseVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnUseVoucherResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnUseVoucherResponseBody Body;
        
        public OnUseVoucherResponse() {
        }
        
        public OnUseVoucherResponse(PosLinkVoucherWebService.OnUseVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnUseVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cOnUseVoucherResult OnUseVoucherResult;
        
        public OnUseVoucherResponseBody() {
        }
        
        public OnUseVoucherResponseBody(PosLinkVoucherWebService.cOnUseVoucherResult OnUseVoucherResult) {
            this.OnUseVoucherResult = OnUseVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnIssueMultiVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnIssueMultiVoucher", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnIssueMultiVoucherRequestBody Body;
        
        public OnIssueMultiVoucherRequest() {
        }
        
        public OnIssueMultiVoucherRequest(PosLinkVoucherWebService.OnIssueMultiVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnIssueMultiVoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szVoucherNos;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPrintCounts;
        
        public OnIssueMultiVoucherRequestBody() {
        }
        
        public OnIssueMultiVoucherRequestBody(string szKey, string szVoucherNos, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szPrintCounts) {
            this.szKey = szKey;
            this.szVoucherNos = szVoucherNos;
            this.lCustomerNo = lCustomerNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.szPrintCounts = szPrintCounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnIssueMultiVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnIssueMultiVoucherResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnIssueMultiVoucherResponseBody Body;
        
        public OnIssueMultiVoucherResponse() {
        }
        
        public OnIssueMultiVoucherResponse(PosLinkVoucherWebService.OnIssueMultiVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnIssueMultiVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cOnIssueMultiVoucherResult OnIssueMultiVoucherResult;
        
        public OnIssueMultiVoucherResponseBody() {
        }
        
        public OnIssueMultiVoucherResponseBody(PosLinkVoucherWebService.cOnIssueMultiVoucherResult OnIssueMultiVoucherResult) {
            this.OnIssueMultiVoucherResult = OnIssueMultiVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PollReceiptVouchersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollReceiptVouchers", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.PollReceiptVouchersRequestBody Body;
        
        public PollReceiptVouchersRequest() {
        }
        
        public PollReceiptVouchersRequest(PosLinkVoucherWebService.PollReceiptVouchersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class PollReceiptVouchersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool bGetALL;
        
        public PollReceiptVouchersRequestBody() {
        }
        
        public PollReceiptVouchersRequestBody(string szKey, bool bGetALL) {
            this.szKey = szKey;
            this.bGetALL = bGetALL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PollReceiptVouchersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollReceiptVouchersResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.PollReceiptVouchersResponseBody Body;
        
        public PollReceiptVouchersResponse() {
        }
        
        public PollReceiptVouchersResponse(PosLinkVoucherWebService.PollReceiptVouchersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class PollReceiptVouchersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cPollReceiptVouchersResult PollReceiptVouchersResult;
        
        public PollReceiptVouchersResponseBody() {
        }
        
        public PollReceiptVouchersResponseBody(PosLinkVoucherWebService.cPollReceiptVouchersResult PollReceiptVouchersResult) {
            this.PollReceiptVouchersResult = PollReceiptVouchersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnIssueVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnIssueVoucher", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnIssueVoucherRequestBody Body;
        
        public OnIssueVoucherRequest() {
        }
        
        public OnIssueVoucherRequest(PosLinkVoucherWebService.OnIssueVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnIssueVoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lVoucherNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iPrintCount;
        
        public OnIssueVoucherRequestBody() {
        }
        
        public OnIssueVoucherRequestBody(string szKey, long lVoucherNo, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iPrintCount) {
            this.szKey = szKey;
            this.lVoucherNo = lVoucherNo;
            this.lCustomerNo = lCustomerNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.iPrintCount = iPrintCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnIssueVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnIssueVoucherResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnIssueVoucherResponseBody Body;
        
        public OnIssueVoucherResponse() {
        }
        
        public OnIssueVoucherResponse(PosLinkVoucherWebService.OnIssueVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class OnIssueVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cOnIssueVoucherResult OnIssueVoucherResult;
        
        public OnIssueVoucherResponseBody() {
        }
        
        public OnIssueVoucherResponseBody(PosLinkVoucherWebService.cOnIssueVoucherResult OnIssueVoucherResult) {
            this.OnIssueVoucherResult = OnIssueVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KeyGenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeyGen", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.KeyGenRequestBody Body;
        
        public KeyGenRequest() {
        }
        
        public KeyGenRequest(PosLinkVoucherWebService.KeyGenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class KeyGenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        public KeyGenRequestBody() {
        }
        
        public KeyGenRequestBody(string szCode, string szCompanyCode, string szLocation) {
            this.szCode = szCode;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KeyGenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeyGenResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.KeyGenResponseBody Body;
        
        public KeyGenResponse() {
        }
        
        public KeyGenResponse(PosLinkVoucherWebService.KeyGenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class KeyGenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KeyGenResult;
        
        public KeyGenResponseBody() {
        }
        
        public KeyGenResponseBody(string KeyGenResult) {
            this.KeyGenResult = KeyGenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSurveysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSurveys", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.GetSurveysRequestBody Body;
        
        public GetSurveysRequest() {
        }
        
        public GetSurveysRequest(PosLinkVoucherWebService.GetSurveysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class GetSurveysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        public GetSurveysRequestBody() {
        }
        
        public GetSurveysRequestBody(string szKey, int iDay, int iMonth, int iYear) {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSurveysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSurveysResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.GetSurveysResponseBody Body;
        
        public GetSurveysResponse() {
        }
        
        public GetSurveysResponse(PosLinkVoucherWebService.GetSurveysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public partial class GetSurveysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkVoucherWebService.cGetSurveysResult GetSurveysResult;
        
        public GetSurveysResponseBody() {
        }
        
        public GetSurveysResponseBody(PosLinkVoucherWebService.cGetSurveysResult GetSurveysResult) {
            this.GetSurveysResult = GetSurveysResult;
        }
    }
}
