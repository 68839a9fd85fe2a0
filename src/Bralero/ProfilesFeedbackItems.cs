namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfilesFeedbackItems {
        
        private ProfilesFeedbackItem[] profilesFeedbackItems1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("ProfilesFeedbackItems", Order=0)]
        public ProfilesFeedbackItem[] ProfilesFeedbackItems1 {
            get {
                return this.profilesFeedbackItems1Field;
            }
            set {
                this.profilesFeedbackItems1Field = value;
            }
        }
    }
}
