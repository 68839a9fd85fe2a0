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
}
