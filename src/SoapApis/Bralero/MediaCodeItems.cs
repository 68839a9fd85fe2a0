namespace SoapApis.BraleroReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class MediaCodeItems {
        
        private MediaCodeItem[] mediaCodesField;
        
        /// <remarks/>
        public MediaCodeItem[] MediaCodes {
            get {
                return this.mediaCodesField;
            }
            set {
                this.mediaCodesField = value;
            }
        }
    }
}
