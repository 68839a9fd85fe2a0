namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBEventItems {
        
        private CNBEventItem[] eventItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CNBEventItem[] EventItems {
            get {
                return this.eventItemsField;
            }
            set {
                this.eventItemsField = value;
            }
        }
    }
}
