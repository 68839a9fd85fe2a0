namespace EposFileImportService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class RenvaDexLicenceRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocationName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szLocationSerial;
        
        public RenvaDexLicenceRequestRequestBody() {
        }
        
        public RenvaDexLicenceRequestRequestBody(string szCompanyCode, string szCompanyName, string szLocationCode, string szLocationName, string szLocationSerial) {
            this.szCompanyCode = szCompanyCode;
            this.szCompanyName = szCompanyName;
            this.szLocationCode = szLocationCode;
            this.szLocationName = szLocationName;
            this.szLocationSerial = szLocationSerial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RenvaDexLicenceRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/FileImportService", Name="RenvaDexLicenceRequestResponse", Order=0)]
        public EposFileImportService.RenvaDexLicenceRequestResponseBody Body;
        
        public RenvaDexLicenceRequestResponse() {
        }
        
        public RenvaDexLicenceRequestResponse(EposFileImportService.RenvaDexLicenceRequestResponseBody Body) {
            this.Body = Body;
        }
    }
}
