namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial interface IRLXSOAP19Channel : Bralero.BraleRoWebServiceRouter, System.ServiceModel.IClientChannel {
    }
}
