namespace Bralero {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentSummaryItem {
        
        private System.DateTime generatedTimestampField;
        
        private int reportIdField;
        
        private string groupIdField;
        
        private string siteIdField;
        
        private string reportDocumentIdField;
        
        private int reportTypeField;

        private string bookRefField;

        private int roomPickIdField;

        private int folioIdField;

        private int folioSplitIdField;

        private string analCodeField;

        private string paymentCodeField;

        private decimal taxTotalField;

        private decimal nettTotalField;

        private decimal grossTotalField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime GeneratedTimestamp {
            get {
                return this.generatedTimestampField;
            }
            set {
                this.generatedTimestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReportDocumentId {
            get {
                return this.reportDocumentIdField;
            }
            set {
                this.reportDocumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AnalCode {
            get {
                return this.analCodeField;
            }
            set {
                this.analCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
    }
}
