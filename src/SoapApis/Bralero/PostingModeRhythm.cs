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
    public partial class PostingModeRhythm {
        
        private bool night1Field;
        
        private bool night2Field;
        
        private bool night3Field;
        
        private bool night4Field;
        
        private bool night5Field;
        
        private bool night6Field;
        
        private bool night7Field;
        
        private bool night8Field;
        
        private bool night9Field;
        
        private bool night10Field;
        
        private bool night11Field;
        
        private bool night12Field;
        
        private bool night13Field;
        
        private bool night14Field;
        
        public bool Night1 {
            get {
                return this.night1Field;
            }
            set {
                this.night1Field = value;
            }
        }
        
        public bool Night2 {
            get {
                return this.night2Field;
            }
            set {
                this.night2Field = value;
            }
        }
        
        public bool Night3 {
            get {
                return this.night3Field;
            }
            set {
                this.night3Field = value;
            }
        }
        
        public bool Night4 {
            get {
                return this.night4Field;
            }
            set {
                this.night4Field = value;
            }
        }
        
        public bool Night5 {
            get {
                return this.night5Field;
            }
            set {
                this.night5Field = value;
            }
        }
        
        public bool Night6 {
            get {
                return this.night6Field;
            }
            set {
                this.night6Field = value;
            }
        }
        
        public bool Night7 {
            get {
                return this.night7Field;
            }
            set {
                this.night7Field = value;
            }
        }
        
        public bool Night8 {
            get {
                return this.night8Field;
            }
            set {
                this.night8Field = value;
            }
        }
        
        public bool Night9 {
            get {
                return this.night9Field;
            }
            set {
                this.night9Field = value;
            }
        }
        
        public bool Night10 {
            get {
                return this.night10Field;
            }
            set {
                this.night10Field = value;
            }
        }
        
        public bool Night11 {
            get {
                return this.night11Field;
            }
            set {
                this.night11Field = value;
            }
        }
        
        public bool Night12 {
            get {
                return this.night12Field;
            }
            set {
                this.night12Field = value;
            }
        }
        
        public bool Night13 {
            get {
                return this.night13Field;
            }
            set {
                this.night13Field = value;
            }
        }
        
        public bool Night14 {
            get {
                return this.night14Field;
            }
            set {
                this.night14Field = value;
            }
        }
    }
}
