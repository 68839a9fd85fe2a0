namespace PosLinkCashLessService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class GetCardDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iBusDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iBusMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iBusYear;
        
        public GetCardDetailsRequestBody() {
        }
        
        public GetCardDetailsRequestBody(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear) {
            this.szToken = szToken;
            this.szCardNo = szCardNo;
            this.iBusDay = iBusDay;
            this.iBusMonth = iBusMonth;
            this.iBusYear = iBusYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCardDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardDetailsResponse", Namespace="http://server1.pos-service.example/PosLinkCashLessService", Order=0)]
        public PosLinkCashLessService.GetCardDetailsResponseBody Body;
        
        public GetCardDetailsResponse() {
        }
        
        public GetCardDetailsResponse(PosLinkCashLessService.GetCardDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.pos-service.example/PosLinkCashLessService")]
    public class GetCardDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkCashLessService.cGetCardDetailsResult GetCardDetailsResult;
        
        public GetCardDetailsResponseBody() {
        }
        
        public GetCardDetailsResponseBody(PosLinkCashLessService.cGetCardDetailsResult GetCardDetailsResult) {
            this.GetCardDetailsResult = GetCardDetailsResult;
        }
    }
}
