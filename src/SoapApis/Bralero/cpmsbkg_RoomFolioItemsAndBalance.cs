using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsbkg_RoomFolioItemsAndBalance {
        
        private cpmsbkg_RoomFolioItemsAndBalance_Item[] itemsField;
        
        private decimal balanceField;
        
        private BillingAddressReference[] billingAddressReferencesField;
        
        public cpmsbkg_RoomFolioItemsAndBalance_Item[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public BillingAddressReference[] BillingAddressReferences {
            get {
                return this.billingAddressReferencesField;
            }
            set {
                this.billingAddressReferencesField = value;
            }
        }
    }
}
