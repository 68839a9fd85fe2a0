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
    public partial class PostingModeSimple {
        
        private bool dayOfArrivalField;
        
        private bool residentDaysField;
        
        private bool dayOfCheckoutField;
        
        public bool DayOfArrival {
            get {
                return this.dayOfArrivalField;
            }
            set {
                this.dayOfArrivalField = value;
            }
        }
        
        public bool ResidentDays {
            get {
                return this.residentDaysField;
            }
            set {
                this.residentDaysField = value;
            }
        }
        
        public bool DayOfCheckout {
            get {
                return this.dayOfCheckoutField;
            }
            set {
                this.dayOfCheckoutField = value;
            }
        }
    }
}
