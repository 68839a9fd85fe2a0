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
    public partial class StockTaker_KillSessionRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [DataMemberAttribute(Order=2)]
        public long lDeviceID;
        
        public StockTaker_KillSessionRequestBody() {
        }
        
        public StockTaker_KillSessionRequestBody(string szCompanyCode, string szLocation, long lDeviceID) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
        }
    }
}
