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
    public partial class TaBreakInOutOnOffRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [DataMemberAttribute(Order=1)]
        public long lClerkID;
        
        [DataMemberAttribute(Order=2)]
        public int iDayOn;
        
        [DataMemberAttribute(Order=3)]
        public int iMonthOn;
        
        [DataMemberAttribute(Order=4)]
        public int iYearOn;
        
        [DataMemberAttribute(Order=5)]
        public int iHourOn;
        
        [DataMemberAttribute(Order=6)]
        public int iMinOn;
        
        [DataMemberAttribute(Order=7)]
        public int iSecondOn;
        
        [DataMemberAttribute(Order=8)]
        public int iDayOff;
        
        [DataMemberAttribute(Order=9)]
        public int iMonthOff;
        
        [DataMemberAttribute(Order=10)]
        public int iYearOff;
        
        [DataMemberAttribute(Order=11)]
        public int iHourOff;
        
        [DataMemberAttribute(Order=12)]
        public int iMinOff;
        
        [DataMemberAttribute(Order=13)]
        public int iSecondOff;
        
        public TaBreakInOutOnOffRequestBody() {
        }
        
        public TaBreakInOutOnOffRequestBody(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff) {
            this.szKey = szKey;
            this.lClerkID = lClerkID;
            this.iDayOn = iDayOn;
            this.iMonthOn = iMonthOn;
            this.iYearOn = iYearOn;
            this.iHourOn = iHourOn;
            this.iMinOn = iMinOn;
            this.iSecondOn = iSecondOn;
            this.iDayOff = iDayOff;
            this.iMonthOff = iMonthOff;
            this.iYearOff = iYearOff;
            this.iHourOff = iHourOff;
            this.iMinOff = iMinOff;
            this.iSecondOff = iSecondOff;
        }
    }
}
