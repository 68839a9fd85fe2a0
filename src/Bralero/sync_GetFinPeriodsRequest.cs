namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinPeriods", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinPeriodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("AfterKeyIds")]
        public int[] AfterKeyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.FinPeriodItems FinPeriodList;
        
        public sync_GetFinPeriodsRequest() {
        }
        
        public sync_GetFinPeriodsRequest(string SessionID, int AfterKeyId, int[] AfterKeyIds, Bralero.FinPeriodItems FinPeriodList) {
            this.SessionID = SessionID;
            this.AfterKeyId = AfterKeyId;
            this.AfterKeyIds = AfterKeyIds;
            this.FinPeriodList = FinPeriodList;
        }
    }
}
