namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class GroupRoomBlockAllotment {
        
        private string groupRefField;
        
        private string blockRefField;
        
        private int blockIdField;
        
        private string blockRoomTypeField;
        
        private System.DateTime blockCreatedTimestampField;
        
        private string blockCreatedOperatorField;
        
        private System.DateTime blockEditTimestampField;
        
        private string blockEditOperatorField;
        
        private System.DateTime blockDateField;
        
        private int blockAdultsField;
        
        private int blockChildrenField;
        
        private int blockInfantsField;
        
        private int blockValueField;
        
        private decimal projectedRevenueAccomGrossField;
        
        private decimal projectedRevenueAccomNettField;
        
        private decimal projectedRevenueFBGrossField;
        
        private decimal projectedRevenueFBNettField;
        
        private decimal projectedRevenueOtherGrossField;
        
        private decimal projectedRevenueOtherNettField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GroupRef {
            get {
                return this.groupRefField;
            }
            set {
                this.groupRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BlockRef {
            get {
                return this.blockRefField;
            }
            set {
                this.blockRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int BlockId {
            get {
                return this.blockIdField;
            }
            set {
                this.blockIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BlockRoomType {
            get {
                return this.blockRoomTypeField;
            }
            set {
                this.blockRoomTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime BlockCreatedTimestamp {
            get {
                return this.blockCreatedTimestampField;
            }
            set {
                this.blockCreatedTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BlockCreatedOperator {
            get {
                return this.blockCreatedOperatorField;
            }
            set {
                this.blockCreatedOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime BlockEditTimestamp {
            get {
                return this.blockEditTimestampField;
            }
            set {
                this.blockEditTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BlockEditOperator {
            get {
                return this.blockEditOperatorField;
            }
            set {
                this.blockEditOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime BlockDate {
            get {
                return this.blockDateField;
            }
            set {
                this.blockDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int BlockAdults {
            get {
                return this.blockAdultsField;
            }
            set {
                this.blockAdultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int BlockChildren {
            get {
                return this.blockChildrenField;
            }
            set {
                this.blockChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int BlockInfants {
            get {
                return this.blockInfantsField;
            }
            set {
                this.blockInfantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BlockValue {
            get {
                return this.blockValueField;
            }
            set {
                this.blockValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ProjectedRevenueAccomGross {
            get {
                return this.projectedRevenueAccomGrossField;
            }
            set {
                this.projectedRevenueAccomGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ProjectedRevenueAccomNett {
            get {
                return this.projectedRevenueAccomNettField;
            }
            set {
                this.projectedRevenueAccomNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ProjectedRevenueFBGross {
            get {
                return this.projectedRevenueFBGrossField;
            }
            set {
                this.projectedRevenueFBGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ProjectedRevenueFBNett {
            get {
                return this.projectedRevenueFBNettField;
            }
            set {
                this.projectedRevenueFBNettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ProjectedRevenueOtherGross {
            get {
                return this.projectedRevenueOtherGrossField;
            }
            set {
                this.projectedRevenueOtherGrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal ProjectedRevenueOtherNett {
            get {
                return this.projectedRevenueOtherNettField;
            }
            set {
                this.projectedRevenueOtherNettField = value;
            }
        }
    }
}
