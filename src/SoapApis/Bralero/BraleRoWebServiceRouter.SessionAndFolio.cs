/*
 * Exposes a set of remote SOAP operations as typed methods on a SoapHttpClientProtocol proxy:
 * session login and logout, two diagnostic calls, room folio lookups, profile retrieval, password
 * mail-out, and reservation cancel and create. Each synchronous method packs its arguments into an
 * object array in declared order and sends it through Invoke under the operation's name. It then
 * reads the reply array: index 0 is a cResponse status, and index 1, where the method has a ref
 * parameter, replaces that argument. The Async overloads without userState forward null to an
 * overload that lazily creates a per-operation SendOrPostCallback, starts InvokeAsync, and on
 * completion routes through a private handler that raises the matching Completed event. LogIn
 * hands back a session identifier through its ref argument, and every other operation here takes a
 * SessionID as its first argument.
 */
namespace SoapApis.Bralero {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event pmsbkg_GetReservationBookingLinesCompletedEventHandler pmsbkg_GetReservationBookingLinesCompleted;
        
        /// <remarks/>
        public event pmsbkg_GetReservationTransactionsCompletedEventHandler pmsbkg_GetReservationTransactionsCompleted;
        
        /// <remarks/>
        public event pmsbkg_GetReservationProductsCompletedEventHandler pmsbkg_GetReservationProductsCompleted;
        
        /// <remarks/>
        public event pmsbkg_GetReservationProductRulesCompletedEventHandler pmsbkg_GetReservationProductRulesCompleted;
        
        /// <remarks/>
        public event pmsbkg_RemoveReservationProductCompletedEventHandler pmsbkg_RemoveReservationProductCompleted;
        
        /// <remarks/>
        public event pmsbkg_RemoveReservationProductRuleCompletedEventHandler pmsbkg_RemoveReservationProductRuleCompleted;
        
        /// <remarks/>
        public event pmsbkg_AddPaymentTokenCompletedEventHandler pmsbkg_AddPaymentTokenCompleted;
        
        /// <remarks/>
        public event cnb_AddEventPaymentTokenCompletedEventHandler cnb_AddEventPaymentTokenCompleted;
        
        /// <remarks/>
        public event pmsrga_AddGATokenCompletedEventHandler pmsrga_AddGATokenCompleted;
        
        /// <remarks/>
        public event pmsbkg_BookingSearchCompletedEventHandler pmsbkg_BookingSearchCompleted;
        
        /// <remarks/>
        public event sync_GetAttributesCompletedEventHandler sync_GetAttributesCompleted;
        
        /// <remarks/>
        public event pmssys_SetInterfaceMessageCompletedEventHandler pmssys_SetInterfaceMessageCompleted;
        
        /// <remarks/>
        public event pmssys_RemoveInterfaceMessageCompletedEventHandler pmssys_RemoveInterfaceMessageCompleted;
        
        /// <remarks/>
        public event sync_GetAvlRoomTypesCompletedEventHandler sync_GetAvlRoomTypesCompleted;
        
        /// <remarks/>
        public event pmschg_PostPaymentToRoomCompletedEventHandler pmschg_PostPaymentToRoomCompleted;
        
        /// <remarks/>
        public event pmsbkg_PreCheckInCompletedEventHandler pmsbkg_PreCheckInCompleted;
        
        /// <remarks/>
        public event pmsres_RoomUpgradeCompletedEventHandler pmsres_RoomUpgradeCompleted;
        
        /// <remarks/>
        public event cim_GetAccountsCompletedEventHandler cim_GetAccountsCompleted;
        
        /// <remarks/>
        public event cim_CreateAccountCompletedEventHandler cim_CreateAccountCompleted;
        
        /// <remarks/>
        public event cim_UpdateAccountCompletedEventHandler cim_UpdateAccountCompleted;
        
        /// <remarks/>
        public event cim_GetTransactionsCompletedEventHandler cim_GetTransactionsCompleted;
        
        /// <remarks/>
        public event cim_GetUnallocatedCreditsCompletedEventHandler cim_GetUnallocatedCreditsCompleted;
        
        /// <remarks/>
        public event cim_AddPaymentCompletedEventHandler cim_AddPaymentCompleted;
        
        /// <remarks/>
        public event cim_RetrievePayableInvoicesCompletedEventHandler cim_RetrievePayableInvoicesCompleted;
        
