namespace EposFileImportService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckLicenceResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cCheckLicenceResult {
        
        private EposFileImportService.enumCheckLicenceStatus m_eStatusField;
        
        private string m_szMessageField;

        private byte[] m_arrDataField;
        
        private long m_lFileLengthField;
        
        private bool m_bDisabledField;
        
        private bool m_bAutoDiscoverField;
        
        private string m_szWebServiceURLField;
        
        private string m_szMailUserNameField;
        
        private string m_szMailPasswordField;
        
        private string m_szMailHostField;
        
        private string m_szMailToField;
        
        private string m_szMailFromField;
        
        private int m_iMailPortField;
        
        private bool m_bEnableSSLField;
        
        private int m_iSendByTransDayField;
        
        private int m_iSendByTransMonthField;
        
        private int m_iSendByTransYearField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EposFileImportService.enumCheckLicenceStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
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
        public byte[] m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                this.m_arrDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lFileLength {
            get {
                return this.m_lFileLengthField;
            }
            set {
                this.m_lFileLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bDisabled {
            get {
                return this.m_bDisabledField;
            }
            set {
                this.m_bDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bAutoDiscover {
            get {
                return this.m_bAutoDiscoverField;
            }
            set {
                this.m_bAutoDiscoverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szWebServiceURL {
            get {
                return this.m_szWebServiceURLField;
            }
            set {
                this.m_szWebServiceURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szMailUserName {
            get {
                return this.m_szMailUserNameField;
            }
            set {
                this.m_szMailUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szMailPassword {
            get {
                return this.m_szMailPasswordField;
            }
            set {
                this.m_szMailPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szMailHost {
            get {
                return this.m_szMailHostField;
            }
            set {
                this.m_szMailHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szMailTo {
            get {
                return this.m_szMailToField;
            }
            set {
                this.m_szMailToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string m_szMailFrom {
            get {
                return this.m_szMailFromField;
            }
            set {
                this.m_szMailFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iMailPort {
            get {
                return this.m_iMailPortField;
            }
            set {
                this.m_iMailPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bEnableSSL {
            get {
                return this.m_bEnableSSLField;
            }
            set {
                this.m_bEnableSSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iSendByTransDay {
            get {
                return this.m_iSendByTransDayField;
            }
            set {
                this.m_iSendByTransDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iSendByTransMonth {
            get {
                return this.m_iSendByTransMonthField;
            }
            set {
                this.m_iSendByTransMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iSendByTransYear {
            get {
                return this.m_iSendByTransYearField;
            }
            set {
                this.m_iSendByTransYearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCredentialsResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetCredentialsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szDataField;
        
        private bool m_bEnqField;
        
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
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEnq {
            get {
                return this.m_bEnqField;
            }
            set {
                this.m_bEnqField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLicenceFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cLicenceFileResult {
        
        private byte[] m_arrDataField;

        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lFileLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                this.m_arrDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lFileLength {
            get {
                return this.m_lFileLengthField;
            }
            set {
                this.m_lFileLengthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRemoveUpdateFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cRemoveUpdateFileResult {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckForUpdatesResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cCheckForUpdatesResult {
        
        private EposFileImportService.ArrayOfCFileList m_arrFilesField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lUpdatesFoundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EposFileImportService.ArrayOfCFileList m_arrFiles {
            get {
                return this.m_arrFilesField;
            }
            set {
                this.m_arrFilesField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lUpdatesFound {
            get {
                return this.m_lUpdatesFoundField;
            }
            set {
                this.m_lUpdatesFoundField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCFileList", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cFileList")]
    public partial class ArrayOfCFileList : System.Collections.Generic.List<EposFileImportService.cFileList> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFileList", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cFileList {
        
        private string m_szUpdateFolderField;
        
        private string m_szFileNameField;
        
        private long m_lFileSizeField;
        
        private long m_lUpdateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szUpdateFolder {
            get {
                return this.m_szUpdateFolderField;
            }
            set {
                this.m_szUpdateFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lUpdateID {
            get {
                return this.m_lUpdateIDField;
            }
            set {
                this.m_lUpdateIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Import_Result", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class Import_Result {
        
        private long lErrorsField;
        
        private string szLastErrorField;
        
        private long lUpdatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long lErrors {
            get {
                return this.lErrorsField;
            }
            set {
                this.lErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string szLastError {
            get {
                return this.szLastErrorField;
            }
            set {
                this.szLastErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long lUpdated {
            get {
                return this.lUpdatedField;
            }
            set {
                this.lUpdatedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetProgramResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetProgramResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lLastIDField;
        
        private EposFileImportService.ArrayOfCFieldInfo m_arrFieldsField;
        
        private EposFileImportService.ArrayOfCDataLine m_arrDataLinesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EposFileImportService.ArrayOfCFieldInfo m_arrFields {
            get {
                return this.m_arrFieldsField;
            }
            set {
                this.m_arrFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EposFileImportService.ArrayOfCDataLine m_arrDataLines {
            get {
                return this.m_arrDataLinesField;
            }
            set {
                this.m_arrDataLinesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCFieldInfo", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cFieldInfo")]
    public partial class ArrayOfCFieldInfo : System.Collections.Generic.List<EposFileImportService.cFieldInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCDataLine", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cDataLine")]
    public partial class ArrayOfCDataLine : System.Collections.Generic.List<EposFileImportService.cDataLine> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFieldInfo", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cFieldInfo {
        
        private string m_szFieldField;
        
        private string m_szTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szField {
            get {
                return this.m_szFieldField;
            }
            set {
                this.m_szFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szType {
            get {
                return this.m_szTypeField;
            }
            set {
                this.m_szTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDataLine", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cDataLine {
        
        private byte[] m_arrBytesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPluFile", Namespace="http://www.posvendor.example/FileImportService", ItemName="cPluFile")]
    public partial class ArrayOfCPluFile : System.Collections.Generic.List<EposFileImportService.cPluFile> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPluFile", Namespace="http://www.posvendor.example/FileImportService")]
    public partial class cPluFile {
        
        private long m_lPluNoField;
        
        private string m_szDescriptionField;
        
        private long m_lSalesGroupField;
        
        private EposFileImportService.ArrayOfLong m_arrCondListField;
        
        private long m_lPrinterFlagField;
        
        private long m_lPrinterControlField;
        
        private long m_lFlag1Field;
        
        private long m_lKitchenVideoFlagField;
        
        private long m_lMinAgeCheckField;
        
        private long m_lMaxQtyPerSaleField;
        
        private long m_lRoomChargeIDField;
        
        private bool m_bDisabledField;
        
        private long m_lKeyboardGroupField;
        
        private string m_szNotesField;
        
        private bool m_bAllowSalesBelowZeroField;
        
        private bool m_bCountDownEnabledField;
        
        private long m_lPluCountDownLevelField;
        
        private double m_dPriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lPluNo {
            get {
                return this.m_lPluNoField;
            }
            set {
                this.m_lPluNoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lSalesGroup {
            get {
                return this.m_lSalesGroupField;
            }
            set {
                this.m_lSalesGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EposFileImportService.ArrayOfLong m_arrCondList {
            get {
                return this.m_arrCondListField;
            }
            set {
                this.m_arrCondListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lPrinterFlag {
            get {
                return this.m_lPrinterFlagField;
            }
            set {
                this.m_lPrinterFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lPrinterControl {
            get {
                return this.m_lPrinterControlField;
            }
            set {
                this.m_lPrinterControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lFlag1 {
            get {
                return this.m_lFlag1Field;
            }
            set {
                this.m_lFlag1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lKitchenVideoFlag {
            get {
                return this.m_lKitchenVideoFlagField;
            }
            set {
                this.m_lKitchenVideoFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lMinAgeCheck {
            get {
                return this.m_lMinAgeCheckField;
            }
            set {
                this.m_lMinAgeCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lMaxQtyPerSale {
            get {
                return this.m_lMaxQtyPerSaleField;
            }
            set {
                this.m_lMaxQtyPerSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lRoomChargeID {
            get {
                return this.m_lRoomChargeIDField;
            }
            set {
                this.m_lRoomChargeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bDisabled {
            get {
                return this.m_bDisabledField;
            }
            set {
                this.m_bDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public long m_lKeyboardGroup {
            get {
                return this.m_lKeyboardGroupField;
            }
            set {
                this.m_lKeyboardGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string m_szNotes {
            get {
                return this.m_szNotesField;
            }
            set {
                this.m_szNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool m_bAllowSalesBelowZero {
            get {
                return this.m_bAllowSalesBelowZeroField;
            }
            set {
                this.m_bAllowSalesBelowZeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool m_bCountDownEnabled {
            get {
                return this.m_bCountDownEnabledField;
            }
            set {
                this.m_bCountDownEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public long m_lPluCountDownLevel {
            get {
                return this.m_lPluCountDownLevelField;
            }
            set {
                this.m_lPluCountDownLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public double m_dPrice {
            get {
                return this.m_dPriceField;
            }
            set {
                this.m_dPriceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfLong", Namespace="http://www.posvendor.example/FileImportService", ItemName="long")]
    public partial class ArrayOfLong : System.Collections.Generic.List<long> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPollPrintJobsResult", Namespace="http://www.posvendor.example/FileImportService")]
    public partial class cPollPrintJobsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EposFileImportService.ArrayOfCPrintJob m_arrJobsField;
        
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
        public EposFileImportService.ArrayOfCPrintJob m_arrJobs {
            get {
                return this.m_arrJobsField;
            }
            set {
                this.m_arrJobsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPrintJob", Namespace="http://www.posvendor.example/FileImportService", ItemName="cPrintJob")]
    public partial class ArrayOfCPrintJob : System.Collections.Generic.List<EposFileImportService.cPrintJob> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrintJob", Namespace="http://www.posvendor.example/FileImportService")]
    public partial class cPrintJob {
        
        private long m_lIDField;
        
        private bool m_bPrintLogoField;
        
        private bool m_bPrintHeadersField;
        
        private bool m_bPrintFootersField;
        
        private EposFileImportService.ePrintType m_ePrintTypeField;
        
        private long m_lPrintersField;
        
        private EposFileImportService.ArrayOfCPrintJobLine m_arrLinesField;
        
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
        public bool m_bPrintLogo {
            get {
                return this.m_bPrintLogoField;
            }
            set {
                this.m_bPrintLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bPrintHeaders {
            get {
                return this.m_bPrintHeadersField;
            }
            set {
                this.m_bPrintHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bPrintFooters {
            get {
                return this.m_bPrintFootersField;
            }
            set {
                this.m_bPrintFootersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public EposFileImportService.ePrintType m_ePrintType {
            get {
                return this.m_ePrintTypeField;
            }
            set {
                this.m_ePrintTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_lPrinters {
            get {
                return this.m_lPrintersField;
            }
            set {
                this.m_lPrintersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EposFileImportService.ArrayOfCPrintJobLine m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPrintJobLine", Namespace="http://www.posvendor.example/FileImportService", ItemName="cPrintJobLine")]
    public partial class ArrayOfCPrintJobLine : System.Collections.Generic.List<EposFileImportService.cPrintJobLine> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrintJobLine", Namespace="http://www.posvendor.example/FileImportService")]
    public partial class cPrintJobLine {
        
        private string m_szTextField;
        
        private EposFileImportService.ePrintJustify m_eJustifyField;
        
        private bool m_bBoldField;
        
        private bool m_bDblHeightField;
        
        private bool m_bDblWidthField;
        
        private bool m_bRedField;
        
        private bool m_bUnderLineField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szText {
            get {
                return this.m_szTextField;
            }
            set {
                this.m_szTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public EposFileImportService.ePrintJustify m_eJustify {
            get {
                return this.m_eJustifyField;
            }
            set {
                this.m_eJustifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bBold {
            get {
                return this.m_bBoldField;
            }
            set {
                this.m_bBoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bDblHeight {
            get {
                return this.m_bDblHeightField;
            }
            set {
                this.m_bDblHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bDblWidth {
            get {
                return this.m_bDblWidthField;
            }
            set {
                this.m_bDblWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bRed {
            get {
                return this.m_bRedField;
            }
            set {
                this.m_bRedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bUnderLine {
            get {
                return this.m_bUnderLineField;
            }
            set {
                this.m_bUnderLineField = value;
            }
        }
    }
}
