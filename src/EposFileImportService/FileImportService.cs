namespace EposFileImportService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileFromRenvaDexDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileFromRenvaDexDataResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileFromRenvaDexDataResponseBody Body;

        public GetFileFromRenvaDexDataResponse() {
        }

        public GetFileFromRenvaDexDataResponse(EposFileImportService.GetFileFromRenvaDexDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class GetFileFromRenvaDexDataResponseBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetWebUpdateFileResult GetFileFromRenvaDexDataResult;
        
        public GetFileFromRenvaDexDataResponseBody() {
        }
        
        public GetFileFromRenvaDexDataResponseBody(EposFileImportService.cGetWebUpdateFileResult GetFileFromRenvaDexDataResult) {
            this.GetFileFromRenvaDexDataResult = GetFileFromRenvaDexDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogOffSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOffSession", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogOffSessionRequestBody Body;

        public LogOffSessionRequest() {
        }

        public LogOffSessionRequest(EposFileImportService.LogOffSessionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class LogOffSessionRequestBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public eApplicationType eAppType;
        
        public LogOffSessionRequestBody() {
        }
        
        public LogOffSessionRequestBody(string szToken, eApplicationType eAppType) {
            this.szToken = szToken;
            this.eAppType = eAppType;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogOffSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogOffSessionResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogOffSessionResponseBody Body;

        public LogOffSessionResponse() {
        }

        public LogOffSessionResponse(EposFileImportService.LogOffSessionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class LogOffSessionResponseBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cLoginResult LogOffSessionResult;
        
        public LogOffSessionResponseBody() {
        }
        
        public LogOffSessionResponseBody(EposFileImportService.cLoginResult LogOffSessionResult) {
            this.LogOffSessionResult = LogOffSessionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogonSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogonSession", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogonSessionRequestBody Body;

        public LogonSessionRequest() {
        }

        public LogonSessionRequest(EposFileImportService.LogonSessionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class LogonSessionRequestBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iLicenceNo;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public eLoginJobCodes eJobCode;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public eApplicationType eAppType;
        
        public LogonSessionRequestBody() {
        }
        
        public LogonSessionRequestBody(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, eLoginJobCodes eJobCode, eApplicationType eAppType) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTillNo = iTillNo;
            this.iLicenceNo = iLicenceNo;
            this.eJobCode = eJobCode;
            this.eAppType = eAppType;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogonSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogonSessionResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogonSessionResponseBody Body;

        public LogonSessionResponse() {
        }

        public LogonSessionResponse(EposFileImportService.LogonSessionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class LogonSessionResponseBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cLoginResult LogonSessionResult;
        
        public LogonSessionResponseBody() {
        }
        
        public LogonSessionResponseBody(EposFileImportService.cLoginResult LogonSessionResult) {
            this.LogonSessionResult = LogonSessionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepAliveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepAlive", Namespace="http://www.jalnodex.co.uk/FileImportService", Order=0)]
        public EposFileImportService.KeepAliveRequestBody Body;

        public KeepAliveRequest() {
        }

        public KeepAliveRequest(EposFileImportService.KeepAliveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class KeepAliveRequestBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        public KeepAliveRequestBody() {
        }
        
        public KeepAliveRequestBody(string sCompanyCode, string sLocation, int iTerminalNo) {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepAliveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepAliveResponse", Namespace="http://www.jalnodex.co.uk/FileImportService", Order=0)]
        public EposFileImportService.KeepAliveResponseBody Body;

        public KeepAliveResponse() {
        }

        public KeepAliveResponse(EposFileImportService.KeepAliveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class KeepAliveResponseBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool KeepAliveResult;
        
        public KeepAliveResponseBody() {
        }
        
        public KeepAliveResponseBody(bool KeepAliveResult) {
            this.KeepAliveResult = KeepAliveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ServiceTestRequestBody Body;

        public ServiceTestRequest() {
        }

        public ServiceTestRequest(EposFileImportService.ServiceTestRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class ServiceTestRequestBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
                
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szWebUser;
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szWebPass;
        
        public ServiceTestRequestBody() {
        }
        
        public ServiceTestRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szWebUser = szWebUser;
            this.szWebPass = szWebPass;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ServiceTestResponseBody Body;

        public ServiceTestResponse() {
        }

        public ServiceTestResponse(EposFileImportService.ServiceTestResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class ServiceTestResponseBody {
                
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody() {
        }
        
        public ServiceTestResponseBody(EposFileImportService.cServiceTestResult ServiceTestResult) {
            this.ServiceTestResult = ServiceTestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class EmailFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EmailFile", Namespace="http://www.jalnodex.co.uk/FileImportService", Order=0)]
        public EposFileImportService.EmailFileRequestBody Body;

        public EmailFileRequest() {
        }

        public EmailFileRequest(EposFileImportService.EmailFileRequestBody Body) {
            this.Body = Body;
        }
    }
}
