namespace SoapApis.PosLinkConnectReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/PosLinkService/")]
    public class cStatusResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bConnectedField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public bool m_bConnected {
            get {
                return this.m_bConnectedField;
            }
            set {
                this.m_bConnectedField = value;
            }
        }
    }
}
