namespace EPOSDataImportWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesBooking", Namespace="http://server1.example/")]
    public class cPreSalesBooking : object {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private cPreSalesHeader m_objHeaderField;
        
        private ArrayOfCPreSalesDetail m_arrDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        public cPreSalesHeader m_objHeader {
            get {
                return this.m_objHeaderField;
            }
            set {
                this.m_objHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCPreSalesDetail m_arrDetails {
            get {
                return this.m_arrDetailsField;
            }
            set {
                this.m_arrDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPreSalesDetail", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPreSalesDetail")]
    public class ArrayOfCPreSalesDetail : System.Collections.Generic.List<cPreSalesDetail> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesDetail", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPreSalesDetail : object {
        
        private long m_lIDField;
        
        private enumPreSalesItemType m_eItemTypeField;
        
        private long m_lOffsetField;
        
        private int m_iQtyField;
        
        private double m_dTotalValueField;
        
        private long m_lUpgradeOffsetField;
        
        private double m_dUpgradeValueField;
        
        private double m_dTotalValueUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public enumPreSalesItemType m_eItemType {
            get {
                return this.m_eItemTypeField;
            }
            set {
                this.m_eItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalValue {
            get {
                return this.m_dTotalValueField;
            }
            set {
                this.m_dTotalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lUpgradeOffset {
            get {
                return this.m_lUpgradeOffsetField;
            }
            set {
                this.m_lUpgradeOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dUpgradeValue {
            get {
                return this.m_dUpgradeValueField;
            }
            set {
                this.m_dUpgradeValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dTotalValueUsed {
            get {
                return this.m_dTotalValueUsedField;
            }
            set {
                this.m_dTotalValueUsedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPreSalesHeader", Namespace="http://server1.example/", ItemName="cPreSalesHeader")]
    public class ArrayOfCPreSalesHeader : System.Collections.Generic.List<cPreSalesHeader> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPluStockLevelsResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cGetPluStockLevelsResult : object {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private ArrayOfCPluStockResult m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        public ArrayOfCPluStockResult m_arrRecs {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPluStockResult", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPluStockResult")]
    public class ArrayOfCPluStockResult : System.Collections.Generic.List<cPluStockResult> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPluStockResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPluStockResult : object {
        
        private string m_szLocationField;
        
        private string m_szLocationDescField;
        
        private string m_szPluDescField;
        
        private ArrayOfCPluStockLevelBreakDown m_arrStockBreakDownField;
        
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
        public string m_szLocationDesc {
            get {
                return this.m_szLocationDescField;
            }
            set {
                this.m_szLocationDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szPluDesc {
            get {
                return this.m_szPluDescField;
            }
            set {
                this.m_szPluDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCPluStockLevelBreakDown m_arrStockBreakDown {
            get {
                return this.m_arrStockBreakDownField;
            }
            set {
                this.m_arrStockBreakDownField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPluStockLevelBreakDown", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPluStockLevelBreakDown")]
    public class ArrayOfCPluStockLevelBreakDown : System.Collections.Generic.List<cPluStockLevelBreakDown> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPluStockLevelBreakDown", Namespace="http://server1.jalnodex.co.uk/")]
    public class cPluStockLevelBreakDown : object {
        
        private long m_lProdCatField;
        
        private long m_lProdNumField;
        
        private string m_szProdDescField;
        
        private double m_dSKSizeField;
        
        private string m_szSKUnitField;
        
        private double m_dQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProdCat {
            get {
                return this.m_lProdCatField;
            }
            set {
                this.m_lProdCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProdNum {
            get {
                return this.m_lProdNumField;
            }
            set {
                this.m_lProdNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szProdDesc {
            get {
                return this.m_szProdDescField;
            }
            set {
                this.m_szProdDescField = value;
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
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetLocationRecordsResult", Namespace="http://server1.example/")]
    public class cGetLocationRecordsResult : object {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private ArrayOfCLocationRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCLocationRec m_arrRecs {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetClerkRecordsResult", Namespace="http://server1.example/")]
    public class cGetClerkRecordsResult : object {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private ArrayOfCClerkRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCClerkRec m_arrRecs {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCClerkRec", Namespace="http://server1.example/", ItemName="cClerkRec")]
    public class ArrayOfCClerkRec : System.Collections.Generic.List<cClerkRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cClerkRec", Namespace="http://server1.example/")]
    public class cClerkRec : object {
        
        private string m_szLocationField;
        
        private long m_lClerkIDField;
        
        private string m_szDescriptionField;
        
        private string m_szEmployeeIDField;
        
        private ArrayOfCJobRatesRec m_arrJobCodesRatesField;
        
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
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCJobRatesRec m_arrJobCodesRates {
            get {
                return this.m_arrJobCodesRatesField;
            }
            set {
                this.m_arrJobCodesRatesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCJobRatesRec", Namespace="http://server1.example/", ItemName="cJobRatesRec")]
    public class ArrayOfCJobRatesRec : System.Collections.Generic.List<cJobRatesRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cJobRatesRec", Namespace="http://server1.example/")]
    public class cJobRatesRec : object {
        
        private long m_lCodeField;
        
        private double m_dRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCode {
            get {
                return this.m_lCodeField;
            }
            set {
                this.m_lCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                this.m_dRateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetEmployeeRecordsResult", Namespace="http://server1.example/")]
    public class cGetEmployeeRecordsResult : object {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private ArrayOfCEmployeeRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCEmployeeRec m_arrRecs {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCEmployeeRec", Namespace="http://server1.example/", ItemName="cEmployeeRec")]
    public class ArrayOfCEmployeeRec : System.Collections.Generic.List<cEmployeeRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEmployeeRec", Namespace="http://server1.example/")]
    public class cEmployeeRec : object {
        
        private string m_sEmployeeIDField;
        
        private string m_sTitleField;
        
        private string m_sFirstNameField;
        
        private string m_sMiddleNameField;
        
        private string m_sLastNameField;
        
        private string m_sAddress1Field;
        
        private string m_sAddress2Field;
        
        private string m_sAddress3Field;
        
        private string m_sAddress4Field;
        
        private string m_sPostcodeField;
        
        private System.DateTime m_oStartDateField;
        
        private System.DateTime m_oLeaveDateField;
        
        private System.DateTime m_oBirthDateField;
        
        private string m_sSocialSecurityField;
        
        private string m_sEMailField;
        
        private string m_sPhone1Field;
        
        private string m_sPhone2Field;
        
        private string m_sPhone3Field;
        
        private string m_sGenderField;
        
        private string m_sEmployeeTypeField;
        
        private long m_lFullPartTimeField;
        
        private long m_lMaritalStatusField;
        
        private string m_sLocationField;
        
        private string m_sWeatherCodeField;
        
        private string m_sEmployeeRoleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_sEmployeeID {
            get {
                return this.m_sEmployeeIDField;
            }
            set {
                this.m_sEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_sTitle {
            get {
                return this.m_sTitleField;
            }
            set {
                this.m_sTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_sFirstName {
            get {
                return this.m_sFirstNameField;
            }
            set {
                this.m_sFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_sMiddleName {
            get {
                return this.m_sMiddleNameField;
            }
            set {
                this.m_sMiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_sLastName {
            get {
                return this.m_sLastNameField;
            }
            set {
                this.m_sLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_sAddress1 {
            get {
                return this.m_sAddress1Field;
            }
            set {
                this.m_sAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_sAddress2 {
            get {
                return this.m_sAddress2Field;
            }
            set {
                this.m_sAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_sAddress3 {
            get {
                return this.m_sAddress3Field;
            }
            set {
                this.m_sAddress3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_sAddress4 {
            get {
                return this.m_sAddress4Field;
            }
            set {
                this.m_sAddress4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_sPostcode {
            get {
                return this.m_sPostcodeField;
            }
            set {
                this.m_sPostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime m_oStartDate {
            get {
                return this.m_oStartDateField;
            }
            set {
                this.m_oStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime m_oLeaveDate {
            get {
                return this.m_oLeaveDateField;
            }
            set {
                this.m_oLeaveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime m_oBirthDate {
            get {
                return this.m_oBirthDateField;
            }
            set {
                this.m_oBirthDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_sSocialSecurity {
            get {
                return this.m_sSocialSecurityField;
            }
            set {
                this.m_sSocialSecurityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_sEMail {
            get {
                return this.m_sEMailField;
            }
            set {
                this.m_sEMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_sPhone1 {
            get {
                return this.m_sPhone1Field;
            }
            set {
                this.m_sPhone1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_sPhone2 {
            get {
                return this.m_sPhone2Field;
            }
            set {
                this.m_sPhone2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_sPhone3 {
            get {
                return this.m_sPhone3Field;
            }
            set {
                this.m_sPhone3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_sGender {
            get {
                return this.m_sGenderField;
            }
            set {
                this.m_sGenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_sEmployeeType {
            get {
                return this.m_sEmployeeTypeField;
            }
            set {
                this.m_sEmployeeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long m_lFullPartTime {
            get {
                return this.m_lFullPartTimeField;
            }
            set {
                this.m_lFullPartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lMaritalStatus {
            get {
                return this.m_lMaritalStatusField;
            }
            set {
                this.m_lMaritalStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string m_sLocation {
            get {
                return this.m_sLocationField;
            }
            set {
                this.m_sLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string m_sWeatherCode {
            get {
                return this.m_sWeatherCodeField;
            }
            set {
                this.m_sWeatherCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string m_sEmployeeRole {
            get {
                return this.m_sEmployeeRoleField;
            }
            set {
                this.m_sEmployeeRoleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetJobCodeRecordsResult", Namespace="http://server1.example/")]
    public class cGetJobCodeRecordsResult : object {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private ArrayOfCReasonCodesRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCReasonCodesRec m_arrRecs {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSessionSalesRec", Namespace="http://server1.example/", ItemName="cSessionSalesRec")]
    public class ArrayOfCSessionSalesRec : System.Collections.Generic.List<cSessionSalesRec> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSessionSalesRec", Namespace="http://server1.example/")]
    public class cSessionSalesRec : object {
        
        private string LocationField;
        
        private System.DateTime SalDateField;
        
        private long TillField;
        
        private long SessionNoField;
        
        private System.DateTime ImportDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SalDate {
            get {
                return this.SalDateField;
            }
            set {
                this.SalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Till {
            get {
                return this.TillField;
            }
            set {
                this.TillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long SessionNo {
            get {
                return this.SessionNoField;
            }
            set {
                this.SessionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime ImportDate {
            get {
                return this.ImportDateField;
            }
            set {
                this.ImportDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckCompanyResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cCheckCompanyResult : object {
        
        private string m_szCompanyCodeField;
        
        private eNumCompanyResult m_eStatusField;
        
        private string m_szErrorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumCompanyResult m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
    }
}
