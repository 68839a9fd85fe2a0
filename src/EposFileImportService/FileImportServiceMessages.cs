namespace EposFileImportService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetReleasesResponseBody {
        
        public GetReleasesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTemplate", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddTemplateRequestBody Body;
        
        public AddTemplateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddTemplateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public EposFileImportService.cWebTemplate objTemplate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bDelete;
        
        public AddTemplateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTemplateResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddTemplateResponseBody Body;
        
        public AddTemplateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddTemplateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AddTemplateResult;
        
        public AddTemplateResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTemplates", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetTemplatesRequestBody Body;
        
        public GetTemplatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetTemplatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        public GetTemplatesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTemplatesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetTemplatesResponseBody Body;
        
        public GetTemplatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetTemplatesResult GetTemplatesResult;
        
        public GetTemplatesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKVReleasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKVReleases", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetKVReleasesRequestBody Body;
        
        public GetKVReleasesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetKVReleasesRequestBody {
        
        public GetKVReleasesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKVReleasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKVReleasesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetKVReleasesResponseBody Body;
        
        public GetKVReleasesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetKVReleasesResponseBody {
        
        public GetKVReleasesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentCode", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPaymentCodeRequestBody Body;
        
        public GetPaymentCodeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPaymentCodeRequestBody {
        
        public GetPaymentCodeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPaymentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentCodeResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPaymentCodeResponseBody Body;
        
        public GetPaymentCodeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPaymentCodeResponseBody {
        
        public GetPaymentCodeResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceNumber", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceNumberRequestBody Body;
        
        public GetLicenceNumberRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDescription;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szIPAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPCID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPosVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iGenMethod;
        
        public GetLicenceNumberRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceNumberResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceNumberResponseBody Body;
        
        public GetLicenceNumberResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cCheckLicenceResult GetLicenceNumberResult;
        
        public GetLicenceNumberResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCredentialsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCredentials", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetCredentialsRequestBody Body;
        
        public GetCredentialsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetCredentialsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lTillNo;
        
        public GetCredentialsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCredentialsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCredentialsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetCredentialsResponseBody Body;
        
        public GetCredentialsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetCredentialsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetCredentialsResult GetCredentialsResult;
        
        public GetCredentialsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckPosLinkLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckPosLinkLicence", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckPosLinkLicenceRequestBody Body;
        
        public CheckPosLinkLicenceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckPosLinkLicenceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDescription;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szIPAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lLicenceNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPCID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bLicenceFileValid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPaycodeEntered;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPosLinkVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lDaysToExpire;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bExtraCodeEntered;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iPCSerialNoGenMethod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long lRemainingDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool bDotNet4Compatable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int iTLSStatus;
        
        public CheckPosLinkLicenceRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckPosLinkLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckPosLinkLicenceResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckPosLinkLicenceResponseBody Body;
        
        public CheckPosLinkLicenceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckPosLinkLicenceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cCheckLicenceResult CheckPosLinkLicenceResult;
        
        public CheckPosLinkLicenceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceFilev2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceFilev2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceFilev2RequestBody Body;
        
        public GetLicenceFilev2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceFilev2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long lLicenceNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szPCID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szTillDesc;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szIPAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPosLinkVersion;
        
        public GetLicenceFilev2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceFilev2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceFilev2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceFilev2ResponseBody Body;
        
        public GetLicenceFilev2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceFilev2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cLicenceFileResult GetLicenceFilev2Result;
        
        public GetLicenceFilev2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceFileRequestBody Body;
        
        public GetLicenceFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceFileRequestBody {
        
        public GetLicenceFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenceFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenceFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLicenceFileResponseBody Body;
        
        public GetLicenceFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLicenceFileResponseBody {
        
        public GetLicenceFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class HandleErrorRequestBody {
        
        public HandleErrorRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HandleErrorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HandleErrorResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.HandleErrorResponseBody Body;
        
        public HandleErrorResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class HandleErrorResponseBody {
        
        public HandleErrorResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MemFlushRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemFlush", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.MemFlushRequestBody Body;
        
        public MemFlushRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class MemFlushRequestBody {
        
        public MemFlushRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MemFlushResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemFlushResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.MemFlushResponseBody Body;
        
        public MemFlushResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class MemFlushResponseBody {
        
        public MemFlushResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PollPrintJobsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollPrintJobs", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PollPrintJobsRequestBody Body;
        
        public PollPrintJobsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PollPrintJobsRequestBody {
        
        public PollPrintJobsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PollPrintJobsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PollPrintJobsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PollPrintJobsResponseBody Body;
        
        public PollPrintJobsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PollPrintJobsResponseBody {
        
        public PollPrintJobsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendKeepAliveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendKeepAlive", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SendKeepAliveRequestBody Body;
        
        public SendKeepAliveRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SendKeepAliveRequestBody {
        
        public SendKeepAliveRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendKeepAliveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendKeepAliveResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SendKeepAliveResponseBody Body;
        
        public SendKeepAliveResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SendKeepAliveResponseBody {
        
        public SendKeepAliveResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestSupportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestSupport", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RequestSupportRequestBody Body;
        
        public RequestSupportRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RequestSupportRequestBody {
        
        public RequestSupportRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestSupportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestSupportResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RequestSupportResponseBody Body;
        
        public RequestSupportResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RequestSupportResponseBody {
        
        public RequestSupportResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearCacheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearCache", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ClearCacheRequestBody Body;
        
        public ClearCacheRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ClearCacheRequestBody {
        
        public ClearCacheRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearCacheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearCacheResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ClearCacheResponseBody Body;
        
        public ClearCacheResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ClearCacheResponseBody {
        
        public ClearCacheResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetServerInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetServerInfo", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetServerInfoRequestBody Body;
        
        public GetServerInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetServerInfoRequestBody {
        
        public GetServerInfoRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetServerInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetServerInfoResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetServerInfoResponseBody Body;
        
        public GetServerInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetServerInfoResponseBody {
        
        public GetServerInfoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemPassword", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetSystemPasswordRequestBody Body;
        
        public SetSystemPasswordRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetSystemPasswordRequestBody {
        
        public SetSystemPasswordRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemPasswordResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetSystemPasswordResponseBody Body;
        
        public SetSystemPasswordResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetSystemPasswordResponseBody {
        
        public SetSystemPasswordResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDetails", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetCompanyDetailsRequestBody Body;
        
        public GetCompanyDetailsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetCompanyDetailsRequestBody {
        
        public GetCompanyDetailsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCompanyDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyDetailsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetCompanyDetailsResponseBody Body;
        
        public GetCompanyDetailsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetCompanyDetailsResponseBody {
        
        public GetCompanyDetailsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomain", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddDomainRequestBody Body;
        
        public AddDomainRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddDomainRequestBody {
        
        public AddDomainRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddDomainResponseBody Body;
        
        public AddDomainResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddDomainResponseBody {
        
        public AddDomainResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckProvisionStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckProvisionStatus", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckProvisionStatusRequestBody Body;
        
        public CheckProvisionStatusRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckProvisionStatusRequestBody {
        
        public CheckProvisionStatusRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckProvisionStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckProvisionStatusResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckProvisionStatusResponseBody Body;
        
        public CheckProvisionStatusResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckProvisionStatusResponseBody {
        
        public CheckProvisionStatusResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewCompany", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddNewCompanyRequestBody Body;
        
        public AddNewCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddNewCompanyRequestBody {
        
        public AddNewCompanyRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewCompanyResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddNewCompanyResponseBody Body;
        
        public AddNewCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddNewCompanyResponseBody {
        
        public AddNewCompanyResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PullWeatherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PullWeather", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PullWeatherRequestBody Body;
        
        public PullWeatherRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PullWeatherRequestBody {
        
        public PullWeatherRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PullWeatherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PullWeatherResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PullWeatherResponseBody Body;
        
        public PullWeatherResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PullWeatherResponseBody {
        
        public PullWeatherResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCompanyAutoDiscoveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCompanyAutoDiscovery", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetCompanyAutoDiscoveryRequestBody Body;
        
        public SetCompanyAutoDiscoveryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetCompanyAutoDiscoveryRequestBody {
        
        public SetCompanyAutoDiscoveryRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCompanyAutoDiscoveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCompanyAutoDiscoveryResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetCompanyAutoDiscoveryResponseBody Body;
        
        public SetCompanyAutoDiscoveryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetCompanyAutoDiscoveryResponseBody {
        
        public SetCompanyAutoDiscoveryResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartSQLServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSQLServices", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.StartSQLServicesRequestBody Body;
        
        public StartSQLServicesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class StartSQLServicesRequestBody {
        
        public StartSQLServicesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartSQLServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSQLServicesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.StartSQLServicesResponseBody Body;
        
        public StartSQLServicesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class StartSQLServicesResponseBody {
        
        public StartSQLServicesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteEmptyUpdateFoldersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteEmptyUpdateFolders", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.DeleteEmptyUpdateFoldersRequestBody Body;
        
        public DeleteEmptyUpdateFoldersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class DeleteEmptyUpdateFoldersRequestBody {
        
        public DeleteEmptyUpdateFoldersRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteEmptyUpdateFoldersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteEmptyUpdateFoldersResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.DeleteEmptyUpdateFoldersResponseBody Body;
        
        public DeleteEmptyUpdateFoldersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class DeleteEmptyUpdateFoldersResponseBody {
        
        public DeleteEmptyUpdateFoldersResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrinterDocStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPrinterDocStatus", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetPrinterDocStatusRequestBody Body;
        
        public SetPrinterDocStatusRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetPrinterDocStatusRequestBody {
        
        public SetPrinterDocStatusRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrinterDocStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPrinterDocStatusResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetPrinterDocStatusResponseBody Body;
        
        public SetPrinterDocStatusResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetPrinterDocStatusResponseBody {
        
        public SetPrinterDocStatusResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterDocsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterDocs", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPrinterDocsRequestBody Body;
        
        public GetPrinterDocsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPrinterDocsRequestBody {
        
        public GetPrinterDocsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrinterDocsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrinterDocsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPrinterDocsResponseBody Body;
        
        public GetPrinterDocsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPrinterDocsResponseBody {
        
        public GetPrinterDocsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPrinterDocRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPrinterDoc", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddPrinterDocRequestBody Body;
        
        public AddPrinterDocRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddPrinterDocRequestBody {
        
        public AddPrinterDocRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPrinterDocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPrinterDocResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.AddPrinterDocResponseBody Body;
        
        public AddPrinterDocResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class AddPrinterDocResponseBody {
        
        public AddPrinterDocResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCompanyCredentialsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateCompanyCredentials", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ValidateCompanyCredentialsRequestBody Body;
        
        public ValidateCompanyCredentialsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ValidateCompanyCredentialsRequestBody {
        
        public ValidateCompanyCredentialsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCompanyCredentialsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateCompanyCredentialsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ValidateCompanyCredentialsResponseBody Body;
        
        public ValidateCompanyCredentialsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ValidateCompanyCredentialsResponseBody {
        
        public ValidateCompanyCredentialsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEftDeviceUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEftDeviceUpdates", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetEftDeviceUpdatesRequestBody Body;
        
        public GetEftDeviceUpdatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetEftDeviceUpdatesRequestBody {
        
        public GetEftDeviceUpdatesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEftDeviceUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEftDeviceUpdatesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetEftDeviceUpdatesResponseBody Body;
        
        public GetEftDeviceUpdatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetEftDeviceUpdatesResponseBody {
        
        public GetEftDeviceUpdatesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocations", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLocationsRequestBody Body;
        
        public GetLocationsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLocationsRequestBody {
        
        public GetLocationsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocationsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetLocationsResponseBody Body;
        
        public GetLocationsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetLocationsResponseBody {
        
        public GetLocationsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWorkspaceCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWorkspaceCompany", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetWorkspaceCompanyRequestBody Body;
        
        public SetWorkspaceCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetWorkspaceCompanyRequestBody {
        
        public SetWorkspaceCompanyRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWorkspaceCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWorkspaceCompanyResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetWorkspaceCompanyResponseBody Body;
        
        public SetWorkspaceCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetWorkspaceCompanyResponseBody {
        
        public SetWorkspaceCompanyResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListUsers", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ListUsersRequestBody Body;
        
        public ListUsersRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateCallSys_CustomerResponseBody {
        
        public UpdateCallSys_CustomerResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCallSys_HeadOfficeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_HeadOffice", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateCallSys_HeadOfficeRequestBody Body;
        
        public UpdateCallSys_HeadOfficeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateCallSys_HeadOfficeRequestBody {
        
        public UpdateCallSys_HeadOfficeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCallSys_HeadOfficeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_HeadOfficeResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateCallSys_HeadOfficeResponseBody Body;
        
        public UpdateCallSys_HeadOfficeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateCallSys_HeadOfficeResponseBody {
        
        public UpdateCallSys_HeadOfficeResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCallSys_DealerCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_DealerCodes", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateCallSys_DealerCodesRequestBody Body;
        
        public UpdateCallSys_DealerCodesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateCallSys_DealerCodesRequestBody {
        
        public UpdateCallSys_DealerCodesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateCallSys_DealerCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_DealerCodesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateCallSys_DealerCodesResponseBody Body;
        
        public UpdateCallSys_DealerCodesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateCallSys_DealerCodesResponseBody {
        
        public UpdateCallSys_DealerCodesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShrinkDatabaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShrinkDatabase", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ShrinkDatabaseRequestBody Body;
        
        public ShrinkDatabaseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ShrinkDatabaseRequestBody {
        
        public ShrinkDatabaseRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ShrinkDatabaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShrinkDatabaseResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ShrinkDatabaseResponseBody Body;
        
        public ShrinkDatabaseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ShrinkDatabaseResponseBody {
        
        public ShrinkDatabaseResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckColsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCols", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckColsRequestBody Body;
        
        public CheckColsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckColsRequestBody {
        
        public CheckColsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckColsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckColsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckColsResponseBody Body;
        
        public CheckColsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CheckColsResponseBody {
        
        public CheckColsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupDatabaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackupDatabase", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.BackupDatabaseRequestBody Body;
        
        public BackupDatabaseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class BackupDatabaseRequestBody {
        
        public BackupDatabaseRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BackupDatabaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BackupDatabaseResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.BackupDatabaseResponseBody Body;
        
        public BackupDatabaseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class BackupDatabaseResponseBody {
        
        public BackupDatabaseResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogErrorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogError", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogErrorRequestBody Body;
        
        public LogErrorRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LogErrorRequestBody {
        
        public LogErrorRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogErrorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogErrorResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LogErrorResponseBody Body;
        
        public LogErrorResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LogErrorResponseBody {
        
        public LogErrorResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePosCmdStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePosCmdStatus", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdatePosCmdStatusRequestBody Body;
        
        public UpdatePosCmdStatusRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdatePosCmdStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPosResponse;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public EposFileImportService.eApplicationType eAppType;
        
        public UpdatePosCmdStatusRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePosCmdStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePosCmdStatusResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdatePosCmdStatusResponseBody Body;
        
        public UpdatePosCmdStatusResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdatePosCmdStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cRemoveUpdateFileResult UpdatePosCmdStatusResult;
        
        public UpdatePosCmdStatusResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.DeleteFileRequestBody Body;
        
        public DeleteFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class DeleteFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EposFileImportService.eApplicationType eAppType;
        
        public DeleteFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.DeleteFileResponseBody Body;
        
        public DeleteFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class DeleteFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cRemoveUpdateFileResult DeleteFileResult;
        
        public DeleteFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileRequestBody Body;
        
        public GetFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EposFileImportService.eApplicationType eAppType;
        
        public GetFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileResponseBody Body;
        
        public GetFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetUpdateFileResult GetFileResult;
        
        public GetFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileListFromServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileListFromServer", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetFileListFromServerRequestBody Body;
        
        public GetFileListFromServerRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RemoveBeatRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public EposFileImportService.eApplicationType eAppType;
        
        public RemoveBeatRequestRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBeatRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveBeatRequestResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RemoveBeatRequestResponseBody Body;
        
        public RemoveBeatRequestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RemoveBeatRequestResponseBody {
        
        public RemoveBeatRequestResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBeatRequestV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveBeatRequestV2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RemoveBeatRequestV2RequestBody Body;
        
        public RemoveBeatRequestV2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RemoveBeatRequestV2RequestBody {
        
        public RemoveBeatRequestV2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBeatRequestV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveBeatRequestV2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RemoveBeatRequestV2ResponseBody Body;
        
        public RemoveBeatRequestV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RemoveBeatRequestV2ResponseBody {
        
        public RemoveBeatRequestV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListRequests", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ListRequestsRequestBody Body;
        
        public ListRequestsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ListRequestsRequestBody {
        
        public ListRequestsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListRequestsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ListRequestsResponseBody Body;
        
        public ListRequestsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ListRequestsResponseBody {
        
        public ListRequestsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentRequests", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CurrentRequestsRequestBody Body;
        
        public CurrentRequestsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CurrentRequestsRequestBody {
        
        public CurrentRequestsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CurrentRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CurrentRequestsResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CurrentRequestsResponseBody Body;
        
        public CurrentRequestsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CurrentRequestsResponseBody {
        
        public CurrentRequestsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckDefragRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckDefrag", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.CheckDefragRequestBody Body;
        
        public CheckDefragRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPosLinkImageFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EposFileImportService.cImageFileList objFileInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public EposFileImportService.eApplicationType eAppType;
        
        public GetPosLinkImageFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosLinkImageFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosLinkImageFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPosLinkImageFileResponseBody Body;
        
        public GetPosLinkImageFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPosLinkImageFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetUpdateFileResult GetPosLinkImageFileResult;
        
        public GetPosLinkImageFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosLinkImageFileUpdatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosLinkImageFileUpdated", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetPosLinkImageFileUpdatedRequestBody Body;
        
        public SetPosLinkImageFileUpdatedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetPosLinkImageFileUpdatedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EposFileImportService.cImageFileList objFileInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public EposFileImportService.eApplicationType eAppType;
        
        public SetPosLinkImageFileUpdatedRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosLinkImageFileUpdatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosLinkImageFileUpdatedResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetPosLinkImageFileUpdatedResponseBody Body;
        
        public SetPosLinkImageFileUpdatedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetPosLinkImageFileUpdatedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SetPosLinkImageFileUpdatedResult;
        
        public SetPosLinkImageFileUpdatedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetImageFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetImageFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetImageFileRequestBody Body;
        
        public GetImageFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetImageFileRequestBody {
        
        public GetImageFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetImageFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetImageFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetImageFileResponseBody Body;
        
        public GetImageFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetImageFileResponseBody {
        
        public GetImageFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetImageFileV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetImageFileV2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetImageFileV2RequestBody Body;
        
        public GetImageFileV2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetImageFileV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPathFromCompanyPosLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public EposFileImportService.eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bCompress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szExistingHash;
        
        public GetImageFileV2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetImageFileV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetImageFileV2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetImageFileV2ResponseBody Body;
        
        public GetImageFileV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetImageFileV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetImageFileResult GetImageFileV2Result;
        
        public GetImageFileV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestBioTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestBioTemplates", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RequestBioTemplatesRequestBody Body;
        
        public RequestBioTemplatesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RequestBioTemplatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EposFileImportService.BioTemplateFile[] arrTemplateFiles;
        
        public RequestBioTemplatesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestBioTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestBioTemplatesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RequestBioTemplatesResponseBody Body;
        
        public RequestBioTemplatesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RequestBioTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.RequestBioTemplatesResult RequestBioTemplatesResult;
        
        public RequestBioTemplatesResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBioTemplateFilesV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBioTemplateFilesV2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetBioTemplateFilesV2RequestBody Body;
        
        public GetBioTemplateFilesV2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetBioTemplateFilesV2RequestBody {
        
        public GetBioTemplateFilesV2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBioTemplateFilesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBioTemplateFilesV2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetBioTemplateFilesV2ResponseBody Body;
        
        public GetBioTemplateFilesV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetBioTemplateFilesV2ResponseBody {
        
        public GetBioTemplateFilesV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBioTemplateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBioTemplateFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetBioTemplateFileRequestBody Body;
        
        public GetBioTemplateFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetBioTemplateFileRequestBody {
        
        public GetBioTemplateFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBioTemplateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBioTemplateFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetBioTemplateFileResponseBody Body;
        
        public GetBioTemplateFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetBioTemplateFileResponseBody {
        
        public GetBioTemplateFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpdateFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetUpdateFileRequestBody Body;
        
        public GetUpdateFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetUpdateFileRequestBody {
        
        public GetUpdateFileRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpdateFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetUpdateFileResponseBody Body;
        
        public GetUpdateFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetUpdateFileResponseBody {
        
        public GetUpdateFileResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpdateFileV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateFileV2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetUpdateFileV2ResponseBody Body;
        
        public GetUpdateFileV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetUpdateFileV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cGetUpdateFileResult GetUpdateFileV2Result;
        
        public GetUpdateFileV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LocationUpdateToVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LocationUpdateToVersion", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LocationUpdateToVersionRequestBody Body;
        
        public LocationUpdateToVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LocationUpdateToVersionRequestBody {
        
        public LocationUpdateToVersionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LocationUpdateToVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LocationUpdateToVersionResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LocationUpdateToVersionResponseBody Body;
        
        public LocationUpdateToVersionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LocationUpdateToVersionResponseBody {
        
        public LocationUpdateToVersionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LocationUpdateToVersionV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LocationUpdateToVersionV2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LocationUpdateToVersionV2RequestBody Body;
        
        public LocationUpdateToVersionV2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LocationUpdateToVersionV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EposFileImportService.eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iTerminalNo;
        
        public LocationUpdateToVersionV2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LocationUpdateToVersionV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LocationUpdateToVersionV2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.LocationUpdateToVersionV2ResponseBody Body;
        
        public LocationUpdateToVersionV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class LocationUpdateToVersionV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cPosLinkReleaseResult LocationUpdateToVersionV2Result;
        
        public LocationUpdateToVersionV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnflagRepatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnflagRepatch", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UnflagRepatchRequestBody Body;
        
        public UnflagRepatchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UnflagRepatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public EposFileImportService.eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szTills;
        
        public UnflagRepatchRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnflagRepatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnflagRepatchResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UnflagRepatchResponseBody Body;
        
        public UnflagRepatchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UnflagRepatchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cUnflagRepatch UnflagRepatchResult;
        
        public UnflagRepatchResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidv2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValidv2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidv2RequestBody Body;
        
        public PosLinkVersionValidv2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidv2RequestBody {
        
        public PosLinkVersionValidv2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidv2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValidv2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidv2ResponseBody Body;
        
        public PosLinkVersionValidv2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidv2ResponseBody {
        
        public PosLinkVersionValidv2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidv3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValidv3", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidv3RequestBody Body;
        
        public PosLinkVersionValidv3Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidv3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szCurrentVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public EposFileImportService.eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bBeta;
        
        public PosLinkVersionValidv3RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidv3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValidv3Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidv3ResponseBody Body;
        
        public PosLinkVersionValidv3Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidv3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public EposFileImportService.eNumPosLinkVersionValid PosLinkVersionValidv3Result;
        
        public PosLinkVersionValidv3ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValid", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidRequestBody Body;
        
        public PosLinkVersionValidRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidRequestBody {
        
        public PosLinkVersionValidRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PosLinkVersionValidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosLinkVersionValidResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.PosLinkVersionValidResponseBody Body;
        
        public PosLinkVersionValidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class PosLinkVersionValidResponseBody {
        
        public PosLinkVersionValidResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProxyRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProxyRequest", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ProxyRequestRequestBody Body;
        
        public ProxyRequestRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ProxyRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szMethod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szURL;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EposFileImportService.ArrayOfCHeaderInfo arrHeaders;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szDataToPost;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szContextType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szAccept;
        
        public ProxyRequestRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProxyRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProxyRequestResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.ProxyRequestResponseBody Body;
        
        public ProxyRequestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class ProxyRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.cProxyRequestResult ProxyRequestResult;
        
        public ProxyRequestResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateRenvaDexVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateRenvaDexVersion", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateRenvaDexVersionRequestBody Body;
        
        public UpdateRenvaDexVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateRenvaDexVersionRequestBody {
        
        public UpdateRenvaDexVersionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateRenvaDexVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateRenvaDexVersionResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateRenvaDexVersionResponseBody Body;
        
        public UpdateRenvaDexVersionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateRenvaDexVersionResponseBody {
        
        public UpdateRenvaDexVersionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenvaDexLicenceRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenvaDexLicenceRequest", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RenvaDexLicenceRequestRequestBody Body;
        
        public RenvaDexLicenceRequestRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RenvaDexLicenceRequestResponseBody {
        
        public RenvaDexLicenceRequestResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAPIAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAPIAccess", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateAPIAccessRequestBody Body;
        
        public UpdateAPIAccessRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateAPIAccessRequestBody {
        
        public UpdateAPIAccessRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAPIAccessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAPIAccessResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.UpdateAPIAccessResponseBody Body;
        
        public UpdateAPIAccessResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class UpdateAPIAccessResponseBody {
        
        public UpdateAPIAccessResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRenvaDexURLDiscoveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRenvaDexURLDiscovery", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetRenvaDexURLDiscoveryRequestBody Body;
        
        public SetRenvaDexURLDiscoveryRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetRenvaDexURLDiscoveryRequestBody {
        
        public SetRenvaDexURLDiscoveryRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRenvaDexURLDiscoveryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRenvaDexURLDiscoveryResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetRenvaDexURLDiscoveryResponseBody Body;
        
        public SetRenvaDexURLDiscoveryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetRenvaDexURLDiscoveryResponseBody {
        
        public SetRenvaDexURLDiscoveryResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRenvaDexLicenseInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRenvaDexLicenseInfo", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetRenvaDexLicenseInfoRequestBody Body;
        
        public GetRenvaDexLicenseInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetRenvaDexLicenseInfoRequestBody {
        
        public GetRenvaDexLicenseInfoRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRenvaDexLicenseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRenvaDexLicenseInfoResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetRenvaDexLicenseInfoResponseBody Body;
        
        public GetRenvaDexLicenseInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetRenvaDexLicenseInfoResponseBody {
        
        public GetRenvaDexLicenseInfoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLastUpdateDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDate", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetLastUpdateDateRequestBody Body;
        
        public SetLastUpdateDateRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetLastUpdateDateRequestBody {
        
        public SetLastUpdateDateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLastUpdateDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDateResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.SetLastUpdateDateResponseBody Body;
        
        public SetLastUpdateDateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SetLastUpdateDateResponseBody {
        
        public SetLastUpdateDateResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenvaDexUpDateRecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenvaDexUpDateRec", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RenvaDexUpDateRecRequestBody Body;
        
        public RenvaDexUpDateRecRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RenvaDexUpDateRecRequestBody {
        
        public RenvaDexUpDateRecRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenvaDexUpDateRecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenvaDexUpDateRecResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.RenvaDexUpDateRecResponseBody Body;
        
        public RenvaDexUpDateRecResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class RenvaDexUpDateRecResponseBody {
        
        public RenvaDexUpDateRecResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosLinkReleasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosLinkReleases", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPosLinkReleasesRequestBody Body;
        
        public GetPosLinkReleasesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPosLinkReleasesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bBeta;
        
        public GetPosLinkReleasesRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosLinkReleasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosLinkReleasesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetPosLinkReleasesResponseBody Body;
        
        public GetPosLinkReleasesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class GetPosLinkReleasesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EposFileImportService.ArrayOfCPosLinkReleaseResult GetPosLinkReleasesResult;
        
        public GetPosLinkReleasesResponseBody() {
        }
    }
}
