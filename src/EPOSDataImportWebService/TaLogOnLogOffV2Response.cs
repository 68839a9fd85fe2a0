using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TaLogOnLogOffV2Response {
        
        [MessageBodyMemberAttribute(Name="TaLogOnLogOffV2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public TaLogOnLogOffV2ResponseBody Body;
        
        public TaLogOnLogOffV2Response() {
        }
        
        public TaLogOnLogOffV2Response(TaLogOnLogOffV2ResponseBody Body) {
            this.Body = Body;
        }
    }
}
