namespace EPOSDataImportWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReCreateBAAFileResult", Namespace="http://server1.epos-vendor.example/")]
    public class cReCreateBAAFileResult {
        private bool m_bErrorField;

        private string m_szErrorField;

        private ArrayOfCCreateBAAFileProcessResult m_arrResultsField;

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
        public ArrayOfCCreateBAAFileProcessResult m_arrResults {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCreateBAAFileProcessResult", Namespace="http://server1.epos-vendor.example/", ItemName="cCreateBAAFileProcessResult")]
    public class ArrayOfCCreateBAAFileProcessResult : System.Collections.Generic.List<cCreateBAAFileProcessResult> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCreateBAAFileProcessResult", Namespace="http://server1.epos-vendor.example/")]
    public class cCreateBAAFileProcessResult {
        private bool m_bErrorField;

        private string m_szErrorField;

        private long m_lTransCountField;

        private double m_dTotalValField;

        private string m_szXMLFileNameField;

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
        public long m_lTransCount {
            get {
                return this.m_lTransCountField;
            }
            set {
                this.m_lTransCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dTotalVal {
            get {
                return this.m_dTotalValField;
            }
            set {
                this.m_dTotalValField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szXMLFileName {
            get {
                return this.m_szXMLFileNameField;
            }
            set {
                this.m_szXMLFileNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUpdateTransPostSettingsResult", Namespace="http://server1.epos-vendor.example/")]
    public class cUpdateTransPostSettingsResult {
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
