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
    public partial class PostingMode {
        
        private PostingModeSimple simpleField;
        
        private PostingModeCustom customField;
        
        private PostingModeRhythm rhythmField;
        
        public PostingModeSimple Simple {
            get {
                return this.simpleField;
            }
            set {
                this.simpleField = value;
            }
        }
        
        public PostingModeCustom Custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        public PostingModeRhythm Rhythm {
            get {
                return this.rhythmField;
            }
            set {
                this.rhythmField = value;
            }
        }
    }
}
