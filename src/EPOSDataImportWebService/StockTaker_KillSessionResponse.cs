using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_KillSessionResponse {
        
        [MessageBodyMemberAttribute(Name="StockTaker_KillSessionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public StockTaker_KillSessionResponseBody Body;
        
        public StockTaker_KillSessionResponse() {
        }
        
        public StockTaker_KillSessionResponse(StockTaker_KillSessionResponseBody Body) {
            this.Body = Body;
        }
    }
}
