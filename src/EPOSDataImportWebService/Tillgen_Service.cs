namespace EPOSDataImportWebService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRezDataImportResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cRezDataImportResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCRezDataImportResultRec m_arrResultsField;
        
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
        public EPOSDataImportWebService.ArrayOfCRezDataImportResultRec m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRezDataImportResultRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cRezDataImportResultRec")]
    public partial class ArrayOfCRezDataImportResultRec : System.Collections.Generic.List<EPOSDataImportWebService.cRezDataImportResultRec> {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRezDataImportResultRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cRezDataImportResultRec : object {
        
        private string m_szLocationField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private System.DateTime m_dtDateImportedField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.eRoomsSystem m_eRoomsTypeField;
        
        private string m_szURLField;
        
        private string m_szUserNameField;
        
        private string m_szPasswordField;
        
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
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime m_dtDateImported {
            get {
                return this.m_dtDateImportedField;
            }
            set {
                this.m_dtDateImportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public EPOSDataImportWebService.eRoomsSystem m_eRoomsType {
            get {
                return this.m_eRoomsTypeField;
            }
            set {
                this.m_eRoomsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUserName {
            get {
                return this.m_szUserNameField;
            }
            set {
                this.m_szUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szPassword {
            get {
                return this.m_szPasswordField;
            }
            set {
                this.m_szPasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetClerkDetailsResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetClerkDetailsResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lClerkIDField;
        
        private string m_szClerkDescField;
        
        private string m_szEmployeeCodeField;
        
        private string m_szEmployeeNameField;
        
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
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szClerkDesc {
            get {
                return this.m_szClerkDescField;
            }
            set {
                this.m_szClerkDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szEmployeeCode {
            get {
                return this.m_szEmployeeCodeField;
            }
            set {
                this.m_szEmployeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szEmployeeName {
            get {
                return this.m_szEmployeeNameField;
            }
            set {
                this.m_szEmployeeNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetTARecordsResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetTARecordsResult : object {
        
        private string m_szMessageField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private EPOSDataImportWebService.ArrayOfCTimeAttendanceRec m_arrRecsField;
        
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
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCTimeAttendanceRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cClockOffByIDResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cClockOffByIDResult : object {
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private EPOSDataImportWebService.cTimeAttendanceRec m_objRecField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.cTimeAttendanceRec m_objRec {
            get {
                return this.m_objRecField;
            }
            set {
                this.m_objRecField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRemovePaidInPaidOutResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cRemovePaidInPaidOutResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumReturnStatus", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class eNumReturnStatus : object {
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReceiveKVDataResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReceiveKVDataResult : object {
        
        private int m_iErrorCodeField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iErrorCode {
            get {
                return this.m_iErrorCodeField;
            }
            set {
                this.m_iErrorCodeField = value;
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSendBillTransactionResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cSendBillTransactionResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCustomerFeedBackIDResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetCustomerFeedBackIDResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lIDField;
        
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
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportMenuResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cExportMenuResult : object {
        
        private bool m_bErrorField;
        
        private string m_szMsgField;
        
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
        public string m_szMsg {
            get {
                return this.m_szMsgField;
            }
            set {
                this.m_szMsgField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPosLinkJournalResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cPosLinkJournalResult : object {
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private long m_lRCountAdjustField;
        
        private double m_dMediaTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lRCountAdjust {
            get {
                return this.m_lRCountAdjustField;
            }
            set {
                this.m_lRCountAdjustField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dMediaTotal {
            get {
                return this.m_dMediaTotalField;
            }
            set {
                this.m_dMediaTotalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAuthTillResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cAuthTillResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bAlreadyAuthedField;
        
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
        public bool m_bAlreadyAuthed {
            get {
                return this.m_bAlreadyAuthedField;
            }
            set {
                this.m_bAlreadyAuthedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cServiceTestResult : object {
        
        private string m_szVersionField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;
        
        private bool m_bTillIsAuthedField;
        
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
        public EPOSDataImportWebService.eNumErrorStatus m_eCompanyError {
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
        public EPOSDataImportWebService.eNumErrorStatus m_eLocationError {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bTillIsAuthed {
            get {
                return this.m_bTillIsAuthedField;
            }
            set {
                this.m_bTillIsAuthedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReProcessJournalFileResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReProcessJournalFileResult : object {
        
        private string m_szMessageField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private EPOSDataImportWebService.ArrayOfCReProcessJournalFileResultRec m_arrRecsField;
        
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
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCReProcessJournalFileResultRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReProcessJournalFileResultRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cReProcessJournalFileResultRec")]
    public partial class ArrayOfCReProcessJournalFileResultRec : System.Collections.Generic.List<EPOSDataImportWebService.cReProcessJournalFileResultRec> {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReProcessJournalFileResultRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cReProcessJournalFileResultRec : object {
        
        private string m_szLocationField;
        
        private int m_iTerminalField;

        private string m_szErrorField;
        
        private string m_szFileField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eResultField;
        
        private long m_lFileSizeField;
        
        private System.DateTime m_dtDateField;
        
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
        public int m_iTerminal {
            get {
                return this.m_iTerminalField;
            }
            set {
                this.m_iTerminalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szFile {
            get {
                return this.m_szFileField;
            }
            set {
                this.m_szFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public EPOSDataImportWebService.eNumErrorStatus m_eResult {
            get {
                return this.m_eResultField;
            }
            set {
                this.m_eResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBuildTXNFromJNLResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cBuildTXNFromJNLResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCompareMediaResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cCompareMediaResult : object {
        
        private string m_szMessageField;
        
        private EPOSDataImportWebService.eNumErrorStatus m_eErrorCodeField;
        
        private EPOSDataImportWebService.ArrayOfCReProcessJournalFileResultRec m_arrRecsField;
        
        private double m_dVal1Field;
        
        private double m_dVal2Field;
        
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
        public EPOSDataImportWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCReProcessJournalFileResultRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dVal1 {
            get {
                return this.m_dVal1Field;
            }
            set {
                this.m_dVal1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dVal2 {
            get {
                return this.m_dVal2Field;
            }
            set {
                this.m_dVal2Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cComparePluSeatAreaResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cComparePluSeatAreaResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCPluSeatAreaRec m_arrRecsField;
        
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
        public EPOSDataImportWebService.ArrayOfCPluSeatAreaRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPluSeatAreaRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cPluSeatAreaRec")]
    public partial class ArrayOfCPluSeatAreaRec : System.Collections.Generic.List<EPOSDataImportWebService.cPluSeatAreaRec> {
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPluSeatAreaRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cPluSeatAreaRec : object {
        
        private string m_szLocationField;
        
        private int m_iTillField;
        
        private System.DateTime m_dtDateField;
        
        private int m_lPluNoField;
        
        private double m_dDiffField;
        
        private long m_lSeatingAreaField;
        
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
        public int m_iTill {
            get {
                return this.m_iTillField;
            }
            set {
                this.m_iTillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dDiff {
            get {
                return this.m_dDiffField;
            }
            set {
                this.m_dDiffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lSeatingArea {
            get {
                return this.m_lSeatingAreaField;
            }
            set {
                this.m_lSeatingAreaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddSalesFromJournalResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cAddSalesFromJournalResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }
}
