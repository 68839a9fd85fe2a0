namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoFixCollinsDifferencesResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class AutoFixCollinsDifferencesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lFixCountField;
        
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
        public long m_lFixCount {
            get {
                return this.m_lFixCountField;
            }
            set {
                this.m_lFixCountField = value;
            }
        }
    }
}
