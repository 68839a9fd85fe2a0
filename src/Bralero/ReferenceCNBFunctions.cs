namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveFunctionBooking", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBFunction funBooking;
        
        public cnb_SaveFunctionBookingRequest() {
        }
        
        public cnb_SaveFunctionBookingRequest(AuthenticationContext AuthenticationContext, CNBFunction funBooking) {
            this.AuthenticationContext = AuthenticationContext;
            this.funBooking = funBooking;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public FunctionBookingWebResponse cnb_SaveFunctionBookingResult;
        
        public cnb_SaveFunctionBookingResponse() {
        }
        
        public cnb_SaveFunctionBookingResponse(FunctionBookingWebResponse cnb_SaveFunctionBookingResult) {
            this.cnb_SaveFunctionBookingResult = cnb_SaveFunctionBookingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetFunctionBooking", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        public cnb_GetFunctionBookingRequest() {
        }
        
        public cnb_GetFunctionBookingRequest(AuthenticationContext AuthenticationContext, string bookRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBFunction cnb_GetFunctionBookingResult;
        
        public cnb_GetFunctionBookingResponse() {
        }
        
        public cnb_GetFunctionBookingResponse(CNBFunction cnb_GetFunctionBookingResult) {
            this.cnb_GetFunctionBookingResult = cnb_GetFunctionBookingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelFunctionBooking", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelFunctionBookingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string bookRef;
        
        public cnb_CancelFunctionBookingRequest() {
        }
        
        public cnb_CancelFunctionBookingRequest(AuthenticationContext AuthenticationContext, string eventRef, string bookRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.bookRef = bookRef;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelFunctionBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelFunctionBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public FunctionBookingCancellationResult cnb_CancelFunctionBookingResult;
        
        public cnb_CancelFunctionBookingResponse() {
        }
        
        public cnb_CancelFunctionBookingResponse(FunctionBookingCancellationResult cnb_CancelFunctionBookingResult) {
            this.cnb_CancelFunctionBookingResult = cnb_CancelFunctionBookingResult;
        }
    }
}
