namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cGetCustomerResult {
        
        private cErrorResult m_objErrorField;
        
        private cCustomerRec m_objCustomerRecField;
        
        private cDeliveryAddressInfo[] m_arrDeliveryAddressesField;
        
        private cLoyaltyCardRec[] m_arrLoyaltyCardsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public cCustomerRec m_objCustomerRec {
            get {
                return this.m_objCustomerRecField;
            }
            set {
                this.m_objCustomerRecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public cDeliveryAddressInfo[] m_arrDeliveryAddresses {
            get {
                return this.m_arrDeliveryAddressesField;
            }
            set {
                this.m_arrDeliveryAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        public cLoyaltyCardRec[] m_arrLoyaltyCards {
            get {
                return this.m_arrLoyaltyCardsField;
            }
            set {
                this.m_arrLoyaltyCardsField = value;
            }
        }
    }
}
