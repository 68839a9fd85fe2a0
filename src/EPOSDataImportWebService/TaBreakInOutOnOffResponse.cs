using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TaBreakInOutOnOffResponse {
        
        [MessageBodyMemberAttribute(Name="TaBreakInOutOnOffResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public TaBreakInOutOnOffResponseBody Body;
        
        public TaBreakInOutOnOffResponse() {
        }
        
        public TaBreakInOutOnOffResponse(TaBreakInOutOnOffResponseBody Body) {
            this.Body = Body;
        }
    }
}
