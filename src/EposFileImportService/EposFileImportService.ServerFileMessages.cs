namespace EposFileImportService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileListFromServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szPath;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bBeta;
        
        public GetFileListFromServerRequestBody() {
        }
        
        public GetFileListFromServerRequestBody(string szKey, string szPath, eApplicationType eAppType, bool bBeta) {
            this.szKey = szKey;
            this.szPath = szPath;
            this.eAppType = eAppType;
            this.bBeta = bBeta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileListFromServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileListFromServerResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileListFromServerResponseBody Body;
        
        public GetFileListFromServerResponse() {
        }
        
        public GetFileListFromServerResponse(EposFileImportService.GetFileListFromServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileListFromServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cServerFilesResult GetFileListFromServerResult;
        
        public GetFileListFromServerResponseBody() {
        }
        
        public GetFileListFromServerResponseBody(cServerFilesResult GetFileListFromServerResult) {
            this.GetFileListFromServerResult = GetFileListFromServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileFromServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileFromServer", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileFromServerRequestBody Body;
        
        public GetFileFromServerRequest() {
        }
        
        public GetFileFromServerRequest(EposFileImportService.GetFileFromServerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileFromServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szPath;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bBeta;
        
        public GetFileFromServerRequestBody() {
        }
        
        public GetFileFromServerRequestBody(string szKey, string szPath, string szFileName, eApplicationType eAppType, bool bBeta) {
            this.szKey = szKey;
            this.szPath = szPath;
            this.szFileName = szFileName;
            this.eAppType = eAppType;
            this.bBeta = bBeta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileFromServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileFromServerResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileFromServerResponseBody Body;
        
        public GetFileFromServerResponse() {
        }
        
        public GetFileFromServerResponse(EposFileImportService.GetFileFromServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileFromServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetWebUpdateFileResult GetFileFromServerResult;
        
        public GetFileFromServerResponseBody() {
        }
        
        public GetFileFromServerResponseBody(cGetWebUpdateFileResult GetFileFromServerResult) {
            this.GetFileFromServerResult = GetFileFromServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplicationFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApplicationFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetApplicationFileRequestBody Body;
        
        public GetApplicationFileRequest() {
        }
        
        public GetApplicationFileRequest(EposFileImportService.GetApplicationFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetApplicationFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szPath;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bBeta;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bCompress;
        
        public GetApplicationFileRequestBody() {
        }
        
        public GetApplicationFileRequestBody(string szPath, string szFileName, eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress) {
            this.szPath = szPath;
            this.szFileName = szFileName;
            this.eAppType = eAppType;
            this.bBeta = bBeta;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.bCompress = bCompress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetApplicationFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApplicationFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetApplicationFileResponseBody Body;
        
        public GetApplicationFileResponse() {
        }
        
        public GetApplicationFileResponse(EposFileImportService.GetApplicationFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetApplicationFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetApplicationFileResult GetApplicationFileResult;
        
        public GetApplicationFileResponseBody() {
        }
        
        public GetApplicationFileResponseBody(cGetApplicationFileResult GetApplicationFileResult) {
            this.GetApplicationFileResult = GetApplicationFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupportFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupportFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetSupportFileRequestBody Body;
        
        public GetSupportFileRequest() {
        }
        
        public GetSupportFileRequest(EposFileImportService.GetSupportFileRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetSupportFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public eApplicationType eAppType;
        
        public GetSupportFileRequestBody() {
        }
        
        public GetSupportFileRequestBody(string szKey, string szCompanyCode, eApplicationType eAppType) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.eAppType = eAppType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupportFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSupportFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetSupportFileResponseBody Body;
        
        public GetSupportFileResponse() {
        }
        
        public GetSupportFileResponse(EposFileImportService.GetSupportFileResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetSupportFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetWebUpdateFileResult GetSupportFileResult;
        
        public GetSupportFileResponseBody() {
        }
        
        public GetSupportFileResponseBody(cGetWebUpdateFileResult GetSupportFileResult) {
            this.GetSupportFileResult = GetSupportFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileFromRenvaDexDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileFromRenvaDexData", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileFromRenvaDexDataRequestBody Body;
        
        public GetFileFromRenvaDexDataRequest() {
        }
        
        public GetFileFromRenvaDexDataRequest(EposFileImportService.GetFileFromRenvaDexDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileFromRenvaDexDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public eApplicationType eAppType;
        
        public GetFileFromRenvaDexDataRequestBody() {
        }
        
        public GetFileFromRenvaDexDataRequestBody(string szKey, string szCompanyCode, string szFileName, eApplicationType eAppType) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.szFileName = szFileName;
            this.eAppType = eAppType;
        }
    }
}
