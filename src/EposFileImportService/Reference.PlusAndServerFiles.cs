namespace EposFileImportService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetRenvaDexUserListResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetRenvaDexUserListResult : object {
        
        private eNumErrorStatus m_eStatusField;
        private string m_szErrorField;
        private ArrayOfCRenvaDexUserRec m_arrUsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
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
        public ArrayOfCRenvaDexUserRec m_arrUsers {
            get {
                return this.m_arrUsersField;
            }
            set {
                this.m_arrUsersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cWebServiceCallResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cWebServiceCallResult : object {
        
        private eNumErrorStatus m_eStatusField;
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPlusBarCodeResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cGetPlusBarCodeResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfString m_arrBarCodesField;
        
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
        public ArrayOfString m_arrBarCodes {
            get {
                return this.m_arrBarCodesField;
            }
            set {
                this.m_arrBarCodesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPlusResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cGetPlusResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCPlusRec m_arrPlusField;
        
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
        public ArrayOfCPlusRec m_arrPlus {
            get {
                return this.m_arrPlusField;
            }
            set {
                this.m_arrPlusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPlusRec", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cPlusRec")]
    public class ArrayOfCPlusRec : System.Collections.Generic.List<cPlusRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPlusRec", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cPlusRec : object {
        
        private long m_lPluNoField;
        
        private string m_szDescriptionField;
        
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
        public double m_dPrice {
            get {
                return this.m_dPriceField;
            }
            set {
                this.m_dPriceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetSalesGroupsResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cGetSalesGroupsResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCSalesGroupRec m_arrSalesGroupsField;
        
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
        public ArrayOfCSalesGroupRec m_arrSalesGroups {
            get {
                return this.m_arrSalesGroupsField;
            }
            set {
                this.m_arrSalesGroupsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSalesGroupRec", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cSalesGroupRec")]
    public class ArrayOfCSalesGroupRec : System.Collections.Generic.List<cSalesGroupRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSalesGroupRec", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cSalesGroupRec : object {
        
        private long m_lSalesGroupField;
        
        private string m_szDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSalesGroup {
            get {
                return this.m_lSalesGroupField;
            }
            set {
                this.m_lSalesGroupField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cUpdateCallSystemResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cUpdateCallSystemResult : object {
        
        private eNumErrorStatus m_eStatusField;
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBackUpResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cBackUpResult : object {
        
        private ArrayOfCBackUpFileResult m_arrResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCBackUpFileResult m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCBackUpFileResult", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cBackUpFileResult")]
    public class ArrayOfCBackUpFileResult : System.Collections.Generic.List<cBackUpFileResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cBackUpFileResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cBackUpFileResult : object {
        
        private string m_szDatabaseField;
        
        private string m_szErrorField;
        
        private bool m_bCompleteField;
        
        private double m_dDurationMinsField;
        
        private string m_szBackUpFileField;
        
        private bool m_bFileMoveOKField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDatabase {
            get {
                return this.m_szDatabaseField;
            }
            set {
                this.m_szDatabaseField = value;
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
        public bool m_bComplete {
            get {
                return this.m_bCompleteField;
            }
            set {
                this.m_bCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dDurationMins {
            get {
                return this.m_dDurationMinsField;
            }
            set {
                this.m_dDurationMinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szBackUpFile {
            get {
                return this.m_szBackUpFileField;
            }
            set {
                this.m_szBackUpFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bFileMoveOK {
            get {
                return this.m_bFileMoveOKField;
            }
            set {
                this.m_bFileMoveOKField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckColResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cCheckColResult : object {
        
        private ArrayOfCCheckColsResult m_arrResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCCheckColsResult m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCheckColsResult", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cCheckColsResult")]
    public class ArrayOfCCheckColsResult : System.Collections.Generic.List<cCheckColsResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckColsResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cCheckColsResult : object {
        
        private string m_szDatabaseField;
        
        private string m_szErrorField;
        
        private ArrayOfString m_arrMissingTablesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDatabase {
            get {
                return this.m_szDatabaseField;
            }
            set {
                this.m_szDatabaseField = value;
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
        public ArrayOfString m_arrMissingTables {
            get {
                return this.m_arrMissingTablesField;
            }
            set {
                this.m_arrMissingTablesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLogErrorResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public partial class cLogErrorResult : object {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetUpdateFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetUpdateFileResult : object {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServerFilesResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cServerFilesResult : object {
        
        private ArrayOfCServerFileList m_arrFilesField;
        private bool m_bErrorField;
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCServerFileList m_arrFiles {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCServerFileList", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cServerFileList")]
    public class ArrayOfCServerFileList : System.Collections.Generic.List<cServerFileList> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServerFileList", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cServerFileList : object {
        
        private string m_szFileNameField;
        
        private long m_lFileSizeField;
        
        private string m_szCheckSumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetWebUpdateFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetWebUpdateFileResult : object {
        
        private bool m_bErrorField;
        private string m_szErrorDescField;
        private string m_szCheckSumField;
        private byte[] m_arrBytesField;
        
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
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetApplicationFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cGetApplicationFileResult : object {
        
        private bool m_bErrorField;
        private bool m_bFileNotFoundField;
        private string m_szErrorDescField;
        private string m_szCheckSumField;
        private bool m_bCompressedField;
        private byte[] m_arrBytesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bFileNotFound {
            get {
                return this.m_bFileNotFoundField;
            }
            set {
                this.m_bFileNotFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bCompressed {
            get {
                return this.m_bCompressedField;
            }
            set {
                this.m_bCompressedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLoginResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cLoginResult : object {
        
        private eNumErrorStatus m_eErrorCodeField;
        private string m_szLastErrorField;
        private ArrayOfString m_arrFilesListField;
        private string m_szTokenField;
        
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
        public string m_szLastError {
            get {
                return this.m_szLastErrorField;
            }
            set {
                this.m_szLastErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString m_arrFilesList {
            get {
                return this.m_arrFilesListField;
            }
            set {
                this.m_arrFilesListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceTestResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cServiceTestResult : object {
        
        private string m_szVersionField;
        private eNumErrorStatus m_eCompanyErrorField;
        private string m_szCompanyErrorField;
        private eNumErrorStatus m_eLocationErrorField;
        private string m_szLocationErrorField;
        private bool m_bWebServiceCredentialsValidField;
        private string m_szServiceDomainField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szServiceDomain {
            get {
                return this.m_szServiceDomainField;
            }
            set {
                this.m_szServiceDomainField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryReturnStruct", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class CategoryReturnStruct : object {
        
        private bool bErrorField;
        
        private string szErrorField;
        
        private bool bEOFField;
        
        private long lCategoryField;
        
        private string szDescriptionField;
        
        private SubCatStruct[] arrSubCategoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool bError {
            get {
                return this.bErrorField;
            }
            set {
                this.bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string szError {
            get {
                return this.szErrorField;
            }
            set {
                this.szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool bEOF {
            get {
                return this.bEOFField;
            }
            set {
                this.bEOFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SubCatStruct[] arrSubCategories {
            get {
                return this.arrSubCategoriesField;
            }
            set {
                this.arrSubCategoriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubCatStruct", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class SubCatStruct : object {
        
        private long lIDField;
        
        private long lCategoryField;
        
        private long lSubCatNoField;
        
        private string szDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long lID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long lSubCatNo {
            get {
                return this.lSubCatNoField;
            }
            set {
                this.lSubCatNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
    }
}
