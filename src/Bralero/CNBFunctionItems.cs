namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBFunctionItems {
        
        private CNBFunctionItem[] functionItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CNBFunctionItem[] FunctionItems {
            get {
                return this.functionItemsField;
            }
            set {
                this.functionItemsField = value;
            }
        }
    }
}
