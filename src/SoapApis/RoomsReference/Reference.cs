namespace SoapApis.RoomsReference {
    using System;
    
    
    public class cServiceTestResult {
        
        private string m_szVersionField;

        private eNumErrorStatus m_eCompanyErrorField;

        private string m_szCompanyErrorField;

        private eNumErrorStatus m_eLocationErrorField;

        private string m_szLocationErrorField;

        private bool m_bWebServiceCredentialsValidField;

        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        public eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        public eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cGetRoomInfoResult {
        
        private eNumRoomStatus m_eErrorCodeField;

        private string m_szErrorField;

        private string m_szRoomDescriptionField;

        private cRoomBookingInfo[] m_arrBookingsField;

        public eNumRoomStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szRoomDescription {
            get {
                return this.m_szRoomDescriptionField;
            }
            set {
                this.m_szRoomDescriptionField = value;
            }
        }
        
        public cRoomBookingInfo[] m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cRoomBookingInfo {
        
        private long m_lBookingRefField;

        private long m_lCustomerNoField;

        private string m_szGuestNameField;

        private decimal m_dBalanceField;

        private bool m_bAllowPostingField;

        private long m_lRoomNoField;

        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        public string m_szGuestName {
            get {
                return this.m_szGuestNameField;
            }
            set {
                this.m_szGuestNameField = value;
            }
        }
        
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
        
        public bool m_bAllowPosting {
            get {
                return this.m_bAllowPostingField;
            }
            set {
                this.m_bAllowPostingField = value;
            }
        }
        
        public long m_lRoomNo {
            get {
                return this.m_lRoomNoField;
            }
            set {
                this.m_lRoomNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cGetCheckedInRoomsResult {
        
        private eNumRoomStatus m_eErrorCodeField;

        private string m_szErrorField;

        private cRoomBookingInfo[] m_arrBookingsField;

        public eNumRoomStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cRoomBookingInfo[] m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cRoomTransactionInfo {
        
        private System.DateTime m_dtDateField;

        private string m_szLocationField;

        private long m_iTerminalField;

        private decimal m_SalValueField;

        private long m_iSaleTypeField;

        private string m_szDescField;

        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public long m_iTerminal {
            get {
                return this.m_iTerminalField;
            }
            set {
                this.m_iTerminalField = value;
            }
        }
        
        public decimal m_SalValue {
            get {
                return this.m_SalValueField;
            }
            set {
                this.m_SalValueField = value;
            }
        }
        
        public long m_iSaleType {
            get {
                return this.m_iSaleTypeField;
            }
            set {
                this.m_iSaleTypeField = value;
            }
        }
        
        public string m_szDesc {
            get {
                return this.m_szDescField;
            }
            set {
                this.m_szDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cCheckOutRoomResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;

        private string m_szErrorField;
        
        public eNumRoomChargeStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cAddRoomSettleMentResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;

        private string m_szErrorField;

        private decimal m_dBalanceField;
        
        public eNumRoomChargeStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cRoomChargeItem {
        
        private int m_iItemTypeField;

        private long m_lOffsetField;

        private int m_iQtyField;

        private string m_szDescriptionField;

        private decimal m_dTotalValField;

        private long m_lLineKeyField;

        private int m_iModifierField;

        private int m_iPriceLevelField;
        
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                this.m_iItemTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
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
        
        public decimal m_dTotalVal {
            get {
                return this.m_dTotalValField;
            }
            set {
                this.m_dTotalValField = value;
            }
        }
        
        public long m_lLineKey {
            get {
                return this.m_lLineKeyField;
            }
            set {
                this.m_lLineKeyField = value;
            }
        }
        
        public int m_iModifier {
            get {
                return this.m_iModifierField;
            }
            set {
                this.m_iModifierField = value;
            }
        }
        
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cAddRoomChargeBulkResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;

        private string m_szErrorField;

        private decimal m_dTotalPostedField;
        
        public eNumRoomChargeStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public decimal m_dTotalPosted {
            get {
                return this.m_dTotalPostedField;
            }
            set {
                this.m_dTotalPostedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cAddRoomChargeResult {
        
        private eNumRoomChargeStatus m_eErrorCodeField;

        private string m_szErrorField;
        
        public eNumRoomChargeStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public class cGetRoomAccountsResult {
        
        private eNumRoomStatus m_eErrorCodeField;

        private string m_szErrorField;

        private string m_szRoomDescriptionField;

        private cRoomTransactionInfo[] m_arrTransactionsField;

        private long m_lBookingRefField;

        private long m_lCustomerNoField;

        private string m_szGuestNameField;

        private bool m_bAllowPostingField;

        private decimal m_dBalanceField;
        
        public eNumRoomStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szRoomDescription {
            get {
                return this.m_szRoomDescriptionField;
            }
            set {
                this.m_szRoomDescriptionField = value;
            }
        }
        
        public cRoomTransactionInfo[] m_arrTransactions {
            get {
                return this.m_arrTransactionsField;
            }
            set {
                this.m_arrTransactionsField = value;
            }
        }
        
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        public string m_szGuestName {
            get {
                return this.m_szGuestNameField;
            }
            set {
                this.m_szGuestNameField = value;
            }
        }
        
        public bool m_bAllowPosting {
            get {
                return this.m_bAllowPostingField;
            }
            set {
                this.m_bAllowPostingField = value;
            }
        }
        
        public decimal m_dBalance {
            get {
                return this.m_dBalanceField;
            }
            set {
                this.m_dBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public enum eNumErrorStatus {
        
        eNOError,
        
        eError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public enum eNumRoomChargeStatus {
        
        eOK,
        
        eSystemError,
        
        eBookingDoesNotExist,
        
        eCompanyError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkroomservice.vendor.example/")]
    public enum eNumRoomStatus {
        
        eOK,
        
        eSystemError,
        
        eNoGuestsCheckedIn,
        
        eRoomPostingNotAllowed,
        
        eCompanyError,
        
        eInvalidRoomNumber,
    }
}
