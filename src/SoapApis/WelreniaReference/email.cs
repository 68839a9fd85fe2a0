namespace SoapApis.WelreniaReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="https://api.welrenia.com/soap/FlexForce")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class email {
        
        private string email1Field;
        
        [System.Xml.Serialization.SoapElementAttribute("email")]
        public string email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
            }
        }
    }
}
