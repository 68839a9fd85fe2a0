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
    public partial class BookingLine {
        
        private int idField;
        
        private System.DateTime dateField;
        
        private int adultsField;
        
        private int childrenField;
        
        private int infantsField;
        
        private string ratePlanField;
        
        private string marketSegmentField;
        
        private string roomTypeField;
        
        private string roomIdField;
        
        private decimal nettField;
        
        private decimal grossField;
        
        private bool dayLetField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public int Adults {
            get {
                return this.adultsField;
            }
            set {
                this.adultsField = value;
            }
        }
        
        public int Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        public int Infants {
            get {
                return this.infantsField;
            }
            set {
                this.infantsField = value;
            }
        }
        
        public string RatePlan {
            get {
                return this.ratePlanField;
            }
            set {
                this.ratePlanField = value;
            }
        }
        
        public string MarketSegment {
            get {
                return this.marketSegmentField;
            }
            set {
                this.marketSegmentField = value;
            }
        }
        
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }
        
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        public decimal Nett {
            get {
                return this.nettField;
            }
            set {
                this.nettField = value;
            }
        }
        
        public decimal Gross {
            get {
                return this.grossField;
            }
            set {
                this.grossField = value;
            }
        }
        
        public bool DayLet {
            get {
                return this.dayLetField;
            }
            set {
                this.dayLetField = value;
            }
        }
    }
}
