namespace WebOrdersAPI {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://weborders-vendor.example/WebOrdersAPI/")]
    public class cAccountRec {
        
        private string m_sAccountIDField;
        
        private string m_sDescriptionField;
        
        private double m_dTransactionLimitField;
        
        private bool m_bAccountDisabledField;
        
        private string m_sRegNoField;
        
        private string m_sVATNoField;
        
        private string m_sAddress1Field;
        
        private string m_sAddress2Field;
        
        private string m_sAddress3Field;
        
        private string m_sAddress4Field;
        
        private string m_sPostcodeField;
        
        private string m_sSwitchboardField;
        
        private string m_sContactNameField;
        
        private string m_sContactNoField;
        
        private string m_sFaxNoField;
        
        private string m_sEmailField;
        
        private double m_dCreditLimitField;
        
        private System.DateTime m_dtDateOpenedField;
        
        private string m_sNotesField;
        
        private string m_sTradingNameField;
        
        private bool m_bIsParentField;
        
        private string m_sParentAccountIDField;
        
        private bool m_bAllowWebOrderDeliveryField;
        
        private eChargeRule m_eDeliveryChargeRuleField;
        
        private double m_dDeliveryMinSpendField;
        
        private double m_dDeliveryChargeThresholdField;
        
        private double m_dDeliveryChargeAmountField;
        
        private double m_dDeliveryNotAllowedUnderField;
        
        private bool m_bAllowWebOrderCollectionField;
        
        private eChargeRule m_eCollectChargeRuleField;
        
        private double m_dCollectMinSpendField;
        
        private double m_dCollectChargeThresholdField;
        
        private double m_dCollectChargeAmountField;
        
        private double m_dCollectNotAllowedUnderField;
        
        private double m_dDelServChgPercField;
        
        private double m_dColServChgPercField;
        
        private string m_sEMailToAutoAllocateField;
        
        private bool m_bCostCentreIsMandatoryField;
        
        private string m_sInvoiceEMailField;
        
        private bool m_bAllowOrderingFromAllLocationsField;
        
        private double m_dTotalDebitField;
        
        private double m_dTotalCreditField;
        
        private double m_dTotalOutstandingField;
        
