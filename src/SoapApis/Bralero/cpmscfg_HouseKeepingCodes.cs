using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmscfg_HouseKeepingCodes {
        
        private cpmscfg_HKCodes_HKItem[] houseKeepingCodesField;
        
        public cpmscfg_HKCodes_HKItem[] HouseKeepingCodes {
            get {
                return this.houseKeepingCodesField;
            }
            set {
                this.houseKeepingCodesField = value;
            }
        }
    }
}