        /// <remarks/>
        public event cim_AllocateExistingPaymentCompletedEventHandler cim_AllocateExistingPaymentCompleted;
        
        /// <remarks/>
        public event pmscfg_GetMediaCodesCompletedEventHandler pmscfg_GetMediaCodesCompleted;
        
        /// <remarks/>
        public event pmscfg_GetAttributeConfigurationCompletedEventHandler pmscfg_GetAttributeConfigurationCompleted;
        
        /// <remarks/>
        public event pmsrpt_GetOfflineReportsCompletedEventHandler pmsrpt_GetOfflineReportsCompleted;
        
        /// <remarks/>
        public event sync_GetFinPeriodsCompletedEventHandler sync_GetFinPeriodsCompleted;
        
        /// <remarks/>
        public event sync_GetOrgSitesCompletedEventHandler sync_GetOrgSitesCompleted;
        
        /// <remarks/>
        public event pmsres_CreateResDiaryBookingCompletedEventHandler pmsres_CreateResDiaryBookingCompleted;
        
        /// <remarks/>
        public event pmsres_AddReservationUpsellCompletedEventHandler pmsres_AddReservationUpsellCompleted;
        
        /// <remarks/>
        public event pmsprf_CreateProfileFeedBackCompletedEventHandler pmsprf_CreateProfileFeedBackCompleted;
        
        /// <remarks/>
        public event sync_GetDataExtractStatisticsCompletedEventHandler sync_GetDataExtractStatisticsCompleted;
        
        /// <remarks/>
        public event sync_GetProfilesFeedbackCompletedEventHandler sync_GetProfilesFeedbackCompleted;
        
        /// <remarks/>
        public event sync_GetGroupRoomBlocksCompletedEventHandler sync_GetGroupRoomBlocksCompleted;
        
        /// <remarks/>
        public event pmsres_LinkProfileCompletedEventHandler pmsres_LinkProfileCompleted;
        
        /// <remarks/>
        public event sync_GetCNBEventsCompletedEventHandler sync_GetCNBEventsCompleted;
        
        /// <remarks/>
        public event sync_GetCNBFunctionsCompletedEventHandler sync_GetCNBFunctionsCompleted;
        
        /// <remarks/>
        public event sync_GetFinTransByTimestampAndIdCompletedEventHandler sync_GetFinTransByTimestampAndIdCompleted;
        
        /// <remarks/>
        public event sync_GetDocumentSummaryListCompletedEventHandler sync_GetDocumentSummaryListCompleted;
        
        /// <remarks/>
        public event pmscom_GetCompanyProfileCompletedEventHandler pmscom_GetCompanyProfileCompleted;
        
        /// <remarks/>
        public event pmsdoc_GetDocumentSummaryListCompletedEventHandler pmsdoc_GetDocumentSummaryListCompleted;
        
        /// <remarks/>
        public event pmsdoc_GetDocumentDetailCompletedEventHandler pmsdoc_GetDocumentDetailCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse LogIn(string SiteID, int InterfaceID, string OperatorCode, string Password, ref string SessionID) {
            // Invoke looks up this very method by the name "LogIn" to read its SOAP attributes and
            // parameter list, then serializes the array against that list by position. The string
            // must therefore match the method name, and the array must follow the declared
            // parameter order; changing either alone breaks the request. SessionID is included
            // because it is a ref parameter, so its current value travels out as well as back.
            object[] results = this.Invoke("LogIn", new object[] {
                        SiteID,
                        InterfaceID,
                        OperatorCode,
                        Password,
                        SessionID});
            // In a wrapped reply the return value sits at index 0 and each ref parameter follows
            // in declaration order, so index 1 is the session identifier. For example, a reply of
            // {status, "S1"} leaves the caller's SessionID as "S1" whatever was passed in. A
            // string cast of a missing value gives null rather than throwing.
            SessionID = ((string)(results[1]));
            // The status is returned after the ref argument has been updated, so the caller sees
            // both together. A SOAP fault surfaces as an exception from Invoke, but any other
            // failure must be read from this cResponse.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void LogInAsync(string SiteID, int InterfaceID, string OperatorCode, string Password, string SessionID) {
            // The async form takes SessionID by value, so the new identifier never reaches the
            // caller's variable. It comes back only inside the results handed to LogInCompleted.
            this.LogInAsync(SiteID, InterfaceID, OperatorCode, Password, SessionID, null);
        }
        
