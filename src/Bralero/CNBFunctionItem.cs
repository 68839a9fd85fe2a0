namespace Bralero {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CNBFunctionItem {
        
        private string linkedEventRefField;
        
        private System.Nullable<System.DateTime> createdTimestampField;
        
        private System.Nullable<System.DateTime> editTimestampField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private string createdOperatorField;
        
        private string editOperatorField;
        
        private string functionNameField;
        
        private string functionTypeField;
        
        private int statusField;
        
        private string roomIdField;
        
        private System.Nullable<System.DateTime> startTimestampField;
        
        private System.Nullable<System.DateTime> endTimestampField;
        
        private int setupField;
        
        private int breakdownField;
        
        private string readerBoardField;
        
        private System.Nullable<int> estDelegatesField;
        
        private int minGDelegateField;
        
        private string roomHireAnalCodeField;
        
        private int chargeModeField;
        
        private string ratePlanField;
        
        private System.Nullable<decimal> grossRateField;
        
        private System.Nullable<decimal> netRateField;
        
        private bool isNoisyField;
        
        private System.Nullable<int> allowRoomMovesField;
        
        private bool isExclusiveField;
        
        private string layoutField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private string billingInstructionsField;
        
        private string accomodationNotesField;
        
        private string roomSetupNotesField;
        
        private string equipmentNotesField;

        private string foodAndBevNotesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LinkedEventRef {
            get {
                return this.linkedEventRefField;
            }
            set {
                this.linkedEventRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RoomId {
            get {
                return this.roomIdField;
            }
            set {
                this.roomIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> StartTimestamp {
            get {
                return this.startTimestampField;
            }
            set {
                this.startTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> EndTimestamp {
            get {
                return this.endTimestampField;
            }
            set {
                this.endTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Setup {
            get {
                return this.setupField;
            }
            set {
                this.setupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Breakdown {
            get {
                return this.breakdownField;
            }
            set {
                this.breakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ReaderBoard {
            get {
                return this.readerBoardField;
            }
            set {
                this.readerBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> EstDelegates {
            get {
                return this.estDelegatesField;
            }
            set {
                this.estDelegatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int MinGDelegate {
            get {
                return this.minGDelegateField;
            }
            set {
                this.minGDelegateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomHireAnalCode {
            get {
                return this.roomHireAnalCodeField;
            }
            set {
                this.roomHireAnalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int ChargeMode {
            get {
                return this.chargeModeField;
            }
            set {
                this.chargeModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RatePlan {
            get {
                return this.ratePlanField;
            }
            set {
                this.ratePlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> GrossRate {
            get {
                return this.grossRateField;
            }
            set {
                this.grossRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> NetRate {
            get {
                return this.netRateField;
            }
            set {
                this.netRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool IsNoisy {
            get {
                return this.isNoisyField;
            }
            set {
                this.isNoisyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> AllowRoomMoves {
            get {
                return this.allowRoomMovesField;
            }
            set {
                this.allowRoomMovesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsExclusive {
            get {
                return this.isExclusiveField;
            }
            set {
                this.isExclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string BillingInstructions {
            get {
                return this.billingInstructionsField;
            }
            set {
                this.billingInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AccomodationNotes {
            get {
                return this.accomodationNotesField;
            }
            set {
                this.accomodationNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string RoomSetupNotes {
            get {
                return this.roomSetupNotesField;
            }
            set {
                this.roomSetupNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string EquipmentNotes {
            get {
                return this.equipmentNotesField;
            }
            set {
                this.equipmentNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string FoodAndBevNotes {
            get {
                return this.foodAndBevNotesField;
            }
            set {
                this.foodAndBevNotesField = value;
            }
        }
    }
}
