namespace PosLinkRoomWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckOutRoomResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cCheckOutRoomResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomChargeStatus m_eErrorCode {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddRoomSettleMentResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cAddRoomSettleMentResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private decimal m_dBalanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomChargeStatus m_eErrorCode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRoomChargeItem", Namespace="http://poslinkroomservice.service.example/", ItemName="cRoomChargeItem")]
    public class ArrayOfCRoomChargeItem : System.Collections.Generic.List<cRoomChargeItem> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRoomChargeItem", Namespace="http://poslinkroomservice.service.example/")]
    public class cRoomChargeItem {
        
        private int m_iItemTypeField;
        
        private long m_lOffsetField;
        
        private int m_iQtyField;
        
        private string m_szDescriptionField;
        
        private decimal m_dTotalValField;
        
        private long m_lLineKeyField;
        
        private int m_iModifierField;
        
        private int m_iPriceLevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                this.m_iItemTypeField = value;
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
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal m_dTotalVal {
            get {
                return this.m_dTotalValField;
            }
            set {
                this.m_dTotalValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lLineKey {
            get {
                return this.m_lLineKeyField;
            }
            set {
                this.m_lLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iModifier {
            get {
                return this.m_iModifierField;
            }
            set {
                this.m_iModifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddRoomChargeBulkResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cAddRoomChargeBulkResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private decimal m_dTotalPostedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomChargeStatus m_eErrorCode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal m_dTotalPosted {
            get {
                return this.m_dTotalPostedField;
            }
            set {
                this.m_dTotalPostedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddRoomChargeResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cAddRoomChargeResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomChargeStatus m_eErrorCode {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetRoomAccountsResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cGetRoomAccountsResult {
        
        private eNumRoomStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private string m_szRoomDescriptionField;
        
        private ArrayOfCRoomTransactionInfo m_arrTransactionsField;
        
        private long m_lBookingRefField;
        
        private long m_lCustomerNoField;
        
        private string m_szGuestNameField;
        
        private bool m_bAllowPostingField;
        
        private decimal m_dBalanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomStatus m_eErrorCode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szRoomDescription {
            get {
                return this.m_szRoomDescriptionField;
            }
            set {
                this.m_szRoomDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCRoomTransactionInfo m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szGuestName {
            get {
                return this.m_szGuestNameField;
            }
            set {
                this.m_szGuestNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bAllowPosting {
            get {
                return this.m_bAllowPostingField;
            }
            set {
                this.m_bAllowPostingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRoomTransactionInfo", Namespace="http://poslinkroomservice.service.example/", ItemName="cRoomTransactionInfo")]
    public class ArrayOfCRoomTransactionInfo : System.Collections.Generic.List<cRoomTransactionInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRoomTransactionInfo", Namespace="http://poslinkroomservice.service.example/")]
    public class cRoomTransactionInfo {
        
        private System.DateTime m_dtDateField;
        
        private string m_szLocationField;
        
        private long m_iTerminalField;
        
        private decimal m_SalValueField;
        
        private long m_iSaleTypeField;
        
        private string m_szDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_iTerminal {
            get {
                return this.m_iTerminalField;
            }
            set {
                this.m_iTerminalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal m_SalValue {
            get {
                return this.m_SalValueField;
            }
            set {
                this.m_SalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_iSaleType {
            get {
                return this.m_iSaleTypeField;
            }
            set {
                this.m_iSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCheckedInRoomsResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cGetCheckedInRoomsResult {
        
        private eNumRoomStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private ArrayOfCRoomBookingInfo m_arrBookingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomStatus m_eErrorCode {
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
        public ArrayOfCRoomBookingInfo m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRoomBookingInfo", Namespace="http://poslinkroomservice.service.example/", ItemName="cRoomBookingInfo")]
    public class ArrayOfCRoomBookingInfo : System.Collections.Generic.List<cRoomBookingInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetRoomInfoResult", Namespace="http://poslinkroomservice.service.example/")]
    public class cGetRoomInfoResult {
        
        private eNumRoomStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private string m_szRoomDescriptionField;
        
        private ArrayOfCRoomBookingInfo m_arrBookingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumRoomStatus m_eErrorCode {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szRoomDescription {
            get {
                return this.m_szRoomDescriptionField;
            }
            set {
                this.m_szRoomDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCRoomBookingInfo m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRoomBookingInfo", Namespace="http://poslinkroomservice.service.example/")]
    public class cRoomBookingInfo {
        
        private long m_lBookingRefField;
        
        private long m_lCustomerNoField;
        
        private string m_szGuestNameField;
        
        private decimal m_dBalanceField;
        
        private bool m_bAllowPostingField;
        
        private long m_lRoomNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szGuestName {
            get {
                return this.m_szGuestNameField;
            }
            set {
                this.m_szGuestNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bAllowPosting {
            get {
                return this.m_bAllowPostingField;
            }
            set {
                this.m_bAllowPostingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lRoomNo {
            get {
                return this.m_lRoomNoField;
            }
            set {
                this.m_lRoomNoField = value;
            }
        }
    }
}
