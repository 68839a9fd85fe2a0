using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsint_GetRoomBalances_RoomBalanceItem {
        
        private decimal balanceField;
        
        private string packageField;
        
        private string bookRefField;
        
        private string bookRefRoomRefField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private string surnameField;
        
        private string roomIDField;
        
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public string Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
        
        public System.DateTime Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        public System.DateTime Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
            }
        }
    }
}
