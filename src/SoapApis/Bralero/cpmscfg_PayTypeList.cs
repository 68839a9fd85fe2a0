using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmscfg_PayTypeList {
        
        private cpmscfg_PayTypeList_PayTypeItem[] payCodesField;
        
        public cpmscfg_PayTypeList_PayTypeItem[] PayCodes {
            get {
                return this.payCodesField;
            }
            set {
                this.payCodesField = value;
            }
        }
    }
}
