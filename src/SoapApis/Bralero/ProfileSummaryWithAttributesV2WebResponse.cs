namespace SoapApis.BraleroReference {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfileSummaryWithAttributesV2WebResponse {
        
        private ProfileSummaryV4 profileSummaryField;
        
        private ProfileCustomAttributes[] customAttributesField;
        
        public ProfileSummaryV4 ProfileSummary {
            get {
                return this.profileSummaryField;
            }
            set {
                this.profileSummaryField = value;
            }
        }
        
        public ProfileCustomAttributes[] CustomAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
            }
        }
    }
}
