namespace Bralero {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RemoveReservationProductRule", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RemoveReservationProductRuleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int reservationProductRuleId;
        
        public pmsbkg_RemoveReservationProductRuleRequest() {
        }
        
        public pmsbkg_RemoveReservationProductRuleRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId, int reservationProductRuleId) {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
            this.reservationProductRuleId = reservationProductRuleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RemoveReservationProductRuleResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RemoveReservationProductRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.RemoveReservationProductRuleResponse pmsbkg_RemoveReservationProductRuleResult;
        
        public pmsbkg_RemoveReservationProductRuleResponse() {
        }
        
        public pmsbkg_RemoveReservationProductRuleResponse(Bralero.RemoveReservationProductRuleResponse pmsbkg_RemoveReservationProductRuleResult) {
            this.pmsbkg_RemoveReservationProductRuleResult = pmsbkg_RemoveReservationProductRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_AddPaymentToken", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_AddPaymentTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string tokenSource;
        
        public pmsbkg_AddPaymentTokenRequest() {
        }
        
        public pmsbkg_AddPaymentTokenRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId, string token, string tokenSource) {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
            this.token = token;
            this.tokenSource = tokenSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_AddPaymentTokenResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_AddPaymentTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.AddPaymentTokenResponse pmsbkg_AddPaymentTokenResult;
        
        public pmsbkg_AddPaymentTokenResponse() {
        }
        
        public pmsbkg_AddPaymentTokenResponse(Bralero.AddPaymentTokenResponse pmsbkg_AddPaymentTokenResult) {
            this.pmsbkg_AddPaymentTokenResult = pmsbkg_AddPaymentTokenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_AddEventPaymentToken", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_AddEventPaymentTokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string eventRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string bookRef;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.Nullable<int> roomPickId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.Nullable<int> folioId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string tokenSource;
        
        public cnb_AddEventPaymentTokenRequest() {
        }
        
        public cnb_AddEventPaymentTokenRequest(Bralero.AuthenticationContext AuthenticationContext, string eventRef, string bookRef, System.Nullable<int> roomPickId, System.Nullable<int> folioId, string token, string tokenSource) {
            this.AuthenticationContext = AuthenticationContext;
            this.eventRef = eventRef;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
            this.folioId = folioId;
            this.token = token;
            this.tokenSource = tokenSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnb_AddEventPaymentTokenResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cnb_AddEventPaymentTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.AddEventPaymentTokenResponse cnb_AddEventPaymentTokenResult;
        
        public cnb_AddEventPaymentTokenResponse() {
        }
        
        public cnb_AddEventPaymentTokenResponse(Bralero.AddEventPaymentTokenResponse cnb_AddEventPaymentTokenResult) {
            this.cnb_AddEventPaymentTokenResult = cnb_AddEventPaymentTokenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrga_AddGAToken", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsrga_AddGATokenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string GARef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string tokenSource;
        
        public pmsrga_AddGATokenRequest() {
        }
        
        public pmsrga_AddGATokenRequest(Bralero.AuthenticationContext AuthenticationContext, string GARef, string token, string tokenSource) {
            this.AuthenticationContext = AuthenticationContext;
            this.GARef = GARef;
            this.token = token;
            this.tokenSource = tokenSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsrga_AddGATokenResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsrga_AddGATokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.AddGATokenResponse pmsrga_AddGATokenResult;
        
        public pmsrga_AddGATokenResponse() {
        }
        
        public pmsrga_AddGATokenResponse(Bralero.AddGATokenResponse pmsrga_AddGATokenResult) {
            this.pmsrga_AddGATokenResult = pmsrga_AddGATokenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_BookingSearch", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_BookingSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.ReservationBookingSearchFilters Filters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.ReservationBookingSearchResults SearchResults;
        
        public pmsbkg_BookingSearchRequest() {
        }
        
        public pmsbkg_BookingSearchRequest(string SessionID, Bralero.ReservationBookingSearchFilters Filters, Bralero.ReservationBookingSearchResults SearchResults) {
            this.SessionID = SessionID;
            this.Filters = Filters;
            this.SearchResults = SearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_BookingSearchResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_BookingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsbkg_BookingSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.ReservationBookingSearchResults SearchResults;
        
        public pmsbkg_BookingSearchResponse() {
        }
        
        public pmsbkg_BookingSearchResponse(Bralero.cResponse pmsbkg_BookingSearchResult, Bralero.ReservationBookingSearchResults SearchResults) {
            this.pmsbkg_BookingSearchResult = pmsbkg_BookingSearchResult;
            this.SearchResults = SearchResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAttributes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetAttributesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.enm_AttributeType AttributeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.Attributes AttributeList;
        
        public sync_GetAttributesRequest() {
        }
        
        public sync_GetAttributesRequest(string SessionID, Bralero.enm_AttributeType AttributeType, int AfterKeyId, Bralero.Attributes AttributeList) {
            this.SessionID = SessionID;
            this.AttributeType = AttributeType;
            this.AfterKeyId = AfterKeyId;
            this.AttributeList = AttributeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetAttributesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetAttributesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.Attributes AttributeList;
        
        public sync_GetAttributesResponse() {
        }
        
        public sync_GetAttributesResponse(Bralero.cResponse sync_GetAttributesResult, Bralero.Attributes AttributeList) {
            this.sync_GetAttributesResult = sync_GetAttributesResult;
            this.AttributeList = AttributeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmssys_SetInterfaceMessage", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmssys_SetInterfaceMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string Message;
        
        public pmssys_SetInterfaceMessageRequest() {
        }
        
        public pmssys_SetInterfaceMessageRequest(string SessionID, string Message) {
            this.SessionID = SessionID;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmssys_SetInterfaceMessageResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmssys_SetInterfaceMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmssys_SetInterfaceMessageResult;
        
        public pmssys_SetInterfaceMessageResponse() {
        }
        
        public pmssys_SetInterfaceMessageResponse(Bralero.cResponse pmssys_SetInterfaceMessageResult) {
            this.pmssys_SetInterfaceMessageResult = pmssys_SetInterfaceMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmssys_RemoveInterfaceMessage", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmssys_RemoveInterfaceMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        public pmssys_RemoveInterfaceMessageRequest() {
        }
        
        public pmssys_RemoveInterfaceMessageRequest(string SessionID) {
            this.SessionID = SessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmssys_RemoveInterfaceMessageResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmssys_RemoveInterfaceMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmssys_RemoveInterfaceMessageResult;
        
        public pmssys_RemoveInterfaceMessageResponse() {
        }
        
        public pmssys_RemoveInterfaceMessageResponse(Bralero.cResponse pmssys_RemoveInterfaceMessageResult) {
            this.pmssys_RemoveInterfaceMessageResult = pmssys_RemoveInterfaceMessageResult;
        }
    }
}
