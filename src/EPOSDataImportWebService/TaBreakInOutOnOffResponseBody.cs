using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EPOSDataImportWebService {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TaBreakInOutOnOffResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cTaBreakInOutResult TaBreakInOutOnOffResult;
        
        public TaBreakInOutOnOffResponseBody() {
        }
        
        public TaBreakInOutOnOffResponseBody(cTaBreakInOutResult TaBreakInOutOnOffResult) {
            this.TaBreakInOutOnOffResult = TaBreakInOutOnOffResult;
        }
    }
}
