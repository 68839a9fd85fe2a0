namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileFeedBack", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_CreateProfileFeedBackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Bralero.ProfileFeedBackLinkedTo> LinkedTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string LinkRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LinkSubRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public Bralero.ProfileFeedBackType Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public int Priority;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Bralero.ProfileFeedBackSeverity> Severity;
        
        public pmsprf_CreateProfileFeedBackRequest() {
        }
        
        public pmsprf_CreateProfileFeedBackRequest(string SessionID, string ProfileRef, System.Nullable<Bralero.ProfileFeedBackLinkedTo> LinkedTo, string LinkRef, System.Nullable<int> LinkSubRef, Bralero.ProfileFeedBackType Type, int Priority, string Description, System.Nullable<Bralero.ProfileFeedBackSeverity> Severity) {
            this.SessionID = SessionID;
            this.ProfileRef = ProfileRef;
            this.LinkedTo = LinkedTo;
            this.LinkRef = LinkRef;
            this.LinkSubRef = LinkSubRef;
            this.Type = Type;
            this.Priority = Priority;
            this.Description = Description;
            this.Severity = Severity;
        }
    }
}
