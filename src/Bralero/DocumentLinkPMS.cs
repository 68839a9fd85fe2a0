#pragma warning disable 1591

namespace Bralero {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class DocumentLinkPMS {
        
        private int idField;
        
        private string organisationCodeField;
        
        private string cRSBookRefField;
        
        private int cRSSegmentNoField;
        
        private string pMSSiteIdField;
        
        private string pMSBookRefField;
        
        private int pMSRoomPickIdField;
        
        private int pMSFolioIdField;
        
        private int pMSFolioSplitIdField;
        
        private int documentSetIdField;
        
        private int documentSetSequenceNoField;
        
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
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CRSBookRef {
            get {
                return this.cRSBookRefField;
            }
            set {
                this.cRSBookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CRSSegmentNo {
            get {
                return this.cRSSegmentNoField;
            }
            set {
                this.cRSSegmentNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PMSSiteId {
            get {
                return this.pMSSiteIdField;
            }
            set {
                this.pMSSiteIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PMSBookRef {
            get {
                return this.pMSBookRefField;
            }
            set {
                this.pMSBookRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PMSRoomPickId {
            get {
                return this.pMSRoomPickIdField;
            }
            set {
                this.pMSRoomPickIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int PMSFolioId {
            get {
                return this.pMSFolioIdField;
            }
            set {
                this.pMSFolioIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PMSFolioSplitId {
            get {
                return this.pMSFolioSplitIdField;
            }
            set {
                this.pMSFolioSplitIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int DocumentSetId {
            get {
                return this.documentSetIdField;
            }
            set {
                this.documentSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int DocumentSetSequenceNo {
            get {
                return this.documentSetSequenceNoField;
            }
            set {
                this.documentSetSequenceNoField = value;
            }
        }
    }
}

#pragma warning restore 1591
