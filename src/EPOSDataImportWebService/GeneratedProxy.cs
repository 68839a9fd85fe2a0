namespace EPOSDataImportWebService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTimeAttendanceRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cTimeAttendanceRec
    {
        
        private long m_IDField;
        
        private string m_szLocationField;
        
        private long m_lClerkIDField;
        
        private System.DateTime m_dtTimeOnField;
        
        private System.DateTime m_dtTimeOffField;
        
        private bool m_bUpdatedField;
        
        private eLogonLogOffType m_eCurrentTypeField;
        
        private bool m_bWasNotClockedOFFField;
        
        private bool m_bFoundField;
        
        private bool m_bCommsErrorField;
        
        private int m_lJobCodeField;
        
        private string m_szJobDescriptionField;
        
        private string m_szErrorDescField;
        
        private ArrayOfCReasonCodesRec m_arrJobCodesField;
        
        private string m_szEmployeeIDField;
        
        private string m_szEmployeeNameField;
        
        private double m_dRateField;
        
        private double m_dHoursWorkedField;
        
        private bool m_bManualEntryField;
        
        private int m_iUnsocialStartTimeField;
        
        private int m_iUnsocialEndTimeField;
        
        private ArrayOfCBreakInBreakOutRec m_arrBreaksField;
        
        private bool m_bRotaErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_ID {
            get {
                return this.m_IDField;
            }
            set {
                this.m_IDField = value;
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
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime m_dtTimeOn {
            get {
                return this.m_dtTimeOnField;
            }
            set {
                this.m_dtTimeOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime m_dtTimeOff {
            get {
                return this.m_dtTimeOffField;
            }
            set {
                this.m_dtTimeOffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bUpdated {
            get {
                return this.m_bUpdatedField;
            }
            set {
                this.m_bUpdatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public eLogonLogOffType m_eCurrentType {
            get {
                return this.m_eCurrentTypeField;
            }
            set {
                this.m_eCurrentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bWasNotClockedOFF {
            get {
                return this.m_bWasNotClockedOFFField;
            }
            set {
                this.m_bWasNotClockedOFFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bFound {
            get {
                return this.m_bFoundField;
            }
            set {
                this.m_bFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bCommsError {
            get {
                return this.m_bCommsErrorField;
            }
            set {
                this.m_bCommsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_lJobCode {
            get {
                return this.m_lJobCodeField;
            }
            set {
                this.m_lJobCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szJobDescription {
            get {
                return this.m_szJobDescriptionField;
            }
            set {
                this.m_szJobDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public ArrayOfCReasonCodesRec m_arrJobCodes {
            get {
                return this.m_arrJobCodesField;
            }
            set {
                this.m_arrJobCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szEmployeeID {
            get {
                return this.m_szEmployeeIDField;
            }
            set {
                this.m_szEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szEmployeeName {
            get {
                return this.m_szEmployeeNameField;
            }
            set {
                this.m_szEmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                this.m_dRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public double m_dHoursWorked {
            get {
                return this.m_dHoursWorkedField;
            }
            set {
                this.m_dHoursWorkedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool m_bManualEntry {
            get {
                return this.m_bManualEntryField;
            }
            set {
                this.m_bManualEntryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int m_iUnsocialStartTime {
            get {
                return this.m_iUnsocialStartTimeField;
            }
            set {
                this.m_iUnsocialStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int m_iUnsocialEndTime {
            get {
                return this.m_iUnsocialEndTimeField;
            }
            set {
                this.m_iUnsocialEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ArrayOfCBreakInBreakOutRec m_arrBreaks {
            get {
                return this.m_arrBreaksField;
            }
            set {
                this.m_arrBreaksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool m_bRotaError {
            get {
                return this.m_bRotaErrorField;
            }
            set {
                this.m_bRotaErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReasonCodesRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cReasonCodesRec")]
    public class ArrayOfCReasonCodesRec : System.Collections.Generic.List<cReasonCodesRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCBreakInBreakOutRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cBreakInBreakOutRec")]
    public class ArrayOfCBreakInBreakOutRec : System.Collections.Generic.List<cBreakInBreakOutRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReasonCodesRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cReasonCodesRec
    {
        
        private long m_lCodeNoField;
        
        private string m_szDescriptionField;
        
        private string m_szItemDataField;
        
        private string m_szLocationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCodeNo {
            get {
                return this.m_lCodeNoField;
            }
            set {
                this.m_lCodeNoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szItemData {
            get {
                return this.m_szItemDataField;
            }
            set {
                this.m_szItemDataField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBreakInBreakOutRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cBreakInBreakOutRec
    {
        
        private int m_iBreakInDayField;
        
        private int m_iBreakInMonthField;
        
        private int m_iBreakInYearField;
        
        private int m_iBreakInHourField;
        
        private int m_iBreakInMinField;
        
        private int m_iBreakInSecField;
        
        private int m_iBreakOutDayField;
        
        private int m_iBreakOutMonthField;
        
        private int m_iBreakOutYearField;
        
        private int m_iBreakOutHourField;
        
        private int m_iBreakOutMinField;
        
        private int m_iBreakOutSecField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iBreakInDay {
            get {
                return this.m_iBreakInDayField;
            }
            set {
                this.m_iBreakInDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iBreakInMonth {
            get {
                return this.m_iBreakInMonthField;
            }
            set {
                this.m_iBreakInMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iBreakInYear {
            get {
                return this.m_iBreakInYearField;
            }
            set {
                this.m_iBreakInYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iBreakInHour {
            get {
                return this.m_iBreakInHourField;
            }
            set {
                this.m_iBreakInHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iBreakInMin {
            get {
                return this.m_iBreakInMinField;
            }
            set {
                this.m_iBreakInMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iBreakInSec {
            get {
                return this.m_iBreakInSecField;
            }
            set {
                this.m_iBreakInSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iBreakOutDay {
            get {
                return this.m_iBreakOutDayField;
            }
            set {
                this.m_iBreakOutDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iBreakOutMonth {
            get {
                return this.m_iBreakOutMonthField;
            }
            set {
                this.m_iBreakOutMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iBreakOutYear {
            get {
                return this.m_iBreakOutYearField;
            }
            set {
                this.m_iBreakOutYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iBreakOutHour {
            get {
                return this.m_iBreakOutHourField;
            }
            set {
                this.m_iBreakOutHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iBreakOutMin {
            get {
                return this.m_iBreakOutMinField;
            }
            set {
                this.m_iBreakOutMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iBreakOutSec {
            get {
                return this.m_iBreakOutSecField;
            }
            set {
                this.m_iBreakOutSecField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTaBreakInOutResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cTaBreakInOutResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private eBreakInBreakOutMode m_eModeField;
        
        private string m_szEmployeeIDField;
        
        private string m_szEmployeeNameField;
        
        private long m_lJobCodeField;
        
        private string m_szJobDescField;
        
        private long m_lClockOnTimesIDField;
        
        private long m_lBreakOutIDField;
        
        private int m_iBreakInDayField;
        
        private int m_iBreakInMonthField;
        
        private int m_iBreakInYearField;
        
        private int m_iBreakInHourField;
        
        private int m_iBreakInMinField;
        
        private int m_iBreakInSecField;
        
        private int m_iBreakOutDayField;
        
        private int m_iBreakOutMonthField;
        
        private int m_iBreakOutYearField;
        
        private int m_iBreakOutHourField;
        
        private int m_iBreakOutMinField;
        
        private int m_iBreakOutSecField;
        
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
        public eBreakInBreakOutMode m_eMode {
            get {
                return this.m_eModeField;
            }
            set {
                this.m_eModeField = value;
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
        public string m_szEmployeeName {
            get {
                return this.m_szEmployeeNameField;
            }
            set {
                this.m_szEmployeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lJobCode {
            get {
                return this.m_lJobCodeField;
            }
            set {
                this.m_lJobCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szJobDesc {
            get {
                return this.m_szJobDescField;
            }
            set {
                this.m_szJobDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lClockOnTimesID {
            get {
                return this.m_lClockOnTimesIDField;
            }
            set {
                this.m_lClockOnTimesIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lBreakOutID {
            get {
                return this.m_lBreakOutIDField;
            }
            set {
                this.m_lBreakOutIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iBreakInDay {
            get {
                return this.m_iBreakInDayField;
            }
            set {
                this.m_iBreakInDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iBreakInMonth {
            get {
                return this.m_iBreakInMonthField;
            }
            set {
                this.m_iBreakInMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iBreakInYear {
            get {
                return this.m_iBreakInYearField;
            }
            set {
                this.m_iBreakInYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iBreakInHour {
            get {
                return this.m_iBreakInHourField;
            }
            set {
                this.m_iBreakInHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iBreakInMin {
            get {
                return this.m_iBreakInMinField;
            }
            set {
                this.m_iBreakInMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iBreakInSec {
            get {
                return this.m_iBreakInSecField;
            }
            set {
                this.m_iBreakInSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iBreakOutDay {
            get {
                return this.m_iBreakOutDayField;
            }
            set {
                this.m_iBreakOutDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iBreakOutMonth {
            get {
                return this.m_iBreakOutMonthField;
            }
            set {
                this.m_iBreakOutMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iBreakOutYear {
            get {
                return this.m_iBreakOutYearField;
            }
            set {
                this.m_iBreakOutYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iBreakOutHour {
            get {
                return this.m_iBreakOutHourField;
            }
            set {
                this.m_iBreakOutHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int m_iBreakOutMin {
            get {
                return this.m_iBreakOutMinField;
            }
            set {
                this.m_iBreakOutMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int m_iBreakOutSec {
            get {
                return this.m_iBreakOutSecField;
            }
            set {
                this.m_iBreakOutSecField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTakerLogonResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTakerLogonResult
    {
        
        private eNumStockTakerErrorCodes m_eErrorCodeField;
        
        private string m_szTokenField;
        
        private bool m_bAllowedAllLocationsField;
        
        private ArrayOfString m_arrAllowedLocationsField;
        
        private ArrayOfCAllowedLocationRec m_arrAllowedTransferLocationsField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumStockTakerErrorCodes m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bAllowedAllLocations {
            get {
                return this.m_bAllowedAllLocationsField;
            }
            set {
                this.m_bAllowedAllLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCAllowedLocationRec m_arrAllowedTransferLocations {
            get {
                return this.m_arrAllowedTransferLocationsField;
            }
            set {
                this.m_arrAllowedTransferLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://server1.jalnodex.co.uk/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCAllowedLocationRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cAllowedLocationRec")]
    public class ArrayOfCAllowedLocationRec : System.Collections.Generic.List<cAllowedLocationRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAllowedLocationRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cAllowedLocationRec
    {
        
        private string m_szLocationField;
        
        private string m_szDesctipionField;
        
        private bool m_bAllowedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szDesctipion {
            get {
                return this.m_szDesctipionField;
            }
            set {
                this.m_szDesctipionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bAllowed {
            get {
                return this.m_bAllowedField;
            }
            set {
                this.m_bAllowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCProductUpdateRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cProductUpdateRec")]
    public class ArrayOfCProductUpdateRec : System.Collections.Generic.List<cProductUpdateRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cProductUpdateRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cProductUpdateRec
    {
        
        private string m_szLocationField;
        
        private int m_iProdCatField;
        
        private long m_lProdNoField;
        
        private int m_iLineNoField;
        
        private string m_szBarCodeField;
        
        private double m_dSKSizeField;
        
        private double m_dRUSizeField;
        
        private string m_szSKUnitField;
        
        private string m_szRUUnitField;
        
        private eStockLineType m_eItemTypeField;
        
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
        public int m_iProdCat {
            get {
                return this.m_iProdCatField;
            }
            set {
                this.m_iProdCatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lProdNo {
            get {
                return this.m_lProdNoField;
            }
            set {
                this.m_lProdNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iLineNo {
            get {
                return this.m_iLineNoField;
            }
            set {
                this.m_iLineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szBarCode {
            get {
                return this.m_szBarCodeField;
            }
            set {
                this.m_szBarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dSKSize {
            get {
                return this.m_dSKSizeField;
            }
            set {
                this.m_dSKSizeField = value;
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
        public string m_szSKUnit {
            get {
                return this.m_szSKUnitField;
            }
            set {
                this.m_szSKUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szRUUnit {
            get {
                return this.m_szRUUnitField;
            }
            set {
                this.m_szRUUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public eStockLineType m_eItemType {
            get {
                return this.m_eItemTypeField;
            }
            set {
                this.m_eItemTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_SendProductUpdatesResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_SendProductUpdatesResult
    {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockCountRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockCountRec
    {
        
        private string m_szLocationField;
        
        private long m_lCategoryField;
        
        private ArrayOfCStockLineRec m_arrItemsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCStockLineRec m_arrItems {
            get {
                return this.m_arrItemsField;
            }
            set {
                this.m_arrItemsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStockLineRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cStockLineRec")]
    public class ArrayOfCStockLineRec : System.Collections.Generic.List<cStockLineRec>
    {
    }
}
