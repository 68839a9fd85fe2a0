namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cCustomerUpdateFields {
        
        private eCustomerField m_eFieldField;
        
        private string m_szValField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public eCustomerField m_eField {
            get {
                return this.m_eFieldField;
            }
            set {
                this.m_eFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string m_szVal {
            get {
                return this.m_szValField;
            }
            set {
                this.m_szValField = value;
            }
        }
    }
}
