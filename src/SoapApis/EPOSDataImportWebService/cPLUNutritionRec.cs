namespace SoapApis.EPOSDataImportWebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.vendor.example/")]
    public class cPLUNutritionRec {
        
        private int m_iNutItemField;
        
        private string m_szDescriptionField;
        
        private double m_dQtyField;
        
        private double m_dReferenceIntakePercField;
        
        private double m_dPer100gField;
        
        private double m_dAdultRDIField;
        

        public int m_iNutItem {
            get {
                return this.m_iNutItemField;
            }
            set {
                this.m_iNutItemField = value;
            }
        }

        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }

        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }

        public double m_dReferenceIntakePerc {
            get {
                return this.m_dReferenceIntakePercField;
            }
            set {
                this.m_dReferenceIntakePercField = value;
            }
        }

        public double m_dPer100g {
            get {
                return this.m_dPer100gField;
            }
            set {
                this.m_dPer100gField = value;
            }
        }

        public double m_dAdultRDI {
            get {
                return this.m_dAdultRDIField;
            }
            set {
                this.m_dAdultRDIField = value;
            }
        }
    }
}
