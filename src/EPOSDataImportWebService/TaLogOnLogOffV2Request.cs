using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TaLogOnLogOffV2Request {
        
        [MessageBodyMemberAttribute(Name="TaLogOnLogOffV2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public TaLogOnLogOffV2RequestBody Body;
        
        public TaLogOnLogOffV2Request() {
        }
        
        public TaLogOnLogOffV2Request(TaLogOnLogOffV2RequestBody Body) {
            this.Body = Body;
        }
    }
}
