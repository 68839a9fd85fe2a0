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
    public partial class TaBreakInOutRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [DataMemberAttribute(Order=1)]
        public long lClerkID;
        
        [DataMemberAttribute(Order=2)]
        public int iDay;
        
        [DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [DataMemberAttribute(Order=4)]
        public int iYear;
        
        [DataMemberAttribute(Order=5)]
        public int iHour;
        
        [DataMemberAttribute(Order=6)]
        public int iMin;
        
        [DataMemberAttribute(Order=7)]
        public int iSecond;
        
        [DataMemberAttribute(Order=8)]
        public bool bStatusOnly;
        
        public TaBreakInOutRequestBody() {
        }
        
        public TaBreakInOutRequestBody(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly) {
            this.szKey = szKey;
            this.lClerkID = lClerkID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
            this.iSecond = iSecond;
            this.bStatusOnly = bStatusOnly;
        }
    }
}
