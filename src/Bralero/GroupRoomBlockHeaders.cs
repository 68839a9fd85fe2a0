namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class GroupRoomBlockHeaders {
        
        private GroupRoomBlockHeader[] itemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GroupRoomBlockHeader[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
