namespace Bralero {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsbkg_RoomFolioInfoV2Item {
        
        private int interfaceIDField;
        
        private string currentRoomIDField;
        
        private string bookRefRoomRefField;
        
        private string roomBookRefField;
        
        private int roomPickIDField;
        
        private string roomTypeCodeField;
        
        private string packageCodeField;
        
        private System.DateTime arrivalField;
        
        private System.DateTime departureField;
        
        private cpmsbkg_RoomFolioInfoV2FolioItem[] roomFolioItemsField;
        
        private cpmsbkg_RoomFolioInfoV2ShiftAllowItem[] roomShiftAllowanceItemsField;
        
        private System.DateTime alarmCallField;
        
        private string movieAccessField;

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
        public string CurrentRoomID {
            get {
                return this.currentRoomIDField;
            }
            set {
                this.currentRoomIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RoomBookRef {
            get {
                return this.roomBookRefField;
            }
            set {
                this.roomBookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RoomPickID {
            get {
                return this.roomPickIDField;
            }
            set {
                this.roomPickIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public cpmsbkg_RoomFolioInfoV2FolioItem[] RoomFolioItems {
            get {
                return this.roomFolioItemsField;
            }
            set {
                this.roomFolioItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public cpmsbkg_RoomFolioInfoV2ShiftAllowItem[] RoomShiftAllowanceItems {
            get {
                return this.roomShiftAllowanceItemsField;
            }
            set {
                this.roomShiftAllowanceItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime AlarmCall {
            get {
                return this.alarmCallField;
            }
            set {
                this.alarmCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MovieAccess {
            get {
                return this.movieAccessField;
            }
            set {
                this.movieAccessField = value;
            }
        }
    }
}
