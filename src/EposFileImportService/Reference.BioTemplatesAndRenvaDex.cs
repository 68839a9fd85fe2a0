namespace EposFileImportService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetImageFileResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cGetImageFileResult : object {
        
        private byte[] m_arrDataField;

        private eImageErrorCode m_eErrorCodeField;

        private string m_szErrorField;

        private long m_lFileLengthField;

        private bool m_bCompressedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrDataField, value) != true)) {
                    this.m_arrDataField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eImageErrorCode m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lFileLength {
            get {
                return this.m_lFileLengthField;
            }
            set {
                if ((this.m_lFileLengthField.Equals(value) != true)) {
                    this.m_lFileLengthField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bCompressed {
            get {
                return this.m_bCompressedField;
            }
            set {
                if ((this.m_bCompressedField.Equals(value) != true)) {
                    this.m_bCompressedField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BioTemplateFile", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class BioTemplateFile : object {
        
        private long m_lClerkIDField;

        private BioTemplateItem[] m_arrBioTemplateItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                if ((this.m_lClerkIDField.Equals(value) != true)) {
                    this.m_lClerkIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BioTemplateItem[] m_arrBioTemplateItems {
            get {
                return this.m_arrBioTemplateItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrBioTemplateItemsField, value) != true)) {
                    this.m_arrBioTemplateItemsField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BioTemplateItem", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class BioTemplateItem : object {
        
        private long m_lFingerIDField;

        private string m_szExistingHashField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lFingerID {
            get {
                return this.m_lFingerIDField;
            }
            set {
                if ((this.m_lFingerIDField.Equals(value) != true)) {
                    this.m_lFingerIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szExistingHash {
            get {
                return this.m_szExistingHashField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szExistingHashField, value) != true)) {
                    this.m_szExistingHashField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestBioTemplatesResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class RequestBioTemplatesResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;

        private ClerkBioFileInfo[] m_arrTemplatesField;

        private bool m_bBioTemplatesDisabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClerkBioFileInfo[] m_arrTemplates {
            get {
                return this.m_arrTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrTemplatesField, value) != true)) {
                    this.m_arrTemplatesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bBioTemplatesDisabled {
            get {
                return this.m_bBioTemplatesDisabledField;
            }
            set {
                if ((this.m_bBioTemplatesDisabledField.Equals(value) != true)) {
                    this.m_bBioTemplatesDisabledField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClerkBioFileInfo", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class ClerkBioFileInfo : object {
        
        private long m_lClerkIDField;

        private long m_lFingerIDField;

        private byte[] m_arrDataField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szFileNameField;

        private long m_lFileLengthField;

        private bool m_bFileHasSameHashField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                if ((this.m_lClerkIDField.Equals(value) != true)) {
                    this.m_lClerkIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lFingerID {
            get {
                return this.m_lFingerIDField;
            }
            set {
                if ((this.m_lFingerIDField.Equals(value) != true)) {
                    this.m_lFingerIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrDataField, value) != true)) {
                    this.m_arrDataField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szFileNameField, value) != true)) {
                    this.m_szFileNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lFileLength {
            get {
                return this.m_lFileLengthField;
            }
            set {
                if ((this.m_lFileLengthField.Equals(value) != true)) {
                    this.m_lFileLengthField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bFileHasSameHash {
            get {
                return this.m_bFileHasSameHashField;
            }
            set {
                if ((this.m_bFileHasSameHashField.Equals(value) != true)) {
                    this.m_bFileHasSameHashField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBioTemplateFilesV2Result", Namespace="http://www.eposvendor.example/FileImportService")]
    public class GetBioTemplateFilesV2Result : object {
        
        private bool m_bErrorField;

        private bool m_bFileHasSameHashField;

        private string m_szErrorField;

        private ArrayOfCFileInfo m_arrBioResultField;

        private bool m_bBioTemplatesDisabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bFileHasSameHash {
            get {
                return this.m_bFileHasSameHashField;
            }
            set {
                if ((this.m_bFileHasSameHashField.Equals(value) != true)) {
                    this.m_bFileHasSameHashField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCFileInfo m_arrBioResult {
            get {
                return this.m_arrBioResultField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrBioResultField, value) != true)) {
                    this.m_arrBioResultField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bBioTemplatesDisabled {
            get {
                return this.m_bBioTemplatesDisabledField;
            }
            set {
                if ((this.m_bBioTemplatesDisabledField.Equals(value) != true)) {
                    this.m_bBioTemplatesDisabledField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCFileInfo", Namespace="http://www.eposvendor.example/FileImportService", ItemName="cFileInfo")]
    public class ArrayOfCFileInfo : System.Collections.Generic.List<cFileInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFileInfo", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cFileInfo : object {
        
        private byte[] m_arrDataField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szFileNameField;

        private long m_lFileLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] m_arrData {
            get {
                return this.m_arrDataField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrDataField, value) != true)) {
                    this.m_arrDataField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szFileNameField, value) != true)) {
                    this.m_szFileNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lFileLength {
            get {
                return this.m_lFileLengthField;
            }
            set {
                if ((this.m_lFileLengthField.Equals(value) != true)) {
                    this.m_lFileLengthField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUnflagRepatch", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cUnflagRepatch : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCHeaderInfo", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cHeaderInfo")]
    public class ArrayOfCHeaderInfo : System.Collections.Generic.List<cHeaderInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cHeaderInfo", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cHeaderInfo : object {
        
        private string m_szNameField;

        private string m_szValField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szName {
            get {
                return this.m_szNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szNameField, value) != true)) {
                    this.m_szNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szVal {
            get {
                return this.m_szValField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szValField, value) != true)) {
                    this.m_szValField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cProxyRequestResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cProxyRequestResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szDataField;

        private int m_iStatusCodeField;

        private byte[] m_arrBytesField;

        private double m_dSecondsField;

        private bool m_bWebExceptionField;

        private bool m_bConnectErrorField;

        private bool m_bTimeOutField;

        private bool m_bSSLErrorField;

        private bool m_bTLSErrorField;

        private bool m_bUnsupportedContentTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szDataField, value) != true)) {
                    this.m_szDataField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iStatusCode {
            get {
                return this.m_iStatusCodeField;
            }
            set {
                if ((this.m_iStatusCodeField.Equals(value) != true)) {
                    this.m_iStatusCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrBytesField, value) != true)) {
                    this.m_arrBytesField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dSeconds {
            get {
                return this.m_dSecondsField;
            }
            set {
                if ((this.m_dSecondsField.Equals(value) != true)) {
                    this.m_dSecondsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bWebException {
            get {
                return this.m_bWebExceptionField;
            }
            set {
                if ((this.m_bWebExceptionField.Equals(value) != true)) {
                    this.m_bWebExceptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bConnectError {
            get {
                return this.m_bConnectErrorField;
            }
            set {
                if ((this.m_bConnectErrorField.Equals(value) != true)) {
                    this.m_bConnectErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bTimeOut {
            get {
                return this.m_bTimeOutField;
            }
            set {
                if ((this.m_bTimeOutField.Equals(value) != true)) {
                    this.m_bTimeOutField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bSSLError {
            get {
                return this.m_bSSLErrorField;
            }
            set {
                if ((this.m_bSSLErrorField.Equals(value) != true)) {
                    this.m_bSSLErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bTLSError {
            get {
                return this.m_bTLSErrorField;
            }
            set {
                if ((this.m_bTLSErrorField.Equals(value) != true)) {
                    this.m_bTLSErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bUnsupportedContentType {
            get {
                return this.m_bUnsupportedContentTypeField;
            }
            set {
                if ((this.m_bUnsupportedContentTypeField.Equals(value) != true)) {
                    this.m_bUnsupportedContentTypeField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRenvaDexLicenceResult", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cRenvaDexLicenceResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorDescField;

        private string m_szPayCodeField;

        private bool m_bRecordFoundField;

        private bool m_bRecordAddedField;

        private string m_szLocationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorDescField, value) != true)) {
                    this.m_szErrorDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szPayCode {
            get {
                return this.m_szPayCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szPayCodeField, value) != true)) {
                    this.m_szPayCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bRecordFound {
            get {
                return this.m_bRecordFoundField;
            }
            set {
                if ((this.m_bRecordFoundField.Equals(value) != true)) {
                    this.m_bRecordFoundField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bRecordAdded {
            get {
                return this.m_bRecordAddedField;
            }
            set {
                if ((this.m_bRecordAddedField.Equals(value) != true)) {
                    this.m_bRecordAddedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szLocationCodeField, value) != true)) {
                    this.m_szLocationCodeField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCAPIDetRec", Namespace="http://www.eposvendor.example/FileImportService", ItemName="cAPIDetRec")]
    public class ArrayOfCAPIDetRec : System.Collections.Generic.List<cAPIDetRec> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAPIDetRec", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cAPIDetRec : object {
        
        private int m_iFunctionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iFunctionID {
            get {
                return this.m_iFunctionIDField;
            }
            set {
                if ((this.m_iFunctionIDField.Equals(value) != true)) {
                    this.m_iFunctionIDField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetRenvaDexURLDiscoveryResult", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cSetRenvaDexURLDiscoveryResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorDescField, value) != true)) {
                    this.m_szErrorDescField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRenvaDexLicenseInfoResult", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cRenvaDexLicenseInfoResult : object {
        
        private bool m_bCompanyFoundField;

        private string m_szErrorDescField;

        private long m_lLicenseHeadIDField;

        private eRenvaDexType m_eRenvaDexTypeField;

        private bool m_bOnlineOrderingEnabledField;

        private bool m_bLoyaltyEnabledField;

        private bool m_bRoomsEnabledField;

        private bool m_bCashlessEnabledField;

        private long m_lMaxLocationsAllowedField;

        private bool m_bEDIEnabledField;

        private bool m_bDisableWootricField;

        private bool m_bHidePelviVioTabField;

        private bool m_bShowEPoSManagerWorkspaceField;

        private bool m_bWorkspaceUserMigrationModeEnabledField;

        private System.DateTime m_dtUserMigrationModeExpirationField;

        private string m_szAccessOrganisationIdField;

        private string m_szAccessSubscriptionIdField;

        private string m_szAccessPublicKeyField;

        private string m_szAccessPrivateKeyField;

        private int m_iWorkSpaceEnvironmentField;

        private string m_szAccessUrlFriendlyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bCompanyFound {
            get {
                return this.m_bCompanyFoundField;
            }
            set {
                if ((this.m_bCompanyFoundField.Equals(value) != true)) {
                    this.m_bCompanyFoundField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorDescField, value) != true)) {
                    this.m_szErrorDescField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLicenseHeadID {
            get {
                return this.m_lLicenseHeadIDField;
            }
            set {
                if ((this.m_lLicenseHeadIDField.Equals(value) != true)) {
                    this.m_lLicenseHeadIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eRenvaDexType m_eRenvaDexType {
            get {
                return this.m_eRenvaDexTypeField;
            }
            set {
                if ((this.m_eRenvaDexTypeField.Equals(value) != true)) {
                    this.m_eRenvaDexTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bOnlineOrderingEnabled {
            get {
                return this.m_bOnlineOrderingEnabledField;
            }
            set {
                if ((this.m_bOnlineOrderingEnabledField.Equals(value) != true)) {
                    this.m_bOnlineOrderingEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bLoyaltyEnabled {
            get {
                return this.m_bLoyaltyEnabledField;
            }
            set {
                if ((this.m_bLoyaltyEnabledField.Equals(value) != true)) {
                    this.m_bLoyaltyEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bRoomsEnabled {
            get {
                return this.m_bRoomsEnabledField;
            }
            set {
                if ((this.m_bRoomsEnabledField.Equals(value) != true)) {
                    this.m_bRoomsEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bCashlessEnabled {
            get {
                return this.m_bCashlessEnabledField;
            }
            set {
                if ((this.m_bCashlessEnabledField.Equals(value) != true)) {
                    this.m_bCashlessEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lMaxLocationsAllowed {
            get {
                return this.m_lMaxLocationsAllowedField;
            }
            set {
                if ((this.m_lMaxLocationsAllowedField.Equals(value) != true)) {
                    this.m_lMaxLocationsAllowedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bEDIEnabled {
            get {
                return this.m_bEDIEnabledField;
            }
            set {
                if ((this.m_bEDIEnabledField.Equals(value) != true)) {
                    this.m_bEDIEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bDisableWootric {
            get {
                return this.m_bDisableWootricField;
            }
            set {
                if ((this.m_bDisableWootricField.Equals(value) != true)) {
                    this.m_bDisableWootricField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bHidePelviVioTab {
            get {
                return this.m_bHidePelviVioTabField;
            }
            set {
                if ((this.m_bHidePelviVioTabField.Equals(value) != true)) {
                    this.m_bHidePelviVioTabField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bShowEPoSManagerWorkspace {
            get {
                return this.m_bShowEPoSManagerWorkspaceField;
            }
            set {
                if ((this.m_bShowEPoSManagerWorkspaceField.Equals(value) != true)) {
                    this.m_bShowEPoSManagerWorkspaceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bWorkspaceUserMigrationModeEnabled {
            get {
                return this.m_bWorkspaceUserMigrationModeEnabledField;
            }
            set {
                if ((this.m_bWorkspaceUserMigrationModeEnabledField.Equals(value) != true)) {
                    this.m_bWorkspaceUserMigrationModeEnabledField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.DateTime m_dtUserMigrationModeExpiration {
            get {
                return this.m_dtUserMigrationModeExpirationField;
            }
            set {
                if ((this.m_dtUserMigrationModeExpirationField.Equals(value) != true)) {
                    this.m_dtUserMigrationModeExpirationField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string m_szAccessOrganisationId {
            get {
                return this.m_szAccessOrganisationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szAccessOrganisationIdField, value) != true)) {
                    this.m_szAccessOrganisationIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string m_szAccessSubscriptionId {
            get {
                return this.m_szAccessSubscriptionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szAccessSubscriptionIdField, value) != true)) {
                    this.m_szAccessSubscriptionIdField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szAccessPublicKey {
            get {
                return this.m_szAccessPublicKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szAccessPublicKeyField, value) != true)) {
                    this.m_szAccessPublicKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string m_szAccessPrivateKey {
            get {
                return this.m_szAccessPrivateKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szAccessPrivateKeyField, value) != true)) {
                    this.m_szAccessPrivateKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int m_iWorkSpaceEnvironment {
            get {
                return this.m_iWorkSpaceEnvironmentField;
            }
            set {
                if ((this.m_iWorkSpaceEnvironmentField.Equals(value) != true)) {
                    this.m_iWorkSpaceEnvironmentField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szAccessUrlFriendlyName {
            get {
                return this.m_szAccessUrlFriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szAccessUrlFriendlyNameField, value) != true)) {
                    this.m_szAccessUrlFriendlyNameField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetUpdateDateResult", Namespace="http://www.eposvendor.example/FileImportService")]
    public class cSetUpdateDateResult : object {
        
        private bool m_bErrorField;

        private string m_szErrorDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                if ((this.m_bErrorField.Equals(value) != true)) {
                    this.m_bErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorDescField, value) != true)) {
                    this.m_szErrorDescField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReleasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReleases", Namespace="http://www.eposvendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetReleasesRequestBody Body;
        
        public GetReleasesRequest() {
        }
        
        public GetReleasesRequest(EposFileImportService.GetReleasesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.eposvendor.example/FileImportService")]
    public class GetReleasesRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool bBeta;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public eApplicationType eAppType;
        
        public GetReleasesRequestBody() {
        }
        
        public GetReleasesRequestBody(bool bBeta, eApplicationType eAppType) {
            this.bBeta = bBeta;
            this.eAppType = eAppType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReleasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReleasesResponse", Namespace="http://www.eposvendor.example/FileImportService", Order=0)]
        public EposFileImportService.GetReleasesResponseBody Body;
        
        public GetReleasesResponse() {
        }
        
        public GetReleasesResponse(EposFileImportService.GetReleasesResponseBody Body) {
            this.Body = Body;
        }
    }
}
