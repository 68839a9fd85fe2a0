namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBDelegate cnbDelegate;
        
        public cnb_SaveDelegateRequest() {
        }
        
        public cnb_SaveDelegateRequest(AuthenticationContext AuthenticationContext, CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public DelegateSaveResult cnb_SaveDelegateResult;
        
        public cnb_SaveDelegateResponse() {
        }
        
        public cnb_SaveDelegateResponse(DelegateSaveResult cnb_SaveDelegateResult) {
            this.cnb_SaveDelegateResult = cnb_SaveDelegateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBDelegate cnbDelegate;
        
        public cnb_GetDelegateRequest() {
        }
        
        public cnb_GetDelegateRequest(AuthenticationContext AuthenticationContext, CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBDelegate cnb_GetDelegateResult;
        
        public cnb_GetDelegateResponse() {
        }
        
        public cnb_GetDelegateResponse(CNBDelegate cnb_GetDelegateResult) {
            this.cnb_GetDelegateResult = cnb_GetDelegateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelDelegate", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBDelegate cnbDelegate;
        
        public cnb_CancelDelegateRequest() {
        }
        
        public cnb_CancelDelegateRequest(AuthenticationContext AuthenticationContext, CNBDelegate cnbDelegate) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbDelegate = cnbDelegate;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelDelegateResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelDelegateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public DelegateCancellationResult cnb_CancelDelegateResult;
        
        public cnb_CancelDelegateResponse() {
        }
        
        public cnb_CancelDelegateResponse(DelegateCancellationResult cnb_CancelDelegateResult) {
            this.cnb_CancelDelegateResult = cnb_CancelDelegateResult;
        }
    }
}
