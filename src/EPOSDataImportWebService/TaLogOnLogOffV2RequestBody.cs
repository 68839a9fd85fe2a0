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
    public partial class TaLogOnLogOffV2RequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [DataMemberAttribute(Order=2)]
        public long lClerkID;
        
        [DataMemberAttribute(Order=3)]
        public eTAMode eMode;
        
        [DataMemberAttribute(Order=4)]
        public long lJobCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szEmployeeID;
        
        [DataMemberAttribute(Order=6)]
        public double dRate;
        
        [DataMemberAttribute(Order=7)]
        public int iYear;
        
        [DataMemberAttribute(Order=8)]
        public int iMonth;
        
        [DataMemberAttribute(Order=9)]
        public int iDay;
        
        [DataMemberAttribute(Order=10)]
        public int iHour;
        
        [DataMemberAttribute(Order=11)]
        public int iMin;
        
        [DataMemberAttribute(Order=12)]
        public int iSecond;
        
        [DataMemberAttribute(Order=13)]
        public bool bCheckRota;
        
        [DataMemberAttribute(Order=14)]
        public int iBusDay;
        
        [DataMemberAttribute(Order=15)]
        public int iBusMonth;
        
        [DataMemberAttribute(Order=16)]
        public int iBusYear;
        
        public TaLogOnLogOffV2RequestBody() {
        }
        
        public TaLogOnLogOffV2RequestBody(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lClerkID = lClerkID;
            this.eMode = eMode;
            this.lJobCode = lJobCode;
            this.szEmployeeID = szEmployeeID;
            this.dRate = dRate;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
            this.iHour = iHour;
            this.iMin = iMin;
            this.iSecond = iSecond;
            this.bCheckRota = bCheckRota;
            this.iBusDay = iBusDay;
            this.iBusMonth = iBusMonth;
            this.iBusYear = iBusYear;
        }
    }
}
