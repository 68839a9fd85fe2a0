namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cUpdateCustomerFieldsResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }
    }
}
