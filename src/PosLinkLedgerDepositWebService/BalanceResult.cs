namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BalanceResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class BalanceResult {
        
        private string m_szRefField;
        
        private double m_dDMNDepositTakenTotalField;
        
        private double m_dDMNTakenValueField;
        
        private double m_dDMNRefundValueField;
        
        private double m_dDMNDepositUsedTotalField;
        
        private double m_dDMNBalanceField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bNotFoundField;
        
        private double m_dEMTotalCreditsField;
        
        private double m_dEMTotalDebitsField;
        
        private double m_dEMBalanceField;
        
        private double m_dEMAPITakenBalanceField;
        
        private double m_dEMAPIRefundBalanceField;
        
        private double m_dEMManualTakenBalanceField;
        
        private double m_dDMNDepositRefundField;
        
        private double m_dEMDepositRefundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szRef {
            get {
                return this.m_szRefField;
            }
            set {
                this.m_szRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double m_dDMNDepositTakenTotal {
            get {
                return this.m_dDMNDepositTakenTotalField;
            }
            set {
                this.m_dDMNDepositTakenTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dDMNTakenValue {
            get {
                return this.m_dDMNTakenValueField;
            }
            set {
                this.m_dDMNTakenValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dDMNRefundValue {
            get {
                return this.m_dDMNRefundValueField;
            }
            set {
                this.m_dDMNRefundValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dDMNDepositUsedTotal {
            get {
                return this.m_dDMNDepositUsedTotalField;
            }
            set {
                this.m_dDMNDepositUsedTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dDMNBalance {
            get {
                return this.m_dDMNBalanceField;
            }
            set {
                this.m_dDMNBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bNotFound {
            get {
                return this.m_bNotFoundField;
            }
            set {
                this.m_bNotFoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dEMTotalCredits {
            get {
                return this.m_dEMTotalCreditsField;
            }
            set {
                this.m_dEMTotalCreditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double m_dEMTotalDebits {
            get {
                return this.m_dEMTotalDebitsField;
            }
            set {
                this.m_dEMTotalDebitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dEMBalance {
            get {
                return this.m_dEMBalanceField;
            }
            set {
                this.m_dEMBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double m_dEMAPITakenBalance {
            get {
                return this.m_dEMAPITakenBalanceField;
            }
            set {
                this.m_dEMAPITakenBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public double m_dEMAPIRefundBalance {
            get {
                return this.m_dEMAPIRefundBalanceField;
            }
            set {
                this.m_dEMAPIRefundBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public double m_dEMManualTakenBalance {
            get {
                return this.m_dEMManualTakenBalanceField;
            }
            set {
                this.m_dEMManualTakenBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public double m_dDMNDepositRefund {
            get {
                return this.m_dDMNDepositRefundField;
            }
            set {
                this.m_dDMNDepositRefundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double m_dEMDepositRefund {
            get {
                return this.m_dEMDepositRefundField;
            }
            set {
                this.m_dEMDepositRefundField = value;
            }
        }
    }
}
