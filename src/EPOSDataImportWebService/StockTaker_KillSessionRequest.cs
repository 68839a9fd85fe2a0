using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_KillSessionRequest {
        
        [MessageBodyMemberAttribute(Name="StockTaker_KillSession", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public StockTaker_KillSessionRequestBody Body;
        
        public StockTaker_KillSessionRequest() {
        }
        
        public StockTaker_KillSessionRequest(StockTaker_KillSessionRequestBody Body) {
            this.Body = Body;
        }
    }
}
