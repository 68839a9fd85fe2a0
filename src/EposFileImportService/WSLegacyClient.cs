namespace EposFileImportService {

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpdateFileV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateFileV2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetUpdateFileV2RequestBody Body;
        
        public GetUpdateFileV2Request() {
        }
        
        public GetUpdateFileV2Request(EposFileImportService.GetUpdateFileV2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class GetUpdateFileV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUpdateFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szFolder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public EposFileImportService.eApplicationType eAppType;
        
        public GetUpdateFileV2RequestBody() {
        }
        
        public GetUpdateFileV2RequestBody(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, EposFileImportService.eApplicationType eAppType) {
            this.sCompanyCode = sCompanyCode;
            this.szLocation = szLocation;
            this.lTillNo = lTillNo;
            this.szUpdateFile = szUpdateFile;
            this.szFolder = szFolder;
            this.eAppType = eAppType;
        }
    }
}
