namespace EPOSDataImportWebService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.example/")]
    public partial class ExportPelviVioSalesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDayFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonthFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYearFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDayTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iMonthTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iYearTo;
        
        public ExportPelviVioSalesRequestBody() {
        }
        
        public ExportPelviVioSalesRequestBody(string szKey, string szCompanyCode, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDayFrom = iDayFrom;
            this.iMonthFrom = iMonthFrom;
            this.iYearFrom = iYearFrom;
            this.iDayTo = iDayTo;
            this.iMonthTo = iMonthTo;
            this.iYearTo = iYearTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportPelviVioSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportPelviVioSalesResponse", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.ExportPelviVioSalesResponseBody Body;
        
        public ExportPelviVioSalesResponse() {
        }
        
        public ExportPelviVioSalesResponse(EPOSDataImportWebService.ExportPelviVioSalesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ExportPelviVioSalesResponseBody {
        
        public ExportPelviVioSalesResponseBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFontRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFont", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddFontRequestBody Body;
        
        public AddFontRequest() {
        }
        
        public AddFontRequest(EPOSDataImportWebService.AddFontRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddFontRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szFontName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] arrBytes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bCompressed;
        
        public AddFontRequestBody() {
        }
        
        public AddFontRequestBody(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, byte[] arrBytes, bool bCompressed) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szFontName = szFontName;
            this.arrBytes = arrBytes;
            this.bCompressed = bCompressed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFontResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFontResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddFontResponseBody Body;
        
        public AddFontResponse() {
        }
        
        public AddFontResponse(EPOSDataImportWebService.AddFontResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddFontResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cGetInstalledFontsResult AddFontResult;
        
        public AddFontResponseBody() {
        }
        
        public AddFontResponseBody(EPOSDataImportWebService.cGetInstalledFontsResult AddFontResult) {
            this.AddFontResult = AddFontResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInstalledFontsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInstalledFonts", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetInstalledFontsRequestBody Body;
        
        public GetInstalledFontsRequest() {
        }
        
        public GetInstalledFontsRequest(EPOSDataImportWebService.GetInstalledFontsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetInstalledFontsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iTerminalNo;
        
        public GetInstalledFontsRequestBody() {
        }
        
        public GetInstalledFontsRequestBody(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.szLocationCode = szLocationCode;
            this.iTerminalNo = iTerminalNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInstalledFontsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInstalledFontsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetInstalledFontsResponseBody Body;
        
        public GetInstalledFontsResponse() {
        }
        
        public GetInstalledFontsResponse(EPOSDataImportWebService.GetInstalledFontsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetInstalledFontsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cGetInstalledFontsResult GetInstalledFontsResult;
        
        public GetInstalledFontsResponseBody() {
        }
        
        public GetInstalledFontsResponseBody(EPOSDataImportWebService.cGetInstalledFontsResult GetInstalledFontsResult) {
            this.GetInstalledFontsResult = GetInstalledFontsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixDuplicateSessionSalesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixDuplicateSessionSales", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.FixDuplicateSessionSalesRequestBody Body;
        
        public FixDuplicateSessionSalesRequest() {
        }
        
        public FixDuplicateSessionSalesRequest(EPOSDataImportWebService.FixDuplicateSessionSalesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.example/")]
    public partial class FixDuplicateSessionSalesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDaysBack;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public FixDuplicateSessionSalesRequestBody() {
        }
        
        public FixDuplicateSessionSalesRequestBody(string szCompanyCode, string szLocationCode, int iDaysBack, string szUserName, string szPassword) {
            this.szCompanyCode = szCompanyCode;
            this.szLocationCode = szLocationCode;
            this.iDaysBack = iDaysBack;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixDuplicateSessionSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixDuplicateSessionSalesResponse", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.FixDuplicateSessionSalesResponseBody Body;
        
        public FixDuplicateSessionSalesResponse() {
        }
        
        public FixDuplicateSessionSalesResponse(EPOSDataImportWebService.FixDuplicateSessionSalesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FixDuplicateSessionSalesResponseBody {
        
        public FixDuplicateSessionSalesResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixPrimaryKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixPrimaryKeys", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.FixPrimaryKeysRequestBody Body;
        
        public FixPrimaryKeysRequest() {
        }
        
        public FixPrimaryKeysRequest(EPOSDataImportWebService.FixPrimaryKeysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.example/")]
    public partial class FixPrimaryKeysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public FixPrimaryKeysRequestBody() {
        }
        
        public FixPrimaryKeysRequestBody(string szCompanyCode, string szUserName, string szPassword) {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixPrimaryKeysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixPrimaryKeysResponse", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.FixPrimaryKeysResponseBody Body;
        
        public FixPrimaryKeysResponse() {
        }
        
        public FixPrimaryKeysResponse(EPOSDataImportWebService.FixPrimaryKeysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FixPrimaryKeysResponseBody {
        
        public FixPrimaryKeysResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RollBackMediaVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RollBackMediaVoucher", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RollBackMediaVoucherRequestBody Body;
        
        public RollBackMediaVoucherRequest() {
        }
        
        public RollBackMediaVoucherRequest(EPOSDataImportWebService.RollBackMediaVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RollBackMediaVoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lID;
        
        public RollBackMediaVoucherRequestBody() {
        }
        
        public RollBackMediaVoucherRequestBody(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.lID = lID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RollBackMediaVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RollBackMediaVoucherResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RollBackMediaVoucherResponseBody Body;
        
        public RollBackMediaVoucherResponse() {
        }
        
        public RollBackMediaVoucherResponse(EPOSDataImportWebService.RollBackMediaVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RollBackMediaVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cAddMediaVoucherResult RollBackMediaVoucherResult;
        
        public RollBackMediaVoucherResponseBody() {
        }
        
        public RollBackMediaVoucherResponseBody(EPOSDataImportWebService.cAddMediaVoucherResult RollBackMediaVoucherResult) {
            this.RollBackMediaVoucherResult = RollBackMediaVoucherResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMediaVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMediaVoucher", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddMediaVoucherRequestBody Body;
        
        public AddMediaVoucherRequest() {
        }
        
        public AddMediaVoucherRequest(EPOSDataImportWebService.AddMediaVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddMediaVoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szVocuherCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double dMediaVal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bOnceOnly;
        
        public AddMediaVoucherRequestBody() {
        }
        
        public AddMediaVoucherRequestBody(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.lMediaNo = lMediaNo;
            this.szVocuherCode = szVocuherCode;
            this.dMediaVal = dMediaVal;
            this.bOnceOnly = bOnceOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMediaVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMediaVoucherResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddMediaVoucherResponseBody Body;
        
        public AddMediaVoucherResponse() {
        }
        
        public AddMediaVoucherResponse(EPOSDataImportWebService.AddMediaVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddMediaVoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cAddMediaVoucherResult AddMediaVoucherResult;
        
        public AddMediaVoucherResponseBody() {
        }
        
        public AddMediaVoucherResponseBody(EPOSDataImportWebService.cAddMediaVoucherResult AddMediaVoucherResult) {
            this.AddMediaVoucherResult = AddMediaVoucherResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNutritionForPLUSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNutritionForPLUS", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.GetNutritionForPLUSRequestBody Body;
        
        public GetNutritionForPLUSRequest() {
        }
        
        public GetNutritionForPLUSRequest(EPOSDataImportWebService.GetNutritionForPLUSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.example/")]
    public partial class GetNutritionForPLUSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPLUS;
        
        public GetNutritionForPLUSRequestBody() {
        }
        
        public GetNutritionForPLUSRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szPLUS) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szPLUS = szPLUS;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNutritionForPLUSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNutritionForPLUSResponse", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.GetNutritionForPLUSResponseBody Body;
        
        public GetNutritionForPLUSResponse() {
        }
        
        public GetNutritionForPLUSResponse(EPOSDataImportWebService.GetNutritionForPLUSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.example/")]
    public partial class GetNutritionForPLUSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cGetNutritionForPLUSResult GetNutritionForPLUSResult;
        
        public GetNutritionForPLUSResponseBody() {
        }
        
        public GetNutritionForPLUSResponseBody(EPOSDataImportWebService.cGetNutritionForPLUSResult GetNutritionForPLUSResult) {
            this.GetNutritionForPLUSResult = GetNutritionForPLUSResult;
        }
    }
}
