namespace PosLinkLedgerDepositWebService
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cServiceCallResult", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public class cServiceCallResult : object
    {
        
        private string m_szErrorField;
        
        private PosLinkLedgerDepositWebService.eNumErrorStatus m_eErrorCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public PosLinkLedgerDepositWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eLedgerDepositTakeUseType", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public enum eLedgerDepositTakeUseType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTake = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUse = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumEnabledOnPosSelection", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
    public enum eNumEnabledOnPosSelection : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAll = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEnabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDisabled = 2,
    }
}
