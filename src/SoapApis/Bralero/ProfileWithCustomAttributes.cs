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
    public partial class ProfileWithCustomAttributes {
        
        private ProfileSummaryV3 profileField;
        
        private ProfileCustomAttributes[] customAttributesField;
        
        public ProfileSummaryV3 Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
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
