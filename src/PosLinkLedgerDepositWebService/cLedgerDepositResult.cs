namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLedgerDepositResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class cLedgerDepositResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private long m_lRefField;
        
        private long m_lDetIDField;
        
        private int m_iBalTypeField;
        
        private double m_dTotalDebitsField;
        
        private double m_dLedgerLimitField;
        
        private double m_dCustomerLedgerLimitField;
        
        private double m_dTotalCreditsField;
        
        private enumLedgerLimitError m_eLedgerLimitErrorField;
        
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
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lRef {
            get {
                return this.m_lRefField;
            }
            set {
                this.m_lRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lDetID {
            get {
                return this.m_lDetIDField;
            }
            set {
                this.m_lDetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iBalType {
            get {
                return this.m_iBalTypeField;
            }
            set {
                this.m_iBalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dTotalDebits {
            get {
                return this.m_dTotalDebitsField;
            }
            set {
                this.m_dTotalDebitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dLedgerLimit {
            get {
                return this.m_dLedgerLimitField;
            }
            set {
                this.m_dLedgerLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dCustomerLedgerLimit {
            get {
                return this.m_dCustomerLedgerLimitField;
            }
            set {
                this.m_dCustomerLedgerLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double m_dTotalCredits {
            get {
                return this.m_dTotalCreditsField;
            }
            set {
                this.m_dTotalCreditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public enumLedgerLimitError m_eLedgerLimitError {
            get {
                return this.m_eLedgerLimitErrorField;
            }
            set {
                this.m_eLedgerLimitErrorField = value;
            }
        }
    }
}
