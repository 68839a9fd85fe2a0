using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmscfg_HKCodes_HKItem {
        
        private int iRoomStatusIDField;
        
        private int iParameter1Field;
        
        private string strDescriptionField;
        
        private string strDisplayCodeField;
        
        public int iRoomStatusID {
            get {
                return this.iRoomStatusIDField;
            }
            set {
                this.iRoomStatusIDField = value;
            }
        }
        
        public int iParameter1 {
            get {
                return this.iParameter1Field;
            }
            set {
                this.iParameter1Field = value;
            }
        }
        
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
            }
        }
        
        public string strDisplayCode {
            get {
                return this.strDisplayCodeField;
            }
            set {
                this.strDisplayCodeField = value;
            }
        }
    }
}
