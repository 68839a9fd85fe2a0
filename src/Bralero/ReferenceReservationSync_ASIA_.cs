namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservations", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationRoomSummary[] SyncReservationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string AfterKey;
        
        public sync_GetReservationsRequest() {
        }
        
        public sync_GetReservationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationRoomSummary[] SyncReservationList, string AfterKey) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationList = SyncReservationList;
            this.AfterKey = AfterKey;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationRoomSummary[] SyncReservationList;
        
        public sync_GetReservationsResponse() {
        }
        
        public sync_GetReservationsResponse(cResponse sync_GetReservationsResult, ReservationRoomSummary[] SyncReservationList) {
            this.sync_GetReservationsResult = sync_GetReservationsResult;
            this.SyncReservationList = SyncReservationList;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellations", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsRequest() {
        }
        
        public sync_GetReservationCancellationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationCancellationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsResponse() {
        }
        
        public sync_GetReservationCancellationsResponse(cResponse sync_GetReservationCancellationsResult, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.sync_GetReservationCancellationsResult = sync_GetReservationCancellationsResult;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterCancelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsV2Request() {
        }
        
        public sync_GetReservationCancellationsV2Request(string SessionID, int AfterCancelID, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.SessionID = SessionID;
            this.AfterCancelID = AfterCancelID;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationCancellationsV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsV2Response() {
        }
        
        public sync_GetReservationCancellationsV2Response(cResponse sync_GetReservationCancellationsV2Result, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.sync_GetReservationCancellationsV2Result = sync_GetReservationCancellationsV2Result;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }
}
