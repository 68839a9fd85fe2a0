namespace SoapApis.BraleroReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class RoomGroupItem {
        
        private RoomSubGroupItem[] subGroupsField;
        
        private string roomMainGroupCodeField;
        
        private string descriptionField;
        
        /// <remarks/>
        public RoomSubGroupItem[] SubGroups {
            get {
                return this.subGroupsField;
            }
            set {
                this.subGroupsField = value;
            }
        }
        
        /// <remarks/>
        public string RoomMainGroupCode {
            get {
                return this.roomMainGroupCodeField;
            }
            set {
                this.roomMainGroupCodeField = value;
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
    }
}
