namespace EPOSDataImportWebService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCMissingRecord", Namespace="http://server1.tellerio-systems.co.uk/", ItemName="cMissingRecord")]
    public class ArrayOfCMissingRecord : System.Collections.Generic.List<EPOSDataImportWebService.cMissingRecord> {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cMissingRecord", Namespace="http://server1.tellerio-systems.co.uk/")]
    public class cMissingRecord {
        
        private int m_iTypeField;
        
        private long m_iOffsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_iOffset {
            get {
                return this.m_iOffsetField;
            }
            set {
                this.m_iOffsetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTimeAttendanceRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cTimeAttendanceRec")]
    public class ArrayOfCTimeAttendanceRec : System.Collections.Generic.List<EPOSDataImportWebService.cTimeAttendanceRec> {
    }
}
