namespace EPOSDataImportWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCExportTaltanixSalesRec", Namespace="http://server1.posvendor.example/", ItemName="cExportTaltanixSalesRec")]
    public class ArrayOfCExportTaltanixSalesRec : System.Collections.Generic.List<EPOSDataImportWebService.cExportTaltanixSalesRec> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTaltanixTAExportDayResult", Namespace="http://server1.posvendor.example/", ItemName="cTaltanixTAExportDayResult")]
    public class ArrayOfCTaltanixTAExportDayResult : System.Collections.Generic.List<EPOSDataImportWebService.cTaltanixTAExportDayResult> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCExportSalesRec", Namespace="http://server1.posvendor.example/", ItemName="cExportSalesRec")]
    public class ArrayOfCExportSalesRec : System.Collections.Generic.List<EPOSDataImportWebService.cExportSalesRec> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCExportGenericSalesRec", Namespace="http://server1.posvendor.example/", ItemName="cExportGenericSalesRec")]
    public class ArrayOfCExportGenericSalesRec : System.Collections.Generic.List<EPOSDataImportWebService.cExportGenericSalesRec> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCFourthEmployeeRec", Namespace="http://server1.posvendor.example/", ItemName="cFourthEmployeeRec")]
    public class ArrayOfCFourthEmployeeRec : System.Collections.Generic.List<EPOSDataImportWebService.cFourthEmployeeRec> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportTaltanixSalesRec", Namespace="http://server1.posvendor.example/")]
    public class cExportTaltanixSalesRec {
        
        private long m_lRecordsToBeExportedField;
        
        private int m_iExportTypeUsedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private double m_dTotalTipsField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iExportTypeUsed {
            get {
                return this.m_iExportTypeUsedField;
            }
            set {
                this.m_iExportTypeUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dTotalTips {
            get {
                return this.m_dTotalTipsField;
            }
            set {
                this.m_dTotalTipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTaltanixTAExportDayResult", Namespace="http://server1.posvendor.example/")]
    public class cTaltanixTAExportDayResult {
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        private long m_lRecordsToBeExportedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportSalesResult", Namespace="http://server1.posvendor.example/")]
    public class cExportSalesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCExportSalesRec m_arrRecsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCExportSalesRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportSalesRec", Namespace="http://server1.posvendor.example/")]
    public class cExportSalesRec {
        
        private long m_lRecordsToBeExportedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGenericSalesExportResult", Namespace="http://server1.posvendor.example/")]
    public class cGenericSalesExportResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCExportGenericSalesRec m_arrRecsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCExportGenericSalesRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExportGenericSalesRec", Namespace="http://server1.posvendor.example/")]
    public class cExportGenericSalesRec {
        
        private long m_lRecordsToBeExportedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dCompValField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private string m_szLocationField;
        
        private string m_szExportRefField;
        
        private System.DateTime m_dtDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dCompVal {
            get {
                return this.m_dCompValField;
            }
            set {
                this.m_dCompValField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szExportRef {
            get {
                return this.m_szExportRefField;
            }
            set {
                this.m_szExportRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDoExportResult", Namespace="http://server1.posvendor.example/")]
    public class cDoExportResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTransactionExportResult", Namespace="http://server1.posvendor.example/")]
    public class cTransactionExportResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szFileNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cImportEmployeesResult", Namespace="http://server1.posvendor.example/")]
    public class cImportEmployeesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private EPOSDataImportWebService.ArrayOfCFourthEmployeeRec m_arrEmployeesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCFourthEmployeeRec m_arrEmployees {
            get {
                return this.m_arrEmployeesField;
            }
            set {
                this.m_arrEmployeesField = value;
            }
        }
    }
}
