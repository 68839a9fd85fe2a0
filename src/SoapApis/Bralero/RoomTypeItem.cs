namespace SoapApis.BraleroReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class RoomTypeItem {
        
        private string roomTypeCodeField;
        
        private string roomTypeGroupCodeField;
        
        private string descriptionField;
        
        private RoomClass roomTypeClassField;
        
        private int paxField;
        
        private SystemType systemSourceField;
        
        private int rFlagField;
        
        /// <remarks/>
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RoomTypeGroupCode {
            get {
                return this.roomTypeGroupCodeField;
            }
            set {
                this.roomTypeGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public RoomClass RoomTypeClass {
            get {
                return this.roomTypeClassField;
            }
            set {
                this.roomTypeClassField = value;
            }
        }
        
        /// <remarks/>
        public int Pax {
            get {
                return this.paxField;
            }
            set {
                this.paxField = value;
            }
        }
        
        /// <remarks/>
        public SystemType SystemSource {
            get {
                return this.systemSourceField;
            }
            set {
                this.systemSourceField = value;
            }
        }
        
        /// <remarks/>
        public int RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
    }
}
