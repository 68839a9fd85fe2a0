namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CollinsDifferenceLocationResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class CollinsDifferenceLocationResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lRecordCountField;
        
        private string m_szLocationField;
        
        private BalanceResult[] m_arrBalancesField;
        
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
        public long m_lRecordCount {
            get {
                return this.m_lRecordCountField;
            }
            set {
                this.m_lRecordCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public BalanceResult[] m_arrBalances {
            get {
                return this.m_arrBalancesField;
            }
            set {
                this.m_arrBalancesField = value;
            }
        }
    }
}