        private double m_dTotalCreditAvailableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string m_sAccountID {
            get {
                return this.m_sAccountIDField;
            }
            set {
                this.m_sAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string m_sDescription {
            get {
                return this.m_sDescriptionField;
            }
            set {
                this.m_sDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double m_dTransactionLimit {
            get {
                return this.m_dTransactionLimitField;
            }
            set {
                this.m_dTransactionLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool m_bAccountDisabled {
            get {
                return this.m_bAccountDisabledField;
            }
            set {
                this.m_bAccountDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string m_sRegNo {
            get {
                return this.m_sRegNoField;
            }
            set {
                this.m_sRegNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string m_sVATNo {
            get {
                return this.m_sVATNoField;
            }
            set {
                this.m_sVATNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string m_sAddress1 {
            get {
                return this.m_sAddress1Field;
            }
            set {
                this.m_sAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string m_sAddress2 {
            get {
                return this.m_sAddress2Field;
            }
            set {
                this.m_sAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string m_sAddress3 {
            get {
                return this.m_sAddress3Field;
            }
            set {
                this.m_sAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string m_sAddress4 {
            get {
                return this.m_sAddress4Field;
            }
            set {
                this.m_sAddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string m_sPostcode {
            get {
                return this.m_sPostcodeField;
            }
            set {
                this.m_sPostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string m_sSwitchboard {
            get {
                return this.m_sSwitchboardField;
            }
            set {
                this.m_sSwitchboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string m_sContactName {
            get {
                return this.m_sContactNameField;
            }
            set {
                this.m_sContactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string m_sContactNo {
            get {
                return this.m_sContactNoField;
            }
            set {
                this.m_sContactNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string m_sFaxNo {
            get {
                return this.m_sFaxNoField;
            }
            set {
                this.m_sFaxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string m_sEmail {
            get {
                return this.m_sEmailField;
            }
            set {
                this.m_sEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public double m_dCreditLimit {
            get {
                return this.m_dCreditLimitField;
            }
            set {
                this.m_dCreditLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public System.DateTime m_dtDateOpened {
            get {
                return this.m_dtDateOpenedField;
            }
            set {
                this.m_dtDateOpenedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string m_sNotes {
            get {
                return this.m_sNotesField;
            }
            set {
                this.m_sNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string m_sTradingName {
            get {
                return this.m_sTradingNameField;
            }
            set {
                this.m_sTradingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool m_bIsParent {
            get {
                return this.m_bIsParentField;
            }
            set {
                this.m_bIsParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string m_sParentAccountID {
            get {
                return this.m_sParentAccountIDField;
            }
            set {
                this.m_sParentAccountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool m_bAllowWebOrderDelivery {
            get {
                return this.m_bAllowWebOrderDeliveryField;
            }
            set {
                this.m_bAllowWebOrderDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public eChargeRule m_eDeliveryChargeRule {
            get {
                return this.m_eDeliveryChargeRuleField;
            }
            set {
                this.m_eDeliveryChargeRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public double m_dDeliveryMinSpend {
            get {
                return this.m_dDeliveryMinSpendField;
            }
            set {
                this.m_dDeliveryMinSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public double m_dDeliveryChargeThreshold {
            get {
                return this.m_dDeliveryChargeThresholdField;
            }
            set {
                this.m_dDeliveryChargeThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public double m_dDeliveryChargeAmount {
            get {
                return this.m_dDeliveryChargeAmountField;
            }
            set {
                this.m_dDeliveryChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public double m_dDeliveryNotAllowedUnder {
            get {
                return this.m_dDeliveryNotAllowedUnderField;
            }
            set {
                this.m_dDeliveryNotAllowedUnderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool m_bAllowWebOrderCollection {
            get {
                return this.m_bAllowWebOrderCollectionField;
            }
            set {
                this.m_bAllowWebOrderCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public eChargeRule m_eCollectChargeRule {
            get {
                return this.m_eCollectChargeRuleField;
            }
            set {
                this.m_eCollectChargeRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public double m_dCollectMinSpend {
            get {
                return this.m_dCollectMinSpendField;
            }
            set {
                this.m_dCollectMinSpendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public double m_dCollectChargeThreshold {
            get {
                return this.m_dCollectChargeThresholdField;
            }
            set {
                this.m_dCollectChargeThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public double m_dCollectChargeAmount {
            get {
                return this.m_dCollectChargeAmountField;
            }
            set {
                this.m_dCollectChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public double m_dCollectNotAllowedUnder {
            get {
                return this.m_dCollectNotAllowedUnderField;
            }
            set {
                this.m_dCollectNotAllowedUnderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public double m_dDelServChgPerc {
            get {
                return this.m_dDelServChgPercField;
            }
            set {
                this.m_dDelServChgPercField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public double m_dColServChgPerc {
            get {
                return this.m_dColServChgPercField;
            }
            set {
                this.m_dColServChgPercField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string m_sEMailToAutoAllocate {
            get {
                return this.m_sEMailToAutoAllocateField;
            }
            set {
                this.m_sEMailToAutoAllocateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool m_bCostCentreIsMandatory {
            get {
                return this.m_bCostCentreIsMandatoryField;
            }
            set {
                this.m_bCostCentreIsMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public string m_sInvoiceEMail {
            get {
                return this.m_sInvoiceEMailField;
            }
            set {
                this.m_sInvoiceEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public bool m_bAllowOrderingFromAllLocations {
            get {
                return this.m_bAllowOrderingFromAllLocationsField;
            }
            set {
                this.m_bAllowOrderingFromAllLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public double m_dTotalDebit {
            get {
                return this.m_dTotalDebitField;
            }
            set {
                this.m_dTotalDebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public double m_dTotalCredit {
            get {
                return this.m_dTotalCreditField;
            }
            set {
                this.m_dTotalCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public double m_dTotalOutstanding {
            get {
                return this.m_dTotalOutstandingField;
            }
            set {
                this.m_dTotalOutstandingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public double m_dTotalCreditAvailable {
            get {
                return this.m_dTotalCreditAvailableField;
            }
            set {
                this.m_dTotalCreditAvailableField = value;
            }
        }
    }
}
