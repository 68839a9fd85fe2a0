namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnableCollinsAPIResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class EnableCollinsAPIResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szCompanyCodeField;
        
        private System.DateTime m_dtLastDateField;
        
        private bool m_bDataHubWasEnabledField;
        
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
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime m_dtLastDate {
            get {
                return this.m_dtLastDateField;
            }
            set {
                this.m_dtLastDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bDataHubWasEnabled {
            get {
                return this.m_bDataHubWasEnabledField;
            }
            set {
                this.m_bDataHubWasEnabledField = value;
            }
        }
    }
}
