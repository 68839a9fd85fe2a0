namespace PosLinkPlayLinkWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPlayLinkBookingsResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cGetPlayLinkBookingsResult {
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingHeadRec m_arrBookingsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingHeadRec m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPlayLinkBookingHeadRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", ItemName="cPlayLinkBookingHeadRec")]
    public class ArrayOfCPlayLinkBookingHeadRec : System.Collections.Generic.List<PosLinkPlayLinkWebService.cPlayLinkBookingHeadRec> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPlayLinkBookingHeadRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cPlayLinkBookingHeadRec {
        
        private long m_lIDField;
        
        private long m_lBookingRefField;
        
        private long m_lCustomerIDField;
        
        private string m_szTitleField;
        
        private string m_szFirstNameField;
        
        private string m_szLastNameField;
        
        private string m_szContactField;
        
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostcodeField;
        
        private string m_szTelephoneField;
        
        private System.DateTime m_dtArriveTimeField;
        
        private int m_iPlayDurationMinField;
        
        private int m_iStartTimeBandField;
        
        private System.DateTime m_dtBusDateField;
        
        private PosLinkPlayLinkWebService.eBookingStatus m_eStatusField;
        
        private int m_iBookingAreaField;
        
        private long m_lClerkIDField;
        
        private int m_iTotalUnitsField;
        
        private System.DateTime m_dtBookingMadeOnField;
        
        private double m_dDepositDueField;
        
        private double m_dDepositPaidField;
        
        private double m_dTotalCostField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lCustomerID {
            get {
                return this.m_lCustomerIDField;
            }
            set {
                this.m_lCustomerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szPostcode {
            get {
                return this.m_szPostcodeField;
            }
            set {
                this.m_szPostcodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szTelephone {
            get {
                return this.m_szTelephoneField;
            }
            set {
                this.m_szTelephoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime m_dtArriveTime {
            get {
                return this.m_dtArriveTimeField;
            }
            set {
                this.m_dtArriveTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iPlayDurationMin {
            get {
                return this.m_iPlayDurationMinField;
            }
            set {
                this.m_iPlayDurationMinField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iStartTimeBand {
            get {
                return this.m_iStartTimeBandField;
            }
            set {
                this.m_iStartTimeBandField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.DateTime m_dtBusDate {
            get {
                return this.m_dtBusDateField;
            }
            set {
                this.m_dtBusDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public PosLinkPlayLinkWebService.eBookingStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iBookingArea {
            get {
                return this.m_iBookingAreaField;
            }
            set {
                this.m_iBookingAreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int m_iTotalUnits {
            get {
                return this.m_iTotalUnitsField;
            }
            set {
                this.m_iTotalUnitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.DateTime m_dtBookingMadeOn {
            get {
                return this.m_dtBookingMadeOnField;
            }
            set {
                this.m_dtBookingMadeOnField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public double m_dDepositDue {
            get {
                return this.m_dDepositDueField;
            }
            set {
                this.m_dDepositDueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public double m_dDepositPaid {
            get {
                return this.m_dDepositPaidField;
            }
            set {
                this.m_dDepositPaidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public double m_dTotalCost {
            get {
                return this.m_dTotalCostField;
            }
            set {
                this.m_dTotalCostField = value;
            }
        }
    }
}
