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
    public partial class AttributeConfiguration {
        
        private string systemAreaField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string fieldTypeField;
        
        private string defaultValueField;
        
        private ListOption[] listOptionsField;
        
        public string SystemArea {
            get {
                return this.systemAreaField;
            }
            set {
                this.systemAreaField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public ListOption[] ListOptions {
            get {
                return this.listOptionsField;
            }
            set {
                this.listOptionsField = value;
            }
        }
    }
}
