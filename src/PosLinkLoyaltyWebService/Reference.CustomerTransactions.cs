namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCustomerTransactionDetail", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCustomerTransactionDetail")]
    public class ArrayOfCCustomerTransactionDetail : System.Collections.Generic.List<PosLinkLoyaltyWebService.cCustomerTransactionDetail> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLocationRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cLocationRec : object {
        
        private string m_szCodeField;
        
        private string m_szDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCustomerTransactionDetail", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCustomerTransactionDetail : object {
        
        private PosLinkLoyaltyWebService.eNumTransLineTypes m_eLineTypeField;
        
        private long m_lOffsetField;
        
        private double m_dQtyField;
        
        private double m_dSalValField;
        
        private int m_iLineNoField;
        
        private string m_szDescriptionField;
        
        private int m_iTranDayField;
        
        private int m_iTranMonthField;
        
        private int m_iTranYearField;
        
        private int m_iTranHourField;
        
        private int m_iTranMinField;
        
        private string m_szLocationField;
        
        private long m_lTransNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkLoyaltyWebService.eNumTransLineTypes m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dQty {
            get {
                return this.m_dQtyField;
            }
            set {
                this.m_dQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dSalVal {
            get {
                return this.m_dSalValField;
            }
            set {
                this.m_dSalValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iLineNo {
            get {
                return this.m_iLineNoField;
            }
            set {
                this.m_iLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iTranDay {
            get {
                return this.m_iTranDayField;
            }
            set {
                this.m_iTranDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iTranMonth {
            get {
                return this.m_iTranMonthField;
            }
            set {
                this.m_iTranMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iTranYear {
            get {
                return this.m_iTranYearField;
            }
            set {
                this.m_iTranYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iTranHour {
            get {
                return this.m_iTranHourField;
            }
            set {
                this.m_iTranHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iTranMin {
            get {
                return this.m_iTranMinField;
            }
            set {
                this.m_iTranMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCustomerTransactionsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetCustomerTransactionsResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szCustomerNameField;
        
        private string m_szPhoneNoField;
        
        private string m_szCompanyNameField;
        
        private string m_szMobileNoField;
        
        private string m_szEmailField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostCodeField;
        
        private string m_szContactField;
        
        private PosLinkLoyaltyWebService.ArrayOfCCustomerTransactionHeader m_arrTransactionsField;
        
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
        public string m_szCustomerName {
            get {
                return this.m_szCustomerNameField;
            }
            set {
                this.m_szCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szPhoneNo {
            get {
                return this.m_szPhoneNoField;
            }
            set {
                this.m_szPhoneNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szMobileNo {
            get {
                return this.m_szMobileNoField;
            }
            set {
                this.m_szMobileNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szPostCode {
            get {
                return this.m_szPostCodeField;
            }
            set {
                this.m_szPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public PosLinkLoyaltyWebService.ArrayOfCCustomerTransactionHeader m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCustomerTransactionHeader", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCustomerTransactionHeader")]
    public class ArrayOfCCustomerTransactionHeader : System.Collections.Generic.List<PosLinkLoyaltyWebService.cCustomerTransactionHeader> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCustomerTransactionHeader", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cCustomerTransactionHeader : object {
        
        private long m_lIDField;
        
        private string m_szLocationField;
        
        private string m_szCardNoField;
        
        private long m_lClerkIDField;
        
        private long m_lTillNoField;
        
        private long m_lTransNoField;
        
        private double m_dSalValField;
        
        private int m_iItemCountField;
        
        private int m_iTranYearField;
        
        private int m_iTranMonthField;
        
        private int m_iTranDayField;
        
        private int m_iTranHourField;
        
        private int m_iTranMinField;
        
        private int m_eTransTypeField;
        
        private int m_iSchemeNoField;
        
        private string m_szLocationDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lTransNo {
            get {
                return this.m_lTransNoField;
            }
            set {
                this.m_lTransNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dSalVal {
            get {
                return this.m_dSalValField;
            }
            set {
                this.m_dSalValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iItemCount {
            get {
                return this.m_iItemCountField;
            }
            set {
                this.m_iItemCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iTranYear {
            get {
                return this.m_iTranYearField;
            }
            set {
                this.m_iTranYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iTranMonth {
            get {
                return this.m_iTranMonthField;
            }
            set {
                this.m_iTranMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iTranDay {
            get {
                return this.m_iTranDayField;
            }
            set {
                this.m_iTranDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iTranHour {
            get {
                return this.m_iTranHourField;
            }
            set {
                this.m_iTranHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iTranMin {
            get {
                return this.m_iTranMinField;
            }
            set {
                this.m_iTranMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_eTransType {
            get {
                return this.m_eTransTypeField;
            }
            set {
                this.m_eTransTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iSchemeNo {
            get {
                return this.m_iSchemeNoField;
            }
            set {
                this.m_iSchemeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szLocationDesc {
            get {
                return this.m_szLocationDescField;
            }
            set {
                this.m_szLocationDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetBopzyAdjustmentCodeResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetBopzyAdjustmentCodeResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lAdjustmentNoField;
        
        private string m_szDescField;
        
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
        public long m_lAdjustmentNo {
            get {
                return this.m_lAdjustmentNoField;
            }
            set {
                this.m_lAdjustmentNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCustomerTransactionsDetailResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cGetCustomerTransactionsDetailResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.ArrayOfCCustomerTransactionDetail m_arrDetailsField;
        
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
        public PosLinkLoyaltyWebService.ArrayOfCCustomerTransactionDetail m_arrDetails {
            get {
                return this.m_arrDetailsField;
            }
            set {
                this.m_arrDetailsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTransHeader", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cTransHeader : object {
        
        private long m_lCustomerField;
        
        private string m_szLocationField;
        
        private string m_szCardNoField;
        
        private long m_lClerkField;
        
        private int m_iTillNoField;
        
        private double m_dSalValueField;
        
        private int m_iPointsGainedField;
        
        private int m_iPointsUsedField;
        
        private long m_lPointsBalanceField;
        
        private double m_dCashGainedField;
        
        private double m_dCashUsedField;
        
        private double m_dCashBalanceField;
        
        private bool m_bOffLineTransField;
        
        private long m_lSchemeNoUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomer {
            get {
                return this.m_lCustomerField;
            }
            set {
                this.m_lCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCardNo {
            get {
                return this.m_szCardNoField;
            }
            set {
                this.m_szCardNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lClerk {
            get {
                return this.m_lClerkField;
            }
            set {
                this.m_lClerkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dSalValue {
            get {
                return this.m_dSalValueField;
            }
            set {
                this.m_dSalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iPointsGained {
            get {
                return this.m_iPointsGainedField;
            }
            set {
                this.m_iPointsGainedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iPointsUsed {
            get {
                return this.m_iPointsUsedField;
            }
            set {
                this.m_iPointsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lPointsBalance {
            get {
                return this.m_lPointsBalanceField;
            }
            set {
                this.m_lPointsBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dCashGained {
            get {
                return this.m_dCashGainedField;
            }
            set {
                this.m_dCashGainedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double m_dCashUsed {
            get {
                return this.m_dCashUsedField;
            }
            set {
                this.m_dCashUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dCashBalance {
            get {
                return this.m_dCashBalanceField;
            }
            set {
                this.m_dCashBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bOffLineTrans {
            get {
                return this.m_bOffLineTransField;
            }
            set {
                this.m_bOffLineTransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long m_lSchemeNoUsed {
            get {
                return this.m_lSchemeNoUsedField;
            }
            set {
                this.m_lSchemeNoUsedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTransDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cTransDetails")]
    public class ArrayOfCTransDetails : System.Collections.Generic.List<PosLinkLoyaltyWebService.cTransDetails> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTransDetails", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cTransDetails : object {
        
        private PosLinkLoyaltyWebService.eNumTransLineTypes m_eLineTypeField;
        
        private long m_lOffsetField;
        
        private double m_dQuantityField;
        
        private double m_dSalValueField;
        
        private string m_szExInfoField;
        
        private long m_lSalesGroupField;
        
        private long m_lMajorGroupField;
        
        private double m_dDiscountField;
        
        private double m_dStockQtyField;
        
        private int m_iSeatingAreaField;
        
        private int m_iPriceLevelField;
        
        private int m_iModifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkLoyaltyWebService.eNumTransLineTypes m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dQuantity {
            get {
                return this.m_dQuantityField;
            }
            set {
                this.m_dQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dSalValue {
            get {
                return this.m_dSalValueField;
            }
            set {
                this.m_dSalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szExInfo {
            get {
                return this.m_szExInfoField;
            }
            set {
                this.m_szExInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lSalesGroup {
            get {
                return this.m_lSalesGroupField;
            }
            set {
                this.m_lSalesGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lMajorGroup {
            get {
                return this.m_lMajorGroupField;
            }
            set {
                this.m_lMajorGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dDiscount {
            get {
                return this.m_dDiscountField;
            }
            set {
                this.m_dDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double m_dStockQty {
            get {
                return this.m_dStockQtyField;
            }
            set {
                this.m_dStockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iSeatingArea {
            get {
                return this.m_iSeatingAreaField;
            }
            set {
                this.m_iSeatingAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iModifier {
            get {
                return this.m_iModifierField;
            }
            set {
                this.m_iModifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPosLinkGetCustomerCardsResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cPosLinkGetCustomerCardsResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private PosLinkLoyaltyWebService.ArrayOfCCardRec m_arrCardsField;
        
        private PosLinkLoyaltyWebService.ArrayOfCDietRequirementRec m_arrDietReqField;
        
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
        public PosLinkLoyaltyWebService.ArrayOfCCardRec m_arrCards {
            get {
                return this.m_arrCardsField;
            }
            set {
                this.m_arrCardsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkLoyaltyWebService.ArrayOfCDietRequirementRec m_arrDietReq {
            get {
                return this.m_arrDietReqField;
            }
            set {
                this.m_arrDietReqField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCardRec", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", ItemName="cCardRec")]
    public class ArrayOfCCardRec : System.Collections.Generic.List<PosLinkLoyaltyWebService.cCardRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddCustomerResult", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class cAddCustomerResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lCustomerNoField;
        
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
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
    }
}

namespace PosLinkLoyaltyWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UseStampRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UseStamp", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.UseStampRequestBody Body;
        
        public UseStampRequest() {
        }
        
        public UseStampRequest(PosLinkLoyaltyWebService.UseStampRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class UseStampRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lDatabaseID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lStampsUsed;
        
        public UseStampRequestBody() {
        }
        
        public UseStampRequestBody(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed) {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.lDatabaseID = lDatabaseID;
            this.lStampsUsed = lStampsUsed;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UseStampResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UseStampResponse", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/", Order=0)]
        public PosLinkLoyaltyWebService.UseStampResponseBody Body;
        
        public UseStampResponse() {
        }
        
        public UseStampResponse(PosLinkLoyaltyWebService.UseStampResponseBody Body) {
            this.Body = Body;
        }
    }
}
