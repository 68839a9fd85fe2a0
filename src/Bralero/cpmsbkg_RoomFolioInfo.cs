namespace Bralero {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsbkg_RoomFolioInfo {
        
        private int interfaceIDField;
        
        private string roomBookRefField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private cpmsbkg_RoomFolioInfo_FolioItem[] roomFolioItemsField;
        
        private cpmsbkg_RoomFolioInfo_ShiftAllowItem[] roomShiftAllowanceItemsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InterfaceID {
            get {
                return this.interfaceIDField;
            }
            set {
                this.interfaceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RoomBookRef {
            get {
                return this.roomBookRefField;
            }
            set {
                this.roomBookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public cpmsbkg_RoomFolioInfo_FolioItem[] RoomFolioItems {
            get {
                return this.roomFolioItemsField;
            }
            set {
                this.roomFolioItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public cpmsbkg_RoomFolioInfo_ShiftAllowItem[] RoomShiftAllowanceItems {
            get {
                return this.roomShiftAllowanceItemsField;
            }
            set {
                this.roomShiftAllowanceItemsField = value;
            }
        }
    }
}
