using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmscfg_AnalList {
        
        private cpmscfg_AnalList_AnalItem[] analCodesField;
        
        public cpmscfg_AnalList_AnalItem[] AnalCodes {
            get {
                return this.analCodesField;
            }
            set {
                this.analCodesField = value;
            }
        }
    }
}
