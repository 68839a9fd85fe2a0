/*
 * Client-side SOAP proxy calls for ledger transaction, product code, media code and room structure
 * sync, for profile and reservation billing addresses, and for several profile summary variants,
 * all sent through the SoapHttpClientProtocol base class. Every operation has three parts: a
 * blocking method that passes an object array to Invoke and casts the returned array, two Async
 * overloads that pass the same array to InvokeAsync, and a private handler that turns the
 * framework's InvokeCompletedEventArgs into an event for that operation. In the array that Invoke
 * returns, slot 0 is the return value and later slots hold ref parameters in declaration order.
 * Each operation's callback field is filled on first async use and then reused, and its Completed
 * event reaches only handlers that are attached when the call finishes. Operations marked with the
 * SoapHeader attribute also send the AuthenticationContextValue member as a header, so its value
 * when the call is made is what the server receives.
 */
namespace SoapApis.Bralero {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload for the ledger transaction sync. It passes a null userState, so a
        /// sync_GetLedgTransCompleted handler sees null as UserState and cannot use state to tell
        /// this call apart from others running at the same time.
        /// </summary>
        public void sync_GetLedgTransAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId) {
            this.sync_GetLedgTransAsync(SessionID, AfterTimestamp, AfterRowId, SyncLedgTransList, AfterKeyId, null);
        }
        
        /// <summary>
        /// Starts the sync_GetLedgTrans operation and returns at once; the reply arrives later
        /// through sync_GetLedgTransCompleted. AfterTimestamp, AfterRowId and AfterKeyId are sent
        /// as plain input values with the list. userState comes back unchanged in the event args,
        /// and CancelAsync takes it as the key to stop this call.
        /// </summary>
        public void sync_GetLedgTransAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId, object userState) {
            // The callback is created on the first async call and stored in this field, so later
            // calls on the same proxy reuse one delegate that always targets
            // Onsync_GetLedgTransOperationCompleted.
            if ((this.sync_GetLedgTransOperationCompleted == null)) {
                this.sync_GetLedgTransOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetLedgTransOperationCompleted);
            }
            // The base class matches this array by position to the parameters of the proxy
            // operation with this name. The order must stay session id, timestamp, row id, list,
            // key id; a different order would put values under the wrong request elements or make
            // serialization fail.
            this.InvokeAsync("sync_GetLedgTrans", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        SyncLedgTransList,
                        AfterKeyId}, this.sync_GetLedgTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this through the cached SendOrPostCallback when the request
        /// finishes, whether it succeeded, failed or was cancelled. The call is posted to the
        /// synchronization context that was current when InvokeAsync ran, which for a UI caller is
        /// usually the caller's own thread.
        /// </summary>
        private void Onsync_GetLedgTransOperationCompleted(object arg) {
            // If no handler is attached to sync_GetLedgTransCompleted when the call completes, the
            // outcome, including any error, is dropped without notice.
            if ((this.sync_GetLedgTransCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here. Its Results array
                // has the same layout as the blocking Invoke result, with the return value first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so a handler must check them before
                // reading results, which are not valid when the call failed or was cancelled.
                this.sync_GetLedgTransCompleted(this, new sync_GetLedgTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds this method to its SOAP action in document/literal wrapped style. The arguments
        /// become child elements of one request element named after the operation, in the given
        /// namespace, and the reply is unwrapped the same way. These names must match the server
        /// contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetProductCodes(string SessionID, ref ProductItems SyncProductCodeList) {
            // Invoke blocks until the reply arrives. An error reply from the service is thrown as
            // a SoapException and a transport problem as a WebException. In both cases the
            // assignment below never runs, so the ref argument keeps the caller's original value.
            object[] results = this.Invoke("sync_GetProductCodes", new object[] {
                        SessionID,
                        SyncProductCodeList});
            // results[1] is the server's version of the ref argument. The caller's list is
            // serialized into the request, and the reply is deserialized into a new object that
            // replaces the caller's variable. If the reply lacks that element, the variable
            // becomes null.
            SyncProductCodeList = ((ProductItems)(results[1]));
            // Slot 0 always holds the return value. For example, a reply with a cResponse and a
            // ProductItems puts the cResponse at index 0 and the ProductItems at index 1.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Async form without a state object. The ref list of the blocking method is a plain input
        /// here; the list the server returns can only be reached through the Results carried by
        /// sync_GetProductCodesCompleted.
        /// </summary>
        public void sync_GetProductCodesAsync(string SessionID, ProductItems SyncProductCodeList) {
            this.sync_GetProductCodesAsync(SessionID, SyncProductCodeList, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. Giving each call its own userState lets a
        /// handler match each completion to its request when several product code syncs run at
        /// once.
        /// </summary>
        public void sync_GetProductCodesAsync(string SessionID, ProductItems SyncProductCodeList, object userState) {
            // Lazy creation keeps one delegate for this operation per proxy instance; because of
            // the null check, the field is written only the first time.
            if ((this.sync_GetProductCodesOperationCompleted == null)) {
                this.sync_GetProductCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetProductCodesOperationCompleted);
            }
            // SyncProductCodeList is sent in the request, but the server's answer comes back as a
            // separate object, so the instance passed here is not updated.
            this.InvokeAsync("sync_GetProductCodes", new object[] {
                        SessionID,
                        SyncProductCodeList}, this.sync_GetProductCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for product codes. It runs on the captured synchronization context
        /// and does nothing when no handler is attached to sync_GetProductCodesCompleted.
        /// </summary>
        private void Onsync_GetProductCodesOperationCompleted(object arg) {
            if ((this.sync_GetProductCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the event args, so the handler can read both
                // the cResponse in slot 0 and the ProductItems in slot 1.
                this.sync_GetProductCodesCompleted(this, new sync_GetProductCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal wrapped binding as the other sync operations. Like them,
        /// it has no SoapHeader attribute, so AuthenticationContextValue is not sent, and the
        /// session is identified by the SessionID element in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetMediaCodes(string SessionID, ref MediaCodeItems SyncMediaCodeList) {
            // Sends the session id and the caller's current media code list, then blocks until the
            // service answers or an exception is thrown.
            object[] results = this.Invoke("sync_GetMediaCodes", new object[] {
                        SessionID,
                        SyncMediaCodeList});
            // Replaces the caller's SyncMediaCodeList with the deserialized reply. A caller that
            // passes in an empty MediaCodeItems gets back whatever object the server put in slot
            // 1, or null if the reply leaves it out.
            SyncMediaCodeList = ((MediaCodeItems)(results[1]));
            // The cResponse from slot 0 is returned only after the ref variable has been updated,
            // so the caller sees both results together.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with no state object; every completion it starts reports a null UserState.
        /// </summary>
        public void sync_GetMediaCodesAsync(string SessionID, MediaCodeItems SyncMediaCodeList) {
            this.sync_GetMediaCodesAsync(SessionID, SyncMediaCodeList, null);
        }
        
        /// <summary>
        /// Starts the media code sync. The ref behaviour of the blocking form does not apply here:
        /// the passed list is only read to build the request and is never reassigned.
        /// </summary>
        public void sync_GetMediaCodesAsync(string SessionID, MediaCodeItems SyncMediaCodeList, object userState) {
            if ((this.sync_GetMediaCodesOperationCompleted == null)) {
                this.sync_GetMediaCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetMediaCodesOperationCompleted);
            }
            this.InvokeAsync("sync_GetMediaCodes", new object[] {
                        SessionID,
                        SyncMediaCodeList}, this.sync_GetMediaCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion to sync_GetMediaCodesCompleted when a handler is attached;
        /// otherwise the returned list and any error are lost.
        /// </summary>
        private void Onsync_GetMediaCodesOperationCompleted(object arg) {
            if ((this.sync_GetMediaCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetMediaCodesCompleted(this, new sync_GetMediaCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding for the room structure download. Three ref arguments go
        /// out in the wrapped request element and come back in the wrapped response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetRoomStructure(string SessionID, ref RoomTypeItems SyncRoomTypes, ref RoomGroupItems SyncRoomStructure, ref Attributes SyncRoomAttributes) {
            // Sends all three ref arguments in the order types, structure, attributes, then blocks
            // until the combined reply arrives.
            object[] results = this.Invoke("sync_GetRoomStructure", new object[] {
                        SessionID,
                        SyncRoomTypes,
                        SyncRoomStructure,
                        SyncRoomAttributes});
            // This operation's result array has four slots: [0] cResponse, [1] RoomTypeItems, [2]
            // RoomGroupItems, [3] Attributes. Each index below must match the position of the
            // corresponding ref parameter.
            SyncRoomTypes = ((RoomTypeItems)(results[1]));
            SyncRoomStructure = ((RoomGroupItems)(results[2]));
            // If the reply lacks one of these elements, only that ref variable becomes null; the
            // other two are still assigned.
            SyncRoomAttributes = ((Attributes)(results[3]));
            // The return value is read last in code but sits first in the array; all three ref
            // assignments finish before it is returned.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with no state object for the room structure request; it delegates with null.
        /// </summary>
        public void sync_GetRoomStructureAsync(string SessionID, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure, Attributes SyncRoomAttributes) {
            this.sync_GetRoomStructureAsync(SessionID, SyncRoomTypes, SyncRoomStructure, SyncRoomAttributes, null);
        }
        
        /// <summary>
        /// Async start. The three collections are inputs only here; the updated versions come back
        /// at indexes 1 to 3 of the Results array in sync_GetRoomStructureCompleted.
        /// </summary>
        public void sync_GetRoomStructureAsync(string SessionID, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure, Attributes SyncRoomAttributes, object userState) {
            if ((this.sync_GetRoomStructureOperationCompleted == null)) {
                this.sync_GetRoomStructureOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetRoomStructureOperationCompleted);
            }
            // Keeps the same positional order as the blocking call, because the base class
            // serializes by parameter position.
            this.InvokeAsync("sync_GetRoomStructure", new object[] {
                        SessionID,
                        SyncRoomTypes,
                        SyncRoomStructure,
                        SyncRoomAttributes}, this.sync_GetRoomStructureOperationCompleted, userState);
        }
        
        private void Onsync_GetRoomStructureOperationCompleted(object arg) {
            if ((this.sync_GetRoomStructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the finished call's results, error, cancellation flag and user state into
                // the room structure event args for the attached handler.
                this.sync_GetRoomStructureCompleted(this, new sync_GetRoomStructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy serialize the member named
        /// AuthenticationContextValue into this request's SOAP header. Its value at call time is
        /// sent along with the body arguments; methods without this attribute send no such header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileAlternateAddress", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateProfileAlternateAddressWebResponse pmsprf_CreateProfileAlternateAddress(ProfileRequestAuthenticator profileRequestor, CreateProfileAlternateAddress createProfileAlternateBillingAddress) {
            // The second request element takes its name from the parameter
            // createProfileAlternateBillingAddress, not from its type
            // CreateProfileAlternateAddress. Renaming that parameter changes the XML sent to the
            // server.
            object[] results = this.Invoke("pmsprf_CreateProfileAlternateAddress", new object[] {
                        profileRequestor,
                        createProfileAlternateBillingAddress});
            // There are no ref parameters, so the reply array has one entry, the response object
            // in slot 0.
            return ((CreateProfileAlternateAddressWebResponse)(results[0]));
        }
        
        public void pmsprf_CreateProfileAlternateAddressAsync(ProfileRequestAuthenticator profileRequestor, CreateProfileAlternateAddress createProfileAlternateBillingAddress) {
            // Delegates with a null userState, so completions of alternate address creation cannot
            // be told apart by state.
            this.pmsprf_CreateProfileAlternateAddressAsync(profileRequestor, createProfileAlternateBillingAddress, null);
        }
        
        /// <summary>
        /// Queues the create request. The header member is part of the outgoing message, so it
        /// should hold the intended value before this is called.
        /// </summary>
        public void pmsprf_CreateProfileAlternateAddressAsync(ProfileRequestAuthenticator profileRequestor, CreateProfileAlternateAddress createProfileAlternateBillingAddress, object userState) {
            if ((this.pmsprf_CreateProfileAlternateAddressOperationCompleted == null)) {
                this.pmsprf_CreateProfileAlternateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_CreateProfileAlternateAddressOperationCompleted);
            }
            this.InvokeAsync("pmsprf_CreateProfileAlternateAddress", new object[] {
                        profileRequestor,
                        createProfileAlternateBillingAddress}, this.pmsprf_CreateProfileAlternateAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsprf_CreateProfileAlternateAddressCompleted if a handler is attached. Its
        /// results hold the CreateProfileAlternateAddressWebResponse in slot 0, plus any error and
        /// the cancel flag.
        /// </summary>
        private void Onpmsprf_CreateProfileAlternateAddressOperationCompleted(object arg) {
            if ((this.pmsprf_CreateProfileAlternateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_CreateProfileAlternateAddressCompleted(this, new pmsprf_CreateProfileAlternateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also sends the AuthenticationContextValue header; the only body element is the profile
        /// authenticator.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileBillingAddresses", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfileBillingAddressesWebResponse pmsprf_GetProfileBillingAddresses(ProfileRequestAuthenticator profileRequestor) {
            // One-element argument array. Invoke blocks, and errors reach the caller as
            // exceptions.
            object[] results = this.Invoke("pmsprf_GetProfileBillingAddresses", new object[] {
                        profileRequestor});
            // The billing addresses come back only inside the response object in slot 0; no
            // argument is written back.
            return ((ProfileBillingAddressesWebResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileBillingAddressesAsync(ProfileRequestAuthenticator profileRequestor) {
            this.pmsprf_GetProfileBillingAddressesAsync(profileRequestor, null);
        }
        
        /// <summary>
        /// Async counterpart. Pass a distinct userState when several profiles are queried at once,
        /// so each completion can be matched to its request.
        /// </summary>
        public void pmsprf_GetProfileBillingAddressesAsync(ProfileRequestAuthenticator profileRequestor, object userState) {
            if ((this.pmsprf_GetProfileBillingAddressesOperationCompleted == null)) {
                this.pmsprf_GetProfileBillingAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileBillingAddressesOperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileBillingAddresses", new object[] {
                        profileRequestor}, this.pmsprf_GetProfileBillingAddressesOperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileBillingAddressesOperationCompleted(object arg) {
            // With no handler attached to pmsprf_GetProfileBillingAddressesCompleted, the response
            // is discarded.
            if ((this.pmsprf_GetProfileBillingAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileBillingAddressesCompleted(this, new pmsprf_GetProfileBillingAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reservation-side address lookup. It sends the same header as the profile operations, but
        /// its body element is named reservationRequestor, after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetResBillingAddresses", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationBillingAddressesWebResponse pmsres_GetResBillingAddresses(ReservationRequestAuthenticator reservationRequestor) {
            // Blocks for the reply; the reservation authenticator is the only body argument.
            object[] results = this.Invoke("pmsres_GetResBillingAddresses", new object[] {
                        reservationRequestor});
            // The ReservationBillingAddressesWebResponse in slot 0 is the entire result.
            return ((ReservationBillingAddressesWebResponse)(results[0]));
        }
        
        public void pmsres_GetResBillingAddressesAsync(ReservationRequestAuthenticator reservationRequestor) {
            this.pmsres_GetResBillingAddressesAsync(reservationRequestor, null);
        }
        
        /// <summary>
        /// Starts the reservation address lookup; the result arrives through
        /// pmsres_GetResBillingAddressesCompleted with the same one-slot layout.
        /// </summary>
        public void pmsres_GetResBillingAddressesAsync(ReservationRequestAuthenticator reservationRequestor, object userState) {
            if ((this.pmsres_GetResBillingAddressesOperationCompleted == null)) {
                this.pmsres_GetResBillingAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_GetResBillingAddressesOperationCompleted);
            }
            this.InvokeAsync("pmsres_GetResBillingAddresses", new object[] {
                        reservationRequestor}, this.pmsres_GetResBillingAddressesOperationCompleted, userState);
        }
        
        private void Onpmsres_GetResBillingAddressesOperationCompleted(object arg) {
            // Runs on the captured synchronization context and forwards only when a handler
            // exists.
            if ((this.pmsres_GetResBillingAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_GetResBillingAddressesCompleted(this, new pmsres_GetResBillingAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes a billing address to a reservation. It sends the header plus two body elements,
        /// the authenticator and the address payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_SetResBillingAddress", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetReservationBillingAddressWebResponse pmsres_SetResBillingAddress(ReservationRequestAuthenticator reservationRequestor, SetReservationBillingAddress setReservationBillingAddress) {
            // The order must stay authenticator, then address, to match the parameter positions
            // used for serialization.
            object[] results = this.Invoke("pmsres_SetResBillingAddress", new object[] {
                        reservationRequestor,
                        setReservationBillingAddress});
            // The outcome is reported only through the response object; the passed
            // setReservationBillingAddress is not reassigned.
            return ((SetReservationBillingAddressWebResponse)(results[0]));
        }
        
        public void pmsres_SetResBillingAddressAsync(ReservationRequestAuthenticator reservationRequestor, SetReservationBillingAddress setReservationBillingAddress) {
            this.pmsres_SetResBillingAddressAsync(reservationRequestor, setReservationBillingAddress, null);
        }
        
        /// <summary>
        /// Async form of the address update. Its completion carries the
        /// SetReservationBillingAddressWebResponse in slot 0 of Results.
        /// </summary>
        public void pmsres_SetResBillingAddressAsync(ReservationRequestAuthenticator reservationRequestor, SetReservationBillingAddress setReservationBillingAddress, object userState) {
            if ((this.pmsres_SetResBillingAddressOperationCompleted == null)) {
                this.pmsres_SetResBillingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_SetResBillingAddressOperationCompleted);
            }
            this.InvokeAsync("pmsres_SetResBillingAddress", new object[] {
                        reservationRequestor,
                        setReservationBillingAddress}, this.pmsres_SetResBillingAddressOperationCompleted, userState);
        }
        
        private void Onpmsres_SetResBillingAddressOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached, so the update result is then
            // invisible to the caller.
            if ((this.pmsres_SetResBillingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_SetResBillingAddressCompleted(this, new pmsres_SetResBillingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This version has no SoapHeader attribute: the caller is identified by SessionId and the
        /// profile by ProfileRef in the body, so AuthenticationContextValue is not sent. The
        /// element is spelled SessionId, unlike SessionID in the sync operations; XML names are
        /// case sensitive, so each must keep its own spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_GetProfileSummary(string SessionId, string ProfileRef, ref cpmsint_GetProfile Profile) {
            // Sends the session id, the profile reference and the caller's current Profile value,
            // then blocks.
            object[] results = this.Invoke("pmsprf_GetProfileSummary", new object[] {
                        SessionId,
                        ProfileRef,
                        Profile});
            // Replaces the caller's Profile with the deserialized cpmsint_GetProfile from slot 1;
            // the cResponse stays in slot 0.
            Profile = ((cpmsint_GetProfile)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryAsync(string SessionId, string ProfileRef, cpmsint_GetProfile Profile) {
            this.pmsprf_GetProfileSummaryAsync(SessionId, ProfileRef, Profile, null);
        }
        
        /// <summary>
        /// Async start. The Profile passed in is only sent; the filled version reaches the caller
        /// at Results index 1 through pmsprf_GetProfileSummaryCompleted.
        /// </summary>
        public void pmsprf_GetProfileSummaryAsync(string SessionId, string ProfileRef, cpmsint_GetProfile Profile, object userState) {
            if ((this.pmsprf_GetProfileSummaryOperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryOperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummary", new object[] {
                        SessionId,
                        ProfileRef,
                        Profile}, this.pmsprf_GetProfileSummaryOperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryOperationCompleted(object arg) {
            if ((this.pmsprf_GetProfileSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryCompleted(this, new pmsprf_GetProfileSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V2 takes a session id and a ProfileRequestAuthenticator in the body and, like the first
        /// version, sends no SOAP header. The authenticator element is named ProfileRequestor with
        /// a capital P, unlike profileRequestor in the header-based operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_GetProfileSummaryV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ref ProfileFull Profile) {
            object[] results = this.Invoke("pmsprf_GetProfileSummaryV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        Profile});
            // Slot 1 now holds a ProfileFull. The reply is deserialized by the method signature,
            // so this cast's type must match the ref parameter's type.
            Profile = ((ProfileFull)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileFull Profile) {
            this.pmsprf_GetProfileSummaryV2Async(SessionId, ProfileRequestor, Profile, null);
        }
        
        /// <summary>
        /// Starts V2 asynchronously; the ProfileFull argument is sent but not reassigned, and the
        /// server's copy arrives in the completed event's Results.
        /// </summary>
        public void pmsprf_GetProfileSummaryV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileFull Profile, object userState) {
            if ((this.pmsprf_GetProfileSummaryV2OperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryV2OperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummaryV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        Profile}, this.pmsprf_GetProfileSummaryV2OperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryV2OperationCompleted(object arg) {
            if ((this.pmsprf_GetProfileSummaryV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryV2Completed(this, new pmsprf_GetProfileSummaryV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument shape as V2, with ProfileWithCustomAttributes as the ref payload and
        /// no header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_GetProfileSummaryWithAttributes(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ref ProfileWithCustomAttributes Profile) {
            object[] results = this.Invoke("pmsprf_GetProfileSummaryWithAttributes", new object[] {
                        SessionId,
                        ProfileRequestor,
                        Profile});
            // Slot 1 holds the profile with its custom attributes and replaces the caller's
            // variable, as in the other summary calls.
            Profile = ((ProfileWithCustomAttributes)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryWithAttributesAsync(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileWithCustomAttributes Profile) {
            this.pmsprf_GetProfileSummaryWithAttributesAsync(SessionId, ProfileRequestor, Profile, null);
        }
        
        /// <summary>
        /// Async form. The attribute-bearing profile in the reply is only reachable through
        /// pmsprf_GetProfileSummaryWithAttributesCompleted.
        /// </summary>
        public void pmsprf_GetProfileSummaryWithAttributesAsync(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileWithCustomAttributes Profile, object userState) {
            if ((this.pmsprf_GetProfileSummaryWithAttributesOperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryWithAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryWithAttributesOperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummaryWithAttributes", new object[] {
                        SessionId,
                        ProfileRequestor,
                        Profile}, this.pmsprf_GetProfileSummaryWithAttributesOperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryWithAttributesOperationCompleted(object arg) {
            if ((this.pmsprf_GetProfileSummaryWithAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryWithAttributesCompleted(this, new pmsprf_GetProfileSummaryWithAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header-based variant: the body carries only the authenticator, the
        /// AuthenticationContextValue header goes with it, and the profile comes back inside the
        /// response object instead of through a ref argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributesV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfileSummaryWithAttributesV2WebResponse pmsprf_GetProfileSummaryWithAttributesV2(ProfileRequestAuthenticator profileRequestor) {
            object[] results = this.Invoke("pmsprf_GetProfileSummaryWithAttributesV2", new object[] {
                        profileRequestor});
            // The single slot holds the ProfileSummaryWithAttributesV2WebResponse.
            return ((ProfileSummaryWithAttributesV2WebResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryWithAttributesV2Async(ProfileRequestAuthenticator profileRequestor) {
            this.pmsprf_GetProfileSummaryWithAttributesV2Async(profileRequestor, null);
        }
        
        /// <summary>
        /// Queues the request; the completion handler below forwards the one-slot result to
        /// subscribers.
        /// </summary>
        public void pmsprf_GetProfileSummaryWithAttributesV2Async(ProfileRequestAuthenticator profileRequestor, object userState) {
            if ((this.pmsprf_GetProfileSummaryWithAttributesV2OperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryWithAttributesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryWithAttributesV2OperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummaryWithAttributesV2", new object[] {
                        profileRequestor}, this.pmsprf_GetProfileSummaryWithAttributesV2OperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryWithAttributesV2OperationCompleted(object arg) {
            if ((this.pmsprf_GetProfileSummaryWithAttributesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryWithAttributesV2Completed(this, new pmsprf_GetProfileSummaryWithAttributesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V3 has the same shape as the attribute V2 call, a header plus a single authenticator;
        /// only the action name and response type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV3", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfileSummaryV3WebResponse pmsprf_GetProfileSummaryV3(ProfileRequestAuthenticator profileRequestor) {
            object[] results = this.Invoke("pmsprf_GetProfileSummaryV3", new object[] {
                        profileRequestor});
            // The ProfileSummaryV3WebResponse in slot 0 is the whole reply.
            return ((ProfileSummaryV3WebResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryV3Async(ProfileRequestAuthenticator profileRequestor) {
            this.pmsprf_GetProfileSummaryV3Async(profileRequestor, null);
        }
        
        /// <summary>
        /// Async V3 start, using the callback cached in its own field, separate from the other
        /// summary versions.
        /// </summary>
        public void pmsprf_GetProfileSummaryV3Async(ProfileRequestAuthenticator profileRequestor, object userState) {
            if ((this.pmsprf_GetProfileSummaryV3OperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryV3OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryV3OperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummaryV3", new object[] {
                        profileRequestor}, this.pmsprf_GetProfileSummaryV3OperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryV3OperationCompleted(object arg) {
            if ((this.pmsprf_GetProfileSummaryV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryV3Completed(this, new pmsprf_GetProfileSummaryV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// V4 repeats the V3 shape with its own action and the ProfileSummaryV4WebResponse type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV4", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfileSummaryV4WebResponse pmsprf_GetProfileSummaryV4(ProfileRequestAuthenticator profileRequestor) {
            object[] results = this.Invoke("pmsprf_GetProfileSummaryV4", new object[] {
                        profileRequestor});
            // The reply array again has one entry, cast here to the V4 response type.
            return ((ProfileSummaryV4WebResponse)(results[0]));
        }
        
        public void pmsprf_GetProfileSummaryV4Async(ProfileRequestAuthenticator profileRequestor) {
            this.pmsprf_GetProfileSummaryV4Async(profileRequestor, null);
        }
        
        /// <summary>
        /// Async V4 start; a per-call userState lets concurrent V4 requests be matched to their
        /// completions.
        /// </summary>
        public void pmsprf_GetProfileSummaryV4Async(ProfileRequestAuthenticator profileRequestor, object userState) {
            if ((this.pmsprf_GetProfileSummaryV4OperationCompleted == null)) {
                this.pmsprf_GetProfileSummaryV4OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileSummaryV4OperationCompleted);
            }
            this.InvokeAsync("pmsprf_GetProfileSummaryV4", new object[] {
                        profileRequestor}, this.pmsprf_GetProfileSummaryV4OperationCompleted, userState);
        }
        
        private void Onpmsprf_GetProfileSummaryV4OperationCompleted(object arg) {
            // As with every operation here, the event fires only when a handler is attached, and
            // Error and Cancelled must be checked before reading the result.
            if ((this.pmsprf_GetProfileSummaryV4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileSummaryV4Completed(this, new pmsprf_GetProfileSummaryV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
