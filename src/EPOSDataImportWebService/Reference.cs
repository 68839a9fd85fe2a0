namespace EPOSDataImportWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockLineRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockLineRec {
        
        private long m_lProdNumField;
        
        private int m_iCatField;
        
        private double m_dSKCountField;
        
        private double m_dSKSizeField;
        
        private string m_szSKUnitField;
        
        private double m_dRUCountField;
        
        private double m_dRUSizeField;
        
        private string m_szRUUnitField;
        
        private int m_iLineNoField;
        
        private int m_iSubCatField;
        
        private eStockLineType m_eLineTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProdNum {
            get {
                return this.m_lProdNumField;
            }
            set {
                this.m_lProdNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iCat {
            get {
                return this.m_iCatField;
            }
            set {
                this.m_iCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dSKCount {
            get {
                return this.m_dSKCountField;
            }
            set {
                this.m_dSKCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dSKSize {
            get {
                return this.m_dSKSizeField;
            }
            set {
                this.m_dSKSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szSKUnit {
            get {
                return this.m_szSKUnitField;
            }
            set {
                this.m_szSKUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dRUCount {
            get {
                return this.m_dRUCountField;
            }
            set {
                this.m_dRUCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dRUSize {
            get {
                return this.m_dRUSizeField;
            }
            set {
                this.m_dRUSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szRUUnit {
            get {
                return this.m_szRUUnitField;
            }
            set {
                this.m_szRUUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iLineNo {
            get {
                return this.m_iLineNoField;
            }
            set {
                this.m_iLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iSubCat {
            get {
                return this.m_iSubCatField;
            }
            set {
                this.m_iSubCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public eStockLineType m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_SendStockCountResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_SendStockCountResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lRecordsUpdatedField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lRecordsUpdated {
            get {
                return this.m_lRecordsUpdatedField;
            }
            set {
                this.m_lRecordsUpdatedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetProductsResult", Namespace="http://server1.vendor.example/")]
    public class cStockTaker_GetProductsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lLastIDField;
        
        private bool m_bEOFField;
        
        private ArrayOfCStockTakerProductRec m_arrRecsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID {
            get {
                return this.m_lLastIDField;
            }
            set {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF {
            get {
                return this.m_bEOFField;
            }
            set {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCStockTakerProductRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStockTakerProductRec", Namespace="http://server1.vendor.example/", ItemName="cStockTakerProductRec")]
    public class ArrayOfCStockTakerProductRec : System.Collections.Generic.List<EPOSDataImportWebService.cStockTakerProductRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTakerProductRec", Namespace="http://server1.vendor.example/")]
    public class cStockTakerProductRec {
        
        private string m_szLocationField;
        
        private long m_lCategoryField;
        
        private long m_lProdNumField;
        
        private long m_lSubCatField;
        
        private string m_szDescriptionField;
        
        private long m_lLineNumField;
        
        private string m_szSupplierField;
        
        private double m_dProdSizeField;
        
        private string m_szProdUnitField;
        
        private double m_dRSizeField;
        
        private string m_szRUnitField;
        
        private double m_dProdCostField;
        
        private string m_szBarCodeField;
        
        private int m_iTaxNoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lCategory {
            get {
                return this.m_lCategoryField;
            }
            set {
                this.m_lCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lProdNum {
            get {
                return this.m_lProdNumField;
            }
            set {
                this.m_lProdNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lSubCat {
            get {
                return this.m_lSubCatField;
            }
            set {
                this.m_lSubCatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lLineNum {
            get {
                return this.m_lLineNumField;
            }
            set {
                this.m_lLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szSupplier {
            get {
                return this.m_szSupplierField;
            }
            set {
                this.m_szSupplierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dProdSize {
            get {
                return this.m_dProdSizeField;
            }
            set {
                this.m_dProdSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szProdUnit {
            get {
                return this.m_szProdUnitField;
            }
            set {
                this.m_szProdUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dRSize {
            get {
                return this.m_dRSizeField;
            }
            set {
                this.m_dRSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szRUnit {
            get {
                return this.m_szRUnitField;
            }
            set {
                this.m_szRUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dProdCost {
            get {
                return this.m_dProdCostField;
            }
            set {
                this.m_dProdCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szBarCode {
            get {
                return this.m_szBarCodeField;
            }
            set {
                this.m_szBarCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iTaxNo {
            get {
                return this.m_iTaxNoField;
            }
            set {
                this.m_iTaxNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetStockDataResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_GetStockDataResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private byte[] m_arrBytesField;
        
        private bool m_bCompressedField;
        
        private bool m_bAllowedAllLocationsField;
        
        private int m_iYearField;
        
        private int m_iMonthField;
        
        private int m_iDayField;
        
        private int m_iHourField;
        
        private int m_iMinField;
        
        private int m_iSecField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bCompressed {
            get {
                return this.m_bCompressedField;
            }
            set {
                this.m_bCompressedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bAllowedAllLocations {
            get {
                return this.m_bAllowedAllLocationsField;
            }
            set {
                this.m_bAllowedAllLocationsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iYear {
            get {
                return this.m_iYearField;
            }
            set {
                this.m_iYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iMonth {
            get {
                return this.m_iMonthField;
            }
            set {
                this.m_iMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iDay {
            get {
                return this.m_iDayField;
            }
            set {
                this.m_iDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iHour {
            get {
                return this.m_iHourField;
            }
            set {
                this.m_iHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iMin {
            get {
                return this.m_iMinField;
            }
            set {
                this.m_iMinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iSec {
            get {
                return this.m_iSecField;
            }
            set {
                this.m_iSecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTakerNextNoResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTakerNextNoResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lNextNoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lNextNo {
            get {
                return this.m_lNextNoField;
            }
            set {
                this.m_lNextNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOrderHeaderRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cOrderHeaderRec {
        
        private string m_szLocationField;
        
        private string m_szSupplierField;
        
        private string m_szOrderTypeField;
        
        private string m_szOrderNoField;
        
        private int m_iOrderDateDayField;
        
        private int m_iOrderDateMonthField;
        
        private int m_iOrderDateYearField;
        
        private double m_dNettField;
        
        private double m_dVatField;
        
        private double m_dDiscountField;
        
        private string m_szCommentsField;
        
        private int m_iChargeDateDayField;
        
        private int m_iChargeDateMonthField;
        
        private int m_iChargeDateYearField;
        
        private int m_iExpectedDateDayField;
        
        private int m_iExpectedDateMonthField;
        
        private int m_iExpectedDateYearField;
        
        private string m_szPurNoField;
        
        private bool m_bPostedField;
        
        private bool m_bAutoDeliveryField;
        
        private long m_lDeliveryNumField;
        
        private string m_szField1Field;
        
        private string m_szField2Field;
        
        private string m_szField3Field;
        
        private string m_szField4Field;
        
        private bool m_bLockedField;
        
        private int m_iHttpStatusCodeField;
        
        private bool m_bDontSendEDIField;
        
        private long m_lEDIConfirmCodeField;
        
        private string m_szEDICommentField;
        
        private string m_szToLocationField;
        
        private bool m_bAutoCompleteField;
        
        private string m_szClerkNameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szSupplier {
            get {
                return this.m_szSupplierField;
            }
            set {
                this.m_szSupplierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szOrderType {
            get {
                return this.m_szOrderTypeField;
            }
            set {
                this.m_szOrderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szOrderNo {
            get {
                return this.m_szOrderNoField;
            }
            set {
                this.m_szOrderNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iOrderDateDay {
            get {
                return this.m_iOrderDateDayField;
            }
            set {
                this.m_iOrderDateDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iOrderDateMonth {
            get {
                return this.m_iOrderDateMonthField;
            }
            set {
                this.m_iOrderDateMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iOrderDateYear {
            get {
                return this.m_iOrderDateYearField;
            }
            set {
                this.m_iOrderDateYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dNett {
            get {
                return this.m_dNettField;
            }
            set {
                this.m_dNettField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double m_dVat {
            get {
                return this.m_dVatField;
            }
            set {
                this.m_dVatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dDiscount {
            get {
                return this.m_dDiscountField;
            }
            set {
                this.m_dDiscountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szComments {
            get {
                return this.m_szCommentsField;
            }
            set {
                this.m_szCommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iChargeDateDay {
            get {
                return this.m_iChargeDateDayField;
            }
            set {
                this.m_iChargeDateDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iChargeDateMonth {
            get {
                return this.m_iChargeDateMonthField;
            }
            set {
                this.m_iChargeDateMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iChargeDateYear {
            get {
                return this.m_iChargeDateYearField;
            }
            set {
                this.m_iChargeDateYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iExpectedDateDay {
            get {
                return this.m_iExpectedDateDayField;
            }
            set {
                this.m_iExpectedDateDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iExpectedDateMonth {
            get {
                return this.m_iExpectedDateMonthField;
            }
            set {
                this.m_iExpectedDateMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iExpectedDateYear {
            get {
                return this.m_iExpectedDateYearField;
            }
            set {
                this.m_iExpectedDateYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szPurNo {
            get {
                return this.m_szPurNoField;
            }
            set {
                this.m_szPurNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool m_bPosted {
            get {
                return this.m_bPostedField;
            }
            set {
                this.m_bPostedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool m_bAutoDelivery {
            get {
                return this.m_bAutoDeliveryField;
            }
            set {
                this.m_bAutoDeliveryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long m_lDeliveryNum {
            get {
                return this.m_lDeliveryNumField;
            }
            set {
                this.m_lDeliveryNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string m_szField1 {
            get {
                return this.m_szField1Field;
            }
            set {
                this.m_szField1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string m_szField2 {
            get {
                return this.m_szField2Field;
            }
            set {
                this.m_szField2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string m_szField3 {
            get {
                return this.m_szField3Field;
            }
            set {
                this.m_szField3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string m_szField4 {
            get {
                return this.m_szField4Field;
            }
            set {
                this.m_szField4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool m_bLocked {
            get {
                return this.m_bLockedField;
            }
            set {
                this.m_bLockedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int m_iHttpStatusCode {
            get {
                return this.m_iHttpStatusCodeField;
            }
            set {
                this.m_iHttpStatusCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool m_bDontSendEDI {
            get {
                return this.m_bDontSendEDIField;
            }
            set {
                this.m_bDontSendEDIField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public long m_lEDIConfirmCode {
            get {
                return this.m_lEDIConfirmCodeField;
            }
            set {
                this.m_lEDIConfirmCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string m_szEDIComment {
            get {
                return this.m_szEDICommentField;
            }
            set {
                this.m_szEDICommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string m_szToLocation {
            get {
                return this.m_szToLocationField;
            }
            set {
                this.m_szToLocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool m_bAutoComplete {
            get {
                return this.m_bAutoCompleteField;
            }
            set {
                this.m_bAutoCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string m_szClerkName {
            get {
                return this.m_szClerkNameField;
            }
            set {
                this.m_szClerkNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCOrderDetRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cOrderDetRec")]
    public class ArrayOfCOrderDetRec : System.Collections.Generic.List<EPOSDataImportWebService.cOrderDetRec> {
    }
}
