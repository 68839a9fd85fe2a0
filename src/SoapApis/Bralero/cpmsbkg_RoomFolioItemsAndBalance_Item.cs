using System.Xml.Serialization;

namespace SoapApis.BraleroReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsbkg_RoomFolioItemsAndBalance_Item {
        
        private int iTransIDField;
        
        private string strSourceSiteIDField;
        
        private System.DateTime dtTimestampField;
        
        private System.DateTime dtForDateField;
        
        private int iForStayResourceBlockField;
        
        private string strSystemAreaField;
        
        private string strOperatorCodeField;
        
        private string strAnalCodeField;
        
        private string strBookRefField;
        
        private string strProfileRefField;
        
        private int iRoomPickIDField;
        
        private int iFolioIDField;
        
        private long iSourceTransIDField;
        
        private int iFolioSplitIDField;
        
        private string strRoomIDField;
        
        private string strCompanyRefField;
        
        private string strInvoiceIDField;
        
        private string strDescriptionField;
        
        private string strPaymentCodeField;
        
        private int iCurrencyConvIDField;
        
        private string strTaxRuleField;
        
        private decimal cNettPerUnitField;
        
        private decimal cGrossPerUnitField;
        
        private double dQuantityField;
        
        private decimal cNettTotalField;
        
        private decimal cTaxTotalField;
        
        private decimal cGrossTotalField;
        
        private string strPackageCodeField;
        
        private int iPackageTagField;
        
        private int iParam1Field;
        
        private string strParam2Field;
        
        private int iEntryTypeField;
        
        private int iItemTypeField;
        
        private int iStatusField;
        
        public int iTransID {
            get {
                return this.iTransIDField;
            }
            set {
                this.iTransIDField = value;
            }
        }
        
        public string strSourceSiteID {
            get {
                return this.strSourceSiteIDField;
            }
            set {
                this.strSourceSiteIDField = value;
            }
        }
        
        public System.DateTime dtTimestamp {
            get {
                return this.dtTimestampField;
            }
            set {
                this.dtTimestampField = value;
            }
        }
        
        public System.DateTime dtForDate {
            get {
                return this.dtForDateField;
            }
            set {
                this.dtForDateField = value;
            }
        }
        
        public int iForStayResourceBlock {
            get {
                return this.iForStayResourceBlockField;
            }
            set {
                this.iForStayResourceBlockField = value;
            }
        }
        
        public string strSystemArea {
            get {
                return this.strSystemAreaField;
            }
            set {
                this.strSystemAreaField = value;
            }
        }
        
        public string strOperatorCode {
            get {
                return this.strOperatorCodeField;
            }
            set {
                this.strOperatorCodeField = value;
            }
        }
        
        public string strAnalCode {
            get {
                return this.strAnalCodeField;
            }
            set {
                this.strAnalCodeField = value;
            }
        }
        
        public string strBookRef {
            get {
                return this.strBookRefField;
            }
            set {
                this.strBookRefField = value;
            }
        }
        
        public string strProfileRef {
            get {
                return this.strProfileRefField;
            }
            set {
                this.strProfileRefField = value;
            }
        }
        
        public int iRoomPickID {
            get {
                return this.iRoomPickIDField;
            }
            set {
                this.iRoomPickIDField = value;
            }
        }
        
        public int iFolioID {
            get {
                return this.iFolioIDField;
            }
            set {
                this.iFolioIDField = value;
            }
        }
        
        public long iSourceTransID {
            get {
                return this.iSourceTransIDField;
            }
            set {
                this.iSourceTransIDField = value;
            }
        }
        
        public int iFolioSplitID {
            get {
                return this.iFolioSplitIDField;
            }
            set {
                this.iFolioSplitIDField = value;
            }
        }
        
        public string strRoomID {
            get {
                return this.strRoomIDField;
            }
            set {
                this.strRoomIDField = value;
            }
        }
        
        public string strCompanyRef {
            get {
                return this.strCompanyRefField;
            }
            set {
                this.strCompanyRefField = value;
            }
        }
        
        public string strInvoiceID {
            get {
                return this.strInvoiceIDField;
            }
            set {
                this.strInvoiceIDField = value;
            }
        }
        
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
            }
        }
        
        public string strPaymentCode {
            get {
                return this.strPaymentCodeField;
            }
            set {
                this.strPaymentCodeField = value;
            }
        }
        
        public int iCurrencyConvID {
            get {
                return this.iCurrencyConvIDField;
            }
            set {
                this.iCurrencyConvIDField = value;
            }
        }
        
        public string strTaxRule {
            get {
                return this.strTaxRuleField;
            }
            set {
                this.strTaxRuleField = value;
            }
        }
        
        public decimal cNettPerUnit {
            get {
                return this.cNettPerUnitField;
            }
            set {
                this.cNettPerUnitField = value;
            }
        }
        
        public decimal cGrossPerUnit {
            get {
                return this.cGrossPerUnitField;
            }
            set {
                this.cGrossPerUnitField = value;
            }
        }
        
        public double dQuantity {
            get {
                return this.dQuantityField;
            }
            set {
                this.dQuantityField = value;
            }
        }
        
        public decimal cNettTotal {
            get {
                return this.cNettTotalField;
            }
            set {
                this.cNettTotalField = value;
            }
        }
        
        public decimal cTaxTotal {
            get {
                return this.cTaxTotalField;
            }
            set {
                this.cTaxTotalField = value;
            }
        }
        
        public decimal cGrossTotal {
            get {
                return this.cGrossTotalField;
            }
            set {
                this.cGrossTotalField = value;
            }
        }
        
        public string strPackageCode {
            get {
                return this.strPackageCodeField;
            }
            set {
                this.strPackageCodeField = value;
            }
        }
        
        public int iPackageTag {
            get {
                return this.iPackageTagField;
            }
            set {
                this.iPackageTagField = value;
            }
        }
        
        public int iParam1 {
            get {
                return this.iParam1Field;
            }
            set {
                this.iParam1Field = value;
            }
        }
        
        public string strParam2 {
            get {
                return this.strParam2Field;
            }
            set {
                this.strParam2Field = value;
            }
        }
        
        public int iEntryType {
            get {
                return this.iEntryTypeField;
            }
            set {
                this.iEntryTypeField = value;
            }
        }
        
        public int iItemType {
            get {
                return this.iItemTypeField;
            }
            set {
                this.iItemTypeField = value;
            }
        }
        
        public int iStatus {
            get {
                return this.iStatusField;
            }
            set {
                this.iStatusField = value;
            }
        }
    }
}