        /// <remarks/>
        public void LogInAsync(string SiteID, int InterfaceID, string OperatorCode, string Password, string SessionID, object userState) {
            // The callback delegate is built once, on the first async LogIn, and reused
            // afterwards. As a result, every LogIn completion on this proxy instance funnels
            // through the same handler.
            if ((this.LogInOperationCompleted == null)) {
                // A SendOrPostCallback lets the base class post the completion through the
                // synchronization context captured when the call began. Under a UI context, the
                // handler and the event therefore run on that UI thread.
                this.LogInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInOperationCompleted);
            }
            // This uses the same operation name and argument order as the synchronous LogIn,
            // because InvokeAsync reads that method's SOAP metadata by name. userState is passed
            // through untouched so a handler can tell overlapping LogIn requests apart.
            this.InvokeAsync("LogIn", new object[] {
                        SiteID,
                        InterfaceID,
                        OperatorCode,
                        Password,
                        SessionID}, this.LogInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an async LogIn finishes. Its argument is an
        /// InvokeCompletedEventArgs typed as object, whose Results array has the same layout as the
        /// synchronous reply: status at 0 and session at 1.
        /// </summary>
        private void OnLogInOperationCompleted(object arg) {
            // With no subscriber attached, the results and any Error are discarded here and
            // nothing reaches the code that started the call. Attach the handler before calling
            // LogInAsync.
            if ((this.LogInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded alongside the raw Results. A
                // handler should check Error and Cancelled before relying on any result, since
                // Results may not hold a valid reply in those cases.
                this.LogInCompleted(this, new LogInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse LogOut(string SessionID) {
            // Only the session identifier is sent. With no ref parameter, the reply array is read
            // at index 0 alone.
            object[] results = this.Invoke("LogOut", new object[] {
                        SessionID});
            // The caller's SessionID string is not touched, since it was not passed by ref. Any
            // decision to stop using it rests on this cResponse and on the caller.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void LogOutAsync(string SessionID) {
            // Forwards with a null userState, so handlers of LogOutCompleted get no way to match
            // this call to a particular request.
            this.LogOutAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void LogOutAsync(string SessionID, object userState) {
            // The callback is created lazily on first use. Later LogOut calls on this proxy reuse
            // the same delegate and handler.
            if ((this.LogOutOperationCompleted == null)) {
                this.LogOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogOutOperationCompleted);
            }
            // The operation name must match the synchronous LogOut so InvokeAsync finds the same
            // SOAP metadata. The single-element array mirrors its one parameter.
            this.InvokeAsync("LogOut", new object[] {
                        SessionID}, this.LogOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished async LogOut from the base class. The arg is always an
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnLogOutOperationCompleted(object arg) {
            // Without a LogOutCompleted subscriber, the outcome, including any error, is dropped
            // at this point.
            if ((this.LogOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so handlers read a typed object, with the status still at
                // index 0 of the results given to the event args.
                this.LogOutCompleted(this, new LogOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse diag_Sleep(string SessionID, int SecondsToSleep) {
            // The synchronous call holds the calling thread until the reply arrives. If answering
            // takes longer than the proxy's Timeout, Invoke throws instead of returning a
            // cResponse, so SecondsToSleep and Timeout have to be chosen together.
            object[] results = this.Invoke("diag_Sleep", new object[] {
                        SessionID,
                        SecondsToSleep});
            // Only a status comes back. SecondsToSleep is an input only and is not updated.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void diag_SleepAsync(string SessionID, int SecondsToSleep) {
            // Forwards with a null userState. The async form leaves the calling thread free while
            // the request is outstanding.
            this.diag_SleepAsync(SessionID, SecondsToSleep, null);
        }
        
        /// <remarks/>
        public void diag_SleepAsync(string SessionID, int SecondsToSleep, object userState) {
            // The callback is created once per proxy and reused by later diag_Sleep calls.
            if ((this.diag_SleepOperationCompleted == null)) {
                this.diag_SleepOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondiag_SleepOperationCompleted);
            }
            // SecondsToSleep follows SessionID, matching the synchronous signature that
            // InvokeAsync looks up by this name.
            this.InvokeAsync("diag_Sleep", new object[] {
                        SessionID,
                        SecondsToSleep}, this.diag_SleepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completed async diag_Sleep. A timeout here shows up in the Error passed on,
        /// not as an exception thrown to the caller.
        /// </summary>
        private void Ondiag_SleepOperationCompleted(object arg) {
            // With no subscriber, nothing observes the completion or its error.
            if ((this.diag_SleepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and userState unchanged to
                // diag_SleepCompleted subscribers.
                this.diag_SleepCompleted(this, new diag_SleepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse diag_TimeToLive(string SessionID, ref long TimeToLive) {
            // TimeToLive is a ref parameter, so the caller's current value is serialized into the
            // request as well as being overwritten by the reply.
            object[] results = this.Invoke("diag_TimeToLive", new object[] {
                        SessionID,
                        TimeToLive});
            // This cast unboxes, so it succeeds only when results[1] holds a boxed long. A reply
            // of {status, 1200L}, for example, sets TimeToLive to 1200.
            TimeToLive = ((long)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void diag_TimeToLiveAsync(string SessionID, long TimeToLive) {
            // The async overloads take TimeToLive by value, so the returned value is available
            // only through the diag_TimeToLiveCompleted event args, not the caller's variable.
            this.diag_TimeToLiveAsync(SessionID, TimeToLive, null);
        }
        
        /// <remarks/>
        public void diag_TimeToLiveAsync(string SessionID, long TimeToLive, object userState) {
            // The shared callback is built on the first async call and kept for the proxy's
            // lifetime.
            if ((this.diag_TimeToLiveOperationCompleted == null)) {
                this.diag_TimeToLiveOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondiag_TimeToLiveOperationCompleted);
            }
            // The argument order must match diag_TimeToLive's declared parameters, because
            // serialization is positional.
            this.InvokeAsync("diag_TimeToLive", new object[] {
                        SessionID,
                        TimeToLive}, this.diag_TimeToLiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results handed on here keep the synchronous layout, so the returned TimeToLive value
        /// sits at index 1.
        /// </summary>
        private void Ondiag_TimeToLiveOperationCompleted(object arg) {
            // When no handler is attached, the returned value is lost.
            if ((this.diag_TimeToLiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array along with Error, Cancelled and
                // UserState.
                this.diag_TimeToLiveCompleted(this, new diag_TimeToLiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_RoomFolioInfo(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            // The RetrievalMethod enum is serialized by XmlSerializer as text rather than a
            // number. RetrievalParameter is always a plain string, whatever method is chosen.
            // RoomFolioInfo is ref, so the passed instance is also sent in the request.
            object[] results = this.Invoke("pmsbkg_RoomFolioInfo", new object[] {
                        SessionID,
                        RetrievalMethod,
                        RetrievalParameter,
                        RoomFolioInfo});
            // A new deserialized object replaces the argument. The instance the caller passed is
            // not filled in place, so other references to it keep their old contents.
            RoomFolioInfo = ((cpmsbkg_RoomFolioInfo)(results[1]));
            // The status is returned after RoomFolioInfo has been reassigned. A non-success status
            // can still come with a replaced, possibly null, RoomFolioInfo.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_RoomFolioInfoAsync(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            // Forwards with a null userState. The folio result will appear only in
            // pmsbkg_RoomFolioInfoCompleted's args.
            this.pmsbkg_RoomFolioInfoAsync(SessionID, RetrievalMethod, RetrievalParameter, RoomFolioInfo, null);
        }
        
        /// <remarks/>
        public void pmsbkg_RoomFolioInfoAsync(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfo RoomFolioInfo, object userState) {
            // The callback is created lazily and reused for every later async folio request on
            // this proxy.
            if ((this.pmsbkg_RoomFolioInfoOperationCompleted == null)) {
                this.pmsbkg_RoomFolioInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_RoomFolioInfoOperationCompleted);
            }
            // The four arguments go in the same order as the synchronous method's parameters,
            // because InvokeAsync reads that method's metadata by name.
            this.InvokeAsync("pmsbkg_RoomFolioInfo", new object[] {
                        SessionID,
                        RetrievalMethod,
                        RetrievalParameter,
                        RoomFolioInfo}, this.pmsbkg_RoomFolioInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion of an async folio lookup to pmsbkg_RoomFolioInfoCompleted.
        /// </summary>
        private void Onpmsbkg_RoomFolioInfoOperationCompleted(object arg) {
            // The result and any error are discarded when nothing is subscribed.
            if ((this.pmsbkg_RoomFolioInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_RoomFolioInfoCompleted(this, new pmsbkg_RoomFolioInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_GetRoomFolioInfoV2(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            // Takes the same retrieval inputs and enum as pmsbkg_RoomFolioInfo but calls a
            // different operation and returns a different type, so the two are not
            // interchangeable.
            object[] results = this.Invoke("pmsbkg_GetRoomFolioInfoV2", new object[] {
                        SessionID,
                        RetrievalMethod,
                        RetrievalParameter,
                        RoomFolioInfoItem});
            // Index 1 is cast to cpmsbkg_RoomFolioInfoV2Item. A reply with no such element sets
            // the argument to null rather than throwing.
            RoomFolioInfoItem = ((cpmsbkg_RoomFolioInfoV2Item)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetRoomFolioInfoV2Async(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            // Forwards with a null userState. The item arrives through
            // pmsbkg_GetRoomFolioInfoV2Completed.
            this.pmsbkg_GetRoomFolioInfoV2Async(SessionID, RetrievalMethod, RetrievalParameter, RoomFolioInfoItem, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetRoomFolioInfoV2Async(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem, object userState) {
            // The callback is built once per proxy and shared by all async V2 folio calls.
            if ((this.pmsbkg_GetRoomFolioInfoV2OperationCompleted == null)) {
                this.pmsbkg_GetRoomFolioInfoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetRoomFolioInfoV2OperationCompleted);
            }
            // The array order mirrors the synchronous V2 signature, which InvokeAsync finds
            // through the operation name.
            this.InvokeAsync("pmsbkg_GetRoomFolioInfoV2", new object[] {
                        SessionID,
                        RetrievalMethod,
                        RetrievalParameter,
                        RoomFolioInfoItem}, this.pmsbkg_GetRoomFolioInfoV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished async V2 lookup to its subscribers.
        /// </summary>
        private void Onpmsbkg_GetRoomFolioInfoV2OperationCompleted(object arg) {
            // With no subscriber, the item and any error go nowhere.
            if ((this.pmsbkg_GetRoomFolioInfoV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetRoomFolioInfoV2Completed(this, new pmsbkg_GetRoomFolioInfoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_GetRoomFolioInfoV2All(string SessionID, ref cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            // Only the session and the ref container are sent; there is no retrieval method or
            // parameter, unlike the single-item V2 call.
            object[] results = this.Invoke("pmsbkg_GetRoomFolioInfoV2All", new object[] {
                        SessionID,
                        RoomFolioInfoItems});
            // The container passed in is replaced by the deserialized reply rather than added to.
            RoomFolioInfoItems = ((cpmsbkg_RoomFolioInfoV2All)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetRoomFolioInfoV2AllAsync(string SessionID, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            // Forwards with a null userState to the overload that starts the request.
            this.pmsbkg_GetRoomFolioInfoV2AllAsync(SessionID, RoomFolioInfoItems, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetRoomFolioInfoV2AllAsync(string SessionID, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems, object userState) {
            // The completion delegate is created once and reused.
            if ((this.pmsbkg_GetRoomFolioInfoV2AllOperationCompleted == null)) {
                this.pmsbkg_GetRoomFolioInfoV2AllOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetRoomFolioInfoV2AllOperationCompleted);
            }
            // Two arguments go out, in declared order, under the same operation name as the
            // synchronous call.
            this.InvokeAsync("pmsbkg_GetRoomFolioInfoV2All", new object[] {
                        SessionID,
                        RoomFolioInfoItems}, this.pmsbkg_GetRoomFolioInfoV2AllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsbkg_GetRoomFolioInfoV2AllCompleted with the raw results when the async call
        /// ends.
        /// </summary>
        private void Onpmsbkg_GetRoomFolioInfoV2AllOperationCompleted(object arg) {
            // Without a subscriber, the returned container is discarded.
            if ((this.pmsbkg_GetRoomFolioInfoV2AllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_GetRoomFolioInfoV2AllCompleted(this, new pmsbkg_GetRoomFolioInfoV2AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetProfile(string SessionID, string strProfileRef, string strPassword, string strEmail, ref cpmsint_GetProfile GetProfile) {
            // The three strings strProfileRef, strPassword and strEmail go out in that order.
            // Because all three share one type, swapped arguments at a call site compile and are
            // sent as given.
            object[] results = this.Invoke("pmsint_GetProfile", new object[] {
                        SessionID,
                        strProfileRef,
                        strPassword,
                        strEmail,
                        GetProfile});
            // The reply's profile object replaces the GetProfile argument. A reply without one
            // leaves it null.
            GetProfile = ((cpmsint_GetProfile)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsint_GetProfileAsync(string SessionID, string strProfileRef, string strPassword, string strEmail, cpmsint_GetProfile GetProfile) {
            // Forwards with a null userState. The profile comes back only through
            // pmsint_GetProfileCompleted.
            this.pmsint_GetProfileAsync(SessionID, strProfileRef, strPassword, strEmail, GetProfile, null);
        }
        
        /// <remarks/>
        public void pmsint_GetProfileAsync(string SessionID, string strProfileRef, string strPassword, string strEmail, cpmsint_GetProfile GetProfile, object userState) {
            // The lazily built callback is reused by every later async profile request.
            if ((this.pmsint_GetProfileOperationCompleted == null)) {
                this.pmsint_GetProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetProfileOperationCompleted);
            }
            // The argument order must match pmsint_GetProfile's declared parameters.
            this.InvokeAsync("pmsint_GetProfile", new object[] {
                        SessionID,
                        strProfileRef,
                        strPassword,
                        strEmail,
                        GetProfile}, this.pmsint_GetProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished async profile lookup on to subscribers of
        /// pmsint_GetProfileCompleted.
        /// </summary>
        private void Onpmsint_GetProfileOperationCompleted(object arg) {
            // Nothing reports the outcome when no handler is attached.
            if ((this.pmsint_GetProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetProfileCompleted(this, new pmsint_GetProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_SendProfilePassword(string SessionID, string EmailAddress) {
            // Only the session and address are sent. With no ref parameter, the reply is read at
            // index 0 alone.
            object[] results = this.Invoke("pmsprf_SendProfilePassword", new object[] {
                        SessionID,
                        EmailAddress});
            // The cResponse is the only outcome; nothing else is updated on the caller's side.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress) {
            // Forwards with a null userState.
            this.pmsprf_SendProfilePasswordAsync(SessionID, EmailAddress, null);
        }
        
        /// <remarks/>
        public void pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress, object userState) {
            // The delegate is created once, on the first async call, and kept.
            if ((this.pmsprf_SendProfilePasswordOperationCompleted == null)) {
                this.pmsprf_SendProfilePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_SendProfilePasswordOperationCompleted);
            }
            // Argument order and operation name match the synchronous pmsprf_SendProfilePassword.
            this.InvokeAsync("pmsprf_SendProfilePassword", new object[] {
                        SessionID,
                        EmailAddress}, this.pmsprf_SendProfilePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async completion to pmsprf_SendProfilePasswordCompleted subscribers.
        /// </summary>
        private void Onpmsprf_SendProfilePasswordOperationCompleted(object arg) {
            // Any error from the request is lost here when nothing is subscribed.
            if ((this.pmsprf_SendProfilePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_SendProfilePasswordCompleted(this, new pmsprf_SendProfilePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_SendProfilePassword(string SessionID, string strEmail, string EmailAddress) {
            // strEmail and EmailAddress are sent as two separate elements, in that order. A value
            // given in one does not fill the other.
            object[] results = this.Invoke("pmsint_SendProfilePassword", new object[] {
                        SessionID,
                        strEmail,
                        EmailAddress});
            // Only the status is returned, because no parameter is passed by ref.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsint_SendProfilePasswordAsync(string SessionID, string strEmail, string EmailAddress) {
            // Forwards with a null userState.
            this.pmsint_SendProfilePasswordAsync(SessionID, strEmail, EmailAddress, null);
        }
        
        /// <remarks/>
        public void pmsint_SendProfilePasswordAsync(string SessionID, string strEmail, string EmailAddress, object userState) {
            // The callback is created on first use and shared by later calls.
            if ((this.pmsint_SendProfilePasswordOperationCompleted == null)) {
                this.pmsint_SendProfilePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_SendProfilePasswordOperationCompleted);
            }
            // The three arguments keep the declared parameter order that InvokeAsync maps by
            // position.
            this.InvokeAsync("pmsint_SendProfilePassword", new object[] {
                        SessionID,
                        strEmail,
                        EmailAddress}, this.pmsint_SendProfilePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsint_SendProfilePasswordCompleted with the raw results when the async request
        /// finishes.
        /// </summary>
        private void Onpmsint_SendProfilePasswordOperationCompleted(object arg) {
            // Without a subscriber, the status and any error are discarded.
            if ((this.pmsint_SendProfilePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_SendProfilePasswordCompleted(this, new pmsint_SendProfilePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_CancelReservation(string SessionID, string strBookRef, string strProfileRef, string strPassword, ref cpmsres_CancelReservation CancelReservation) {
            // The booking reference, profile reference and password are all strings sent in this
            // order, so their order at the call site matters. CancelReservation is ref and is also
            // sent.
            object[] results = this.Invoke("pmsres_CancelReservation", new object[] {
                        SessionID,
                        strBookRef,
                        strProfileRef,
                        strPassword,
                        CancelReservation});
            // The deserialized cancellation result replaces the argument object rather than
            // updating it.
            CancelReservation = ((cpmsres_CancelReservation)(results[1]));
            // The status is returned after CancelReservation has been reassigned, so both reflect
            // the same reply.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_CancelReservationAsync(string SessionID, string strBookRef, string strProfileRef, string strPassword, cpmsres_CancelReservation CancelReservation) {
            // Forwards with a null userState. The result arrives via
            // pmsres_CancelReservationCompleted.
            this.pmsres_CancelReservationAsync(SessionID, strBookRef, strProfileRef, strPassword, CancelReservation, null);
        }
        
        /// <remarks/>
        public void pmsres_CancelReservationAsync(string SessionID, string strBookRef, string strProfileRef, string strPassword, cpmsres_CancelReservation CancelReservation, object userState) {
            // The delegate is built once and reused for later cancellations.
            if ((this.pmsres_CancelReservationOperationCompleted == null)) {
                this.pmsres_CancelReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_CancelReservationOperationCompleted);
            }
            // Five arguments, in the synchronous method's declared order.
            this.InvokeAsync("pmsres_CancelReservation", new object[] {
                        SessionID,
                        strBookRef,
                        strProfileRef,
                        strPassword,
                        CancelReservation}, this.pmsres_CancelReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished async cancellation to subscribers.
        /// </summary>
        private void Onpmsres_CancelReservationOperationCompleted(object arg) {
            // The result and error are dropped when no handler is attached.
            if ((this.pmsres_CancelReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_CancelReservationCompleted(this, new pmsres_CancelReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_CreateReservationV2(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, string MediaCode, ref cpmsres_CreateReservationV2 CreateReservation) {
            // Seventeen elements are sent, each at its declared position, so adding or moving a
            // parameter in the signature requires the same change here. ArrivalDate and
            // DepartureDate are serialized as full dateTime values, so their time of day and Kind
            // travel with them. CreateReservation is ref and is also sent.
            object[] results = this.Invoke("pmsres_CreateReservationV2", new object[] {
                        SessionID,
                        ProfileRef,
                        ArrivalDate,
                        DepartureDate,
                        PackageCode,
                        RoomTypeCode,
                        NumAdults,
                        NumChildren,
                        NumInfants,
                        ECommAuthCode,
                        ECommPrePaidDepositValue,
                        ECommPrePaidDepositPayType,
                        ConfEmailTemplate,
                        BookingStatus,
                        UpSellProducts,
                        MediaCode,
                        CreateReservation});
            // The deserialized result replaces the CreateReservation argument, or sets it to null
            // if the reply has none.
            CreateReservation = ((cpmsres_CreateReservationV2)(results[1]));
            // The status is returned last. Check it together with CreateReservation, since a reply
            // can carry one without a usable other.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_CreateReservationV2Async(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, string MediaCode, cpmsres_CreateReservationV2 CreateReservation) {
            // Forwards every argument unchanged with a null userState to the overload that starts
            // the request. The result then arrives only through the completion event.
            this.pmsres_CreateReservationV2Async(SessionID, ProfileRef, ArrivalDate, DepartureDate, PackageCode, RoomTypeCode, NumAdults, NumChildren, NumInfants, ECommAuthCode, ECommPrePaidDepositValue, ECommPrePaidDepositPayType, ConfEmailTemplate, BookingStatus, UpSellProducts, MediaCode, CreateReservation, null);
        }
    }
}
