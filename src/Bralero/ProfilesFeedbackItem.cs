namespace Bralero {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class ProfilesFeedbackItem {
        
        private int idField;
        
        private string profileRefField;
        
        private int linkedToField;
        
        private string linkRefField;
        
        private int linkSubRefField;
        
        private int typeField;
        
        private int priorityField;
        
        private int severityField;
        
        private string descriptionField;
        
        private string resolutionField;
        
        private bool resolvedField;
        
        private bool rFlagField;
        
        private System.DateTime createdTimestampField;
        
        private string createdOperatorField;
        
        private System.DateTime editTimestampField;
        
        private string editOperatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LinkedTo {
            get {
                return this.linkedToField;
            }
            set {
                this.linkedToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LinkRef {
            get {
                return this.linkRefField;
            }
            set {
                this.linkRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LinkSubRef {
            get {
                return this.linkSubRefField;
            }
            set {
                this.linkSubRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Resolved {
            get {
                return this.resolvedField;
            }
            set {
                this.resolvedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime CreatedTimestamp {
            get {
                return this.createdTimestampField;
            }
            set {
                this.createdTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime EditTimestamp {
            get {
                return this.editTimestampField;
            }
            set {
                this.editTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EditOperator {
            get {
                return this.editOperatorField;
            }
            set {
                this.editOperatorField = value;
            }
        }
    }
}
