namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveEvent", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBEvent cnbEvent;
        
        public cnb_SaveEventRequest() {
        }
        
        public cnb_SaveEventRequest(AuthenticationContext AuthenticationContext, CNBEvent cnbEvent) {
            this.AuthenticationContext = AuthenticationContext;
            this.cnbEvent = cnbEvent;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_SaveEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_SaveEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public EventWebResponse cnb_SaveEventResult;
        
        public cnb_SaveEventResponse() {
        }
        
        public cnb_SaveEventResponse(EventWebResponse cnb_SaveEventResult) {
            this.cnb_SaveEventResult = cnb_SaveEventResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetEvent", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        public cnb_GetEventRequest() {
        }
        
        public cnb_GetEventRequest(AuthenticationContext AuthenticationContext, string eventRef) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CNBEvent cnb_GetEventResult;
        
        public cnb_GetEventResponse() {
        }
        
        public cnb_GetEventResponse(CNBEvent cnb_GetEventResult) {
            this.cnb_GetEventResult = cnb_GetEventResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelEvent", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelEventRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string cancelReason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string cancelNotes;
        
        public cnb_CancelEventRequest() {
        }
        
        public cnb_CancelEventRequest(AuthenticationContext AuthenticationContext, string eventRef, string cancelReason, string cancelNotes) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.cancelReason = cancelReason;
            this.cancelNotes = cancelNotes;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_CancelEventResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_CancelEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CancellationResult cnb_CancelEventResult;
        
        public cnb_CancelEventResponse() {
        }
        
        public cnb_CancelEventResponse(CancellationResult cnb_CancelEventResult) {
            this.cnb_CancelEventResult = cnb_CancelEventResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetAllCancellationReasons", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetAllCancellationReasonsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        public cnb_GetAllCancellationReasonsRequest() {
        }
        
        public cnb_GetAllCancellationReasonsRequest(AuthenticationContext AuthenticationContext) {
            this.AuthenticationContext = AuthenticationContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_GetAllCancellationReasonsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cnb_GetAllCancellationReasonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CancellationReasonsWebResponse cnb_GetAllCancellationReasonsResult;
        
        public cnb_GetAllCancellationReasonsResponse() {
        }
        
        public cnb_GetAllCancellationReasonsResponse(CancellationReasonsWebResponse cnb_GetAllCancellationReasonsResult) {
            this.cnb_GetAllCancellationReasonsResult = cnb_GetAllCancellationReasonsResult;
        }
    }
}
