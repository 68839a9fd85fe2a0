namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCreateLedgerForCustomerResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class cCreateLedgerForCustomerResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szMessageField;
        
        private cLedgerDepositListRec m_objRecField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cLedgerDepositListRec m_objRec {
            get {
                return this.m_objRecField;
            }
            set {
                this.m_objRecField = value;
            }
        }
    }
}
