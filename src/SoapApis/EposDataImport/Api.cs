using System.Runtime.Serialization;
using System.ServiceModel;
namespace SoapApis.EposDataImport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExchRateRec", Namespace="https://eposdataimport.evnetra.com/")]
    [System.SerializableAttribute()]
    public partial class cExchRateRec : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double m_dRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool m_bManualEntryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szFromCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iLastUpdateSecField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szCodeField, value) != true)) {
                    this.m_szCodeField = value;
                    this.RaisePropertyChanged("m_szCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                if ((this.m_dRateField.Equals(value) != true)) {
                    this.m_dRateField = value;
                    this.RaisePropertyChanged("m_dRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public bool m_bManualEntry {
            get {
                return this.m_bManualEntryField;
            }
            set {
                if ((this.m_bManualEntryField.Equals(value) != true)) {
                    this.m_bManualEntryField = value;
                    this.RaisePropertyChanged("m_bManualEntry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szFromCurrencyCode {
            get {
                return this.m_szFromCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szFromCurrencyCodeField, value) != true)) {
                    this.m_szFromCurrencyCodeField = value;
                    this.RaisePropertyChanged("m_szFromCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public long m_iLastUpdateDay {
            get {
                return this.m_iLastUpdateDayField;
            }
            set {
                if ((this.m_iLastUpdateDayField.Equals(value) != true)) {
                    this.m_iLastUpdateDayField = value;
                    this.RaisePropertyChanged("m_iLastUpdateDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public long m_iLastUpdateMonth {
            get {
                return this.m_iLastUpdateMonthField;
            }
            set {
                if ((this.m_iLastUpdateMonthField.Equals(value) != true)) {
                    this.m_iLastUpdateMonthField = value;
                    this.RaisePropertyChanged("m_iLastUpdateMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public long m_iLastUpdateYear {
            get {
                return this.m_iLastUpdateYearField;
            }
            set {
                if ((this.m_iLastUpdateYearField.Equals(value) != true)) {
                    this.m_iLastUpdateYearField = value;
                    this.RaisePropertyChanged("m_iLastUpdateYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public long m_iLastUpdateHour {
            get {
                return this.m_iLastUpdateHourField;
            }
            set {
                if ((this.m_iLastUpdateHourField.Equals(value) != true)) {
                    this.m_iLastUpdateHourField = value;
                    this.RaisePropertyChanged("m_iLastUpdateHour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public long m_iLastUpdateMin {
            get {
                return this.m_iLastUpdateMinField;
            }
            set {
                if ((this.m_iLastUpdateMinField.Equals(value) != true)) {
                    this.m_iLastUpdateMinField = value;
                    this.RaisePropertyChanged("m_iLastUpdateMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public long m_iLastUpdateSec {
            get {
                return this.m_iLastUpdateSecField;
            }
            set {
                if ((this.m_iLastUpdateSecField.Equals(value) != true)) {
                    this.m_iLastUpdateSecField = value;
                    this.RaisePropertyChanged("m_iLastUpdateSec");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesBookingResult", Namespace="https://eposdataimport.evnetra.com/")]
    [System.SerializableAttribute()]
    public partial class cPreSalesBookingResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoapApis.EposDataImport.eNumErrorStatus m_eErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iDetailsAddedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoapApis.EposDataImport.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                    this.RaisePropertyChanged("m_eErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                    this.RaisePropertyChanged("m_szError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public long m_iDetailsAdded {
            get {
                return this.m_iDetailsAddedField;
            }
            set {
                if ((this.m_iDetailsAddedField.Equals(value) != true)) {
                    this.m_iDetailsAddedField = value;
                    this.RaisePropertyChanged("m_iDetailsAdded");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPreSalesHeader", Namespace="https://eposdataimport.evnetra.com/")]
    [System.SerializableAttribute()]
    public partial class cPreSalesHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szBookingRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string m_szLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime m_dtPartyDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_lPriceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_lSeatingAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iNoInPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool m_bIsCompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime m_dtDepartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iTimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long m_iTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool m_bHasUpgradeItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool m_bAllowPartialTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SoapApis.EposDataImport.ePrePaidBookingStatus m_eStatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szLocationField, value) != true)) {
                    this.m_szLocationField = value;
                    this.RaisePropertyChanged("m_szLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szBookingRef {
            get {
                return this.m_szBookingRefField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szBookingRefField, value) != true)) {
                    this.m_szBookingRefField = value;
                    this.RaisePropertyChanged("m_szBookingRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szFirstNameField, value) != true)) {
                    this.m_szFirstNameField = value;
                    this.RaisePropertyChanged("m_szFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szLastNameField, value) != true)) {
                    this.m_szLastNameField = value;
                    this.RaisePropertyChanged("m_szLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.DateTime m_dtPartyDateTime {
            get {
                return this.m_dtPartyDateTimeField;
            }
            set {
                if ((this.m_dtPartyDateTimeField.Equals(value) != true)) {
                    this.m_dtPartyDateTimeField = value;
                    this.RaisePropertyChanged("m_dtPartyDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public long m_lPriceLevel {
            get {
                return this.m_lPriceLevelField;
            }
            set {
                if ((this.m_lPriceLevelField.Equals(value) != true)) {
                    this.m_lPriceLevelField = value;
                    this.RaisePropertyChanged("m_lPriceLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public long m_lSeatingArea {
            get {
                return this.m_lSeatingAreaField;
            }
            set {
                if ((this.m_lSeatingAreaField.Equals(value) != true)) {
                    this.m_lSeatingAreaField = value;
                    this.RaisePropertyChanged("m_lSeatingArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public long m_iNoInParty {
            get {
                return this.m_iNoInPartyField;
            }
            set {
                if ((this.m_iNoInPartyField.Equals(value) != true)) {
                    this.m_iNoInPartyField = value;
                    this.RaisePropertyChanged("m_iNoInParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public bool m_bIsCompleted {
            get {
                return this.m_bIsCompletedField;
            }
            set {
                if ((this.m_bIsCompletedField.Equals(value) != true)) {
                    this.m_bIsCompletedField = value;
                    this.RaisePropertyChanged("m_bIsCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.DateTime m_dtDepartDateTime {
            get {
                return this.m_dtDepartDateTimeField;
            }
            set {
                if ((this.m_dtDepartDateTimeField.Equals(value) != true)) {
                    this.m_dtDepartDateTimeField = value;
                    this.RaisePropertyChanged("m_dtDepartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public long m_iTimeFrom {
            get {
                return this.m_iTimeFromField;
            }
            set {
                if ((this.m_iTimeFromField.Equals(value) != true)) {
                    this.m_iTimeFromField = value;
                    this.RaisePropertyChanged("m_iTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public long m_iTimeTo {
            get {
                return this.m_iTimeToField;
            }
            set {
                if ((this.m_iTimeToField.Equals(value) != true)) {
                    this.m_iTimeToField = value;
                    this.RaisePropertyChanged("m_iTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public bool m_bHasUpgradeItems {
            get {
                return this.m_bHasUpgradeItemsField;
            }
            set {
                if ((this.m_bHasUpgradeItemsField.Equals(value) != true)) {
                    this.m_bHasUpgradeItemsField = value;
                    this.RaisePropertyChanged("m_bHasUpgradeItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public bool m_bAllowPartialTrans {
            get {
                return this.m_bAllowPartialTransField;
            }
            set {
                if ((this.m_bAllowPartialTransField.Equals(value) != true)) {
                    this.m_bAllowPartialTransField = value;
                    this.RaisePropertyChanged("m_bAllowPartialTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public SoapApis.EposDataImport.ePrePaidBookingStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                if ((this.m_eStatusField.Equals(value) != true)) {
                    this.m_eStatusField = value;
                    this.RaisePropertyChanged("m_eStatus");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ePrePaidBookingStatus", Namespace="https://eposdataimport.evnetra.com/")]
    public enum ePrePaidBookingStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nothing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Check_In_Pending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checked_in = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Check_Out_Pending = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checked_Out = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="https://eposdataimport.evnetra.com/")]
    public enum eNumErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotFound = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginFailed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAccess = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationNotSetup = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDateTime = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 10,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfBoolean", Namespace="https://eposdataimport.evnetra.com/")]
    [System.SerializableAttribute()]
    public partial class ArrayOfBoolean : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool[] booleanField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="boolean", Order=0, IsRequired=true)]
        public bool[] boolean {
            get {
                return this.booleanField;
            }
            set {
                this.booleanField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArrayOfString", Namespace="https://eposdataimport.evnetra.com/")]
    [System.SerializableAttribute()]
    public partial class ArrayOfString : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] stringField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string[] @string {
            get {
                return this.stringField;
            }
            set {
                if ((object.ReferenceEquals(this.stringField, value) != true)) {
                    this.stringField = value;
                    this.RaisePropertyChanged("@string");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
