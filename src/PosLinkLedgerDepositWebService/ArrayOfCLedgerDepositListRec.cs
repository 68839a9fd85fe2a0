namespace PosLinkLedgerDepositWebService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLedgerDepositListRec", Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/", ItemName="cLedgerDepositListRec")]
    public class ArrayOfCLedgerDepositListRec : System.Collections.Generic.List<PosLinkLedgerDepositWebService.cLedgerDepositListRec> {
    }
}
