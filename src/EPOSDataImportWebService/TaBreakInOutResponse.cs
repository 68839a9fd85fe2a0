using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TaBreakInOutResponse {
        
        [MessageBodyMemberAttribute(Name="TaBreakInOutResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public TaBreakInOutResponseBody Body;
        
        public TaBreakInOutResponse() {
        }
        
        public TaBreakInOutResponse(TaBreakInOutResponseBody Body) {
            this.Body = Body;
        }
    }
}
