namespace PassBookWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fennenia.net/", ConfigurationName="PassBookWebService.purchaseSoap")]
    public interface purchaseSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://fennenia.net/Voucher", ReplyAction="*")]
        System.Threading.Tasks.Task<PassBookWebService.VoucherResponse> VoucherAsync(PassBookWebService.VoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://fennenia.net/VoucherTest", ReplyAction="*")]
        System.Threading.Tasks.Task<PassBookWebService.VoucherTestResponse> VoucherTestAsync(PassBookWebService.VoucherTestRequest request);
    }
}
