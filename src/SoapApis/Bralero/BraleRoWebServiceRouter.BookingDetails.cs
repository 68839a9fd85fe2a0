#pragma warning disable 1591

namespace SoapApis.Bralero {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BraleRo Web Service RouterSoap", Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileShort))]
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationBookingLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationProductRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RemoveReservationProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RemoveReservationProductRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_AddPaymentTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_AddEventPaymentTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsrga_AddGATokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_BookingSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmssys_SetInterfaceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmssys_RemoveInterfaceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetAvlRoomTypesOperationCompleted;
        
        public AuthenticationContext AuthenticationContextValue { get; set; }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationBookingLines", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReservationBookingLinesResponse pmsbkg_GetReservationBookingLines(string bookRef, int roomPickId) {
            object[] results = this.Invoke("pmsbkg_GetReservationBookingLines", new object[] {
                        bookRef,
                        roomPickId});
            return ((GetReservationBookingLinesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationBookingLinesAsync(string bookRef, int roomPickId) {
            this.pmsbkg_GetReservationBookingLinesAsync(bookRef, roomPickId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationBookingLinesAsync(string bookRef, int roomPickId, object userState) {
            if ((this.pmsbkg_GetReservationBookingLinesOperationCompleted == null)) {
                this.pmsbkg_GetReservationBookingLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetReservationBookingLinesOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_GetReservationBookingLines", new object[] {
                        bookRef,
                        roomPickId}, this.pmsbkg_GetReservationBookingLinesOperationCompleted, userState);
        }
        
        private void Onpmsbkg_GetReservationBookingLinesOperationCompleted(object arg) {
            if ((this.pmsbkg_GetReservationBookingLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetReservationBookingLinesCompleted(this, new pmsbkg_GetReservationBookingLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationTransactions", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReservationTransactionsResponse pmsbkg_GetReservationTransactions(string bookRef, int roomPickId) {
            object[] results = this.Invoke("pmsbkg_GetReservationTransactions", new object[] {
                        bookRef,
                        roomPickId});
            return ((GetReservationTransactionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationTransactionsAsync(string bookRef, int roomPickId) {
            this.pmsbkg_GetReservationTransactionsAsync(bookRef, roomPickId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationTransactionsAsync(string bookRef, int roomPickId, object userState) {
            if ((this.pmsbkg_GetReservationTransactionsOperationCompleted == null)) {
                this.pmsbkg_GetReservationTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetReservationTransactionsOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_GetReservationTransactions", new object[] {
                        bookRef,
                        roomPickId}, this.pmsbkg_GetReservationTransactionsOperationCompleted, userState);
        }
        
        private void Onpmsbkg_GetReservationTransactionsOperationCompleted(object arg) {
            if ((this.pmsbkg_GetReservationTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetReservationTransactionsCompleted(this, new pmsbkg_GetReservationTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationProducts", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReservationProductsResponse pmsbkg_GetReservationProducts(string bookRef, int roomPickId) {
            object[] results = this.Invoke("pmsbkg_GetReservationProducts", new object[] {
                        bookRef,
                        roomPickId});
            return ((GetReservationProductsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationProductsAsync(string bookRef, int roomPickId) {
            this.pmsbkg_GetReservationProductsAsync(bookRef, roomPickId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationProductsAsync(string bookRef, int roomPickId, object userState) {
            if ((this.pmsbkg_GetReservationProductsOperationCompleted == null)) {
                this.pmsbkg_GetReservationProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetReservationProductsOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_GetReservationProducts", new object[] {
                        bookRef,
                        roomPickId}, this.pmsbkg_GetReservationProductsOperationCompleted, userState);
        }
        
        private void Onpmsbkg_GetReservationProductsOperationCompleted(object arg) {
            if ((this.pmsbkg_GetReservationProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetReservationProductsCompleted(this, new pmsbkg_GetReservationProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationProductRules", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReservationProductRulesResponse pmsbkg_GetReservationProductRules(string bookRef, int roomPickId) {
            object[] results = this.Invoke("pmsbkg_GetReservationProductRules", new object[] {
                        bookRef,
                        roomPickId});
            return ((GetReservationProductRulesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationProductRulesAsync(string bookRef, int roomPickId) {
            this.pmsbkg_GetReservationProductRulesAsync(bookRef, roomPickId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationProductRulesAsync(string bookRef, int roomPickId, object userState) {
            if ((this.pmsbkg_GetReservationProductRulesOperationCompleted == null)) {
                this.pmsbkg_GetReservationProductRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetReservationProductRulesOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_GetReservationProductRules", new object[] {
                        bookRef,
                        roomPickId}, this.pmsbkg_GetReservationProductRulesOperationCompleted, userState);
        }
        
        private void Onpmsbkg_GetReservationProductRulesOperationCompleted(object arg) {
            if ((this.pmsbkg_GetReservationProductRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetReservationProductRulesCompleted(this, new pmsbkg_GetReservationProductRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RemoveReservationProduct", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveReservationProductResponse pmsbkg_RemoveReservationProduct(string bookRef, int roomPickId, int reservationProductId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> forDate) {
            object[] results = this.Invoke("pmsbkg_RemoveReservationProduct", new object[] {
                        bookRef,
                        roomPickId,
                        reservationProductId,
                        forDate});
            return ((RemoveReservationProductResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_RemoveReservationProductAsync(string bookRef, int roomPickId, int reservationProductId, System.Nullable<System.DateTime> forDate) {
            this.pmsbkg_RemoveReservationProductAsync(bookRef, roomPickId, reservationProductId, forDate, null);
        }
        
        /// <remarks/>
        public void pmsbkg_RemoveReservationProductAsync(string bookRef, int roomPickId, int reservationProductId, System.Nullable<System.DateTime> forDate, object userState) {
            if ((this.pmsbkg_RemoveReservationProductOperationCompleted == null)) {
                this.pmsbkg_RemoveReservationProductOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_RemoveReservationProductOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_RemoveReservationProduct", new object[] {
                        bookRef,
                        roomPickId,
                        reservationProductId,
                        forDate}, this.pmsbkg_RemoveReservationProductOperationCompleted, userState);
        }
        
        private void Onpmsbkg_RemoveReservationProductOperationCompleted(object arg) {
            if ((this.pmsbkg_RemoveReservationProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_RemoveReservationProductCompleted(this, new pmsbkg_RemoveReservationProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RemoveReservationProductRule", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoveReservationProductRuleResponse pmsbkg_RemoveReservationProductRule(string bookRef, int roomPickId, int reservationProductRuleId) {
            object[] results = this.Invoke("pmsbkg_RemoveReservationProductRule", new object[] {
                        bookRef,
                        roomPickId,
                        reservationProductRuleId});
            return ((RemoveReservationProductRuleResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_RemoveReservationProductRuleAsync(string bookRef, int roomPickId, int reservationProductRuleId) {
            this.pmsbkg_RemoveReservationProductRuleAsync(bookRef, roomPickId, reservationProductRuleId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_RemoveReservationProductRuleAsync(string bookRef, int roomPickId, int reservationProductRuleId, object userState) {
            if ((this.pmsbkg_RemoveReservationProductRuleOperationCompleted == null)) {
                this.pmsbkg_RemoveReservationProductRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_RemoveReservationProductRuleOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_RemoveReservationProductRule", new object[] {
                        bookRef,
                        roomPickId,
                        reservationProductRuleId}, this.pmsbkg_RemoveReservationProductRuleOperationCompleted, userState);
        }
        
        private void Onpmsbkg_RemoveReservationProductRuleOperationCompleted(object arg) {
            if ((this.pmsbkg_RemoveReservationProductRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_RemoveReservationProductRuleCompleted(this, new pmsbkg_RemoveReservationProductRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_AddPaymentToken", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddPaymentTokenResponse pmsbkg_AddPaymentToken(string bookRef, int roomPickId, string token, string tokenSource) {
            object[] results = this.Invoke("pmsbkg_AddPaymentToken", new object[] {
                        bookRef,
                        roomPickId,
                        token,
                        tokenSource});
            return ((AddPaymentTokenResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_AddPaymentTokenAsync(string bookRef, int roomPickId, string token, string tokenSource) {
            this.pmsbkg_AddPaymentTokenAsync(bookRef, roomPickId, token, tokenSource, null);
        }
        
        /// <remarks/>
        public void pmsbkg_AddPaymentTokenAsync(string bookRef, int roomPickId, string token, string tokenSource, object userState) {
            if ((this.pmsbkg_AddPaymentTokenOperationCompleted == null)) {
                this.pmsbkg_AddPaymentTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_AddPaymentTokenOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_AddPaymentToken", new object[] {
                        bookRef,
                        roomPickId,
                        token,
                        tokenSource}, this.pmsbkg_AddPaymentTokenOperationCompleted, userState);
        }
        
        private void Onpmsbkg_AddPaymentTokenOperationCompleted(object arg) {
            if ((this.pmsbkg_AddPaymentTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_AddPaymentTokenCompleted(this, new pmsbkg_AddPaymentTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddEventPaymentToken", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddEventPaymentTokenResponse cnb_AddEventPaymentToken(string eventRef, string bookRef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> roomPickId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> folioId, string token, string tokenSource) {
            object[] results = this.Invoke("cnb_AddEventPaymentToken", new object[] {
                        eventRef,
                        bookRef,
                        roomPickId,
                        folioId,
                        token,
                        tokenSource});
            return ((AddEventPaymentTokenResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_AddEventPaymentTokenAsync(string eventRef, string bookRef, System.Nullable<int> roomPickId, System.Nullable<int> folioId, string token, string tokenSource) {
            this.cnb_AddEventPaymentTokenAsync(eventRef, bookRef, roomPickId, folioId, token, tokenSource, null);
        }
        
        /// <remarks/>
        public void cnb_AddEventPaymentTokenAsync(string eventRef, string bookRef, System.Nullable<int> roomPickId, System.Nullable<int> folioId, string token, string tokenSource, object userState) {
            if ((this.cnb_AddEventPaymentTokenOperationCompleted == null)) {
                this.cnb_AddEventPaymentTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_AddEventPaymentTokenOperationCompleted);
            }
            this.InvokeAsync("cnb_AddEventPaymentToken", new object[] {
                        eventRef,
                        bookRef,
                        roomPickId,
                        folioId,
                        token,
                        tokenSource}, this.cnb_AddEventPaymentTokenOperationCompleted, userState);
        }
        
        private void Oncnb_AddEventPaymentTokenOperationCompleted(object arg) {
            if ((this.cnb_AddEventPaymentTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cnb_AddEventPaymentTokenCompleted(this, new cnb_AddEventPaymentTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrga_AddGAToken", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddGATokenResponse pmsrga_AddGAToken(string GARef, string token, string tokenSource) {
            object[] results = this.Invoke("pmsrga_AddGAToken", new object[] {
                        GARef,
                        token,
                        tokenSource});
            return ((AddGATokenResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsrga_AddGATokenAsync(string GARef, string token, string tokenSource) {
            this.pmsrga_AddGATokenAsync(GARef, token, tokenSource, null);
        }
        
        /// <remarks/>
        public void pmsrga_AddGATokenAsync(string GARef, string token, string tokenSource, object userState) {
            if ((this.pmsrga_AddGATokenOperationCompleted == null)) {
                this.pmsrga_AddGATokenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsrga_AddGATokenOperationCompleted);
            }
            this.InvokeAsync("pmsrga_AddGAToken", new object[] {
                        GARef,
                        token,
                        tokenSource}, this.pmsrga_AddGATokenOperationCompleted, userState);
        }
        
        private void Onpmsrga_AddGATokenOperationCompleted(object arg) {
            if ((this.pmsrga_AddGATokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsrga_AddGATokenCompleted(this, new pmsrga_AddGATokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_BookingSearch", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_BookingSearch(string SessionID, ReservationBookingSearchFilters Filters, ref ReservationBookingSearchResults SearchResults) {
            object[] results = this.Invoke("pmsbkg_BookingSearch", new object[] {
                        SessionID,
                        Filters,
                        SearchResults});
            SearchResults = ((ReservationBookingSearchResults)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_BookingSearchAsync(string SessionID, ReservationBookingSearchFilters Filters, ReservationBookingSearchResults SearchResults) {
            this.pmsbkg_BookingSearchAsync(SessionID, Filters, SearchResults, null);
        }
        
        /// <remarks/>
        public void pmsbkg_BookingSearchAsync(string SessionID, ReservationBookingSearchFilters Filters, ReservationBookingSearchResults SearchResults, object userState) {
            if ((this.pmsbkg_BookingSearchOperationCompleted == null)) {
                this.pmsbkg_BookingSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_BookingSearchOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_BookingSearch", new object[] {
                        SessionID,
                        Filters,
                        SearchResults}, this.pmsbkg_BookingSearchOperationCompleted, userState);
        }
        
        private void Onpmsbkg_BookingSearchOperationCompleted(object arg) {
            if ((this.pmsbkg_BookingSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_BookingSearchCompleted(this, new pmsbkg_BookingSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAttributes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetAttributes(string SessionID, enm_AttributeType AttributeType, int AfterKeyId, ref Attributes AttributeList) {
            object[] results = this.Invoke("sync_GetAttributes", new object[] {
                        SessionID,
                        AttributeType,
                        AfterKeyId,
                        AttributeList});
            AttributeList = ((Attributes)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetAttributesAsync(string SessionID, enm_AttributeType AttributeType, int AfterKeyId, Attributes AttributeList) {
            this.sync_GetAttributesAsync(SessionID, AttributeType, AfterKeyId, AttributeList, null);
        }
        
        /// <remarks/>
        public void sync_GetAttributesAsync(string SessionID, enm_AttributeType AttributeType, int AfterKeyId, Attributes AttributeList, object userState) {
            if ((this.sync_GetAttributesOperationCompleted == null)) {
                this.sync_GetAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetAttributesOperationCompleted);
            }
            this.InvokeAsync("sync_GetAttributes", new object[] {
                        SessionID,
                        AttributeType,
                        AfterKeyId,
                        AttributeList}, this.sync_GetAttributesOperationCompleted, userState);
        }
        
        private void Onsync_GetAttributesOperationCompleted(object arg) {
            if ((this.sync_GetAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetAttributesCompleted(this, new sync_GetAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_SetInterfaceMessage", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmssys_SetInterfaceMessage(string SessionID, string Message) {
            object[] results = this.Invoke("pmssys_SetInterfaceMessage", new object[] {
                        SessionID,
                        Message});
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmssys_SetInterfaceMessageAsync(string SessionID, string Message) {
            this.pmssys_SetInterfaceMessageAsync(SessionID, Message, null);
        }
        
        /// <remarks/>
        public void pmssys_SetInterfaceMessageAsync(string SessionID, string Message, object userState) {
            if ((this.pmssys_SetInterfaceMessageOperationCompleted == null)) {
                this.pmssys_SetInterfaceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmssys_SetInterfaceMessageOperationCompleted);
            }
            this.InvokeAsync("pmssys_SetInterfaceMessage", new object[] {
                        SessionID,
                        Message}, this.pmssys_SetInterfaceMessageOperationCompleted, userState);
        }
        
        private void Onpmssys_SetInterfaceMessageOperationCompleted(object arg) {
            if ((this.pmssys_SetInterfaceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmssys_SetInterfaceMessageCompleted(this, new pmssys_SetInterfaceMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_RemoveInterfaceMessage", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmssys_RemoveInterfaceMessage(string SessionID) {
            object[] results = this.Invoke("pmssys_RemoveInterfaceMessage", new object[] {
                        SessionID});
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmssys_RemoveInterfaceMessageAsync(string SessionID) {
            this.pmssys_RemoveInterfaceMessageAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void pmssys_RemoveInterfaceMessageAsync(string SessionID, object userState) {
            if ((this.pmssys_RemoveInterfaceMessageOperationCompleted == null)) {
                this.pmssys_RemoveInterfaceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmssys_RemoveInterfaceMessageOperationCompleted);
            }
            this.InvokeAsync("pmssys_RemoveInterfaceMessage", new object[] {
                        SessionID}, this.pmssys_RemoveInterfaceMessageOperationCompleted, userState);
        }
        
        private void Onpmssys_RemoveInterfaceMessageOperationCompleted(object arg) {
            if ((this.pmssys_RemoveInterfaceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmssys_RemoveInterfaceMessageCompleted(this, new pmssys_RemoveInterfaceMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAvlRoomTypes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetAvlRoomTypes(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, ref AvlRoomTypeItems AvlRoomTypeList) {
            object[] results = this.Invoke("sync_GetAvlRoomTypes", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKeyId,
                        AvlRoomTypeList});
            AvlRoomTypeList = ((AvlRoomTypeItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetAvlRoomTypesAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, AvlRoomTypeItems AvlRoomTypeList) {
            this.sync_GetAvlRoomTypesAsync(SessionID, AfterTimestamp, AfterKeyId, AvlRoomTypeList, null);
        }
        
        /// <remarks/>
        public void sync_GetAvlRoomTypesAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, AvlRoomTypeItems AvlRoomTypeList, object userState) {
            if ((this.sync_GetAvlRoomTypesOperationCompleted == null)) {
                this.sync_GetAvlRoomTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetAvlRoomTypesOperationCompleted);
            }
            this.InvokeAsync("sync_GetAvlRoomTypes", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKeyId,
                        AvlRoomTypeList}, this.sync_GetAvlRoomTypesOperationCompleted, userState);
        }
        
        private void Onsync_GetAvlRoomTypesOperationCompleted(object arg) {
            if ((this.sync_GetAvlRoomTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetAvlRoomTypesCompleted(this, new sync_GetAvlRoomTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostPaymentToRoom", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmschg_PostPaymentToRoom(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID) {
            object[] results = this.Invoke("pmschg_PostPaymentToRoom", new object[] {
                        SessionID,
                        BookRef,
                        PaymentCode,
                        Value,
                        Description,
                        FolioID,
                        BillSplitID});
            return ((cResponse)(results[0]));
        }
    }
}

#pragma warning restore 1591
