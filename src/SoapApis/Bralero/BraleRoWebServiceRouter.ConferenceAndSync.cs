/*
 * Exposes remote SOAP operations as proxy methods on a SoapHttpClientProtocol subclass: the cnb_
 * calls on events, cancellation reasons, function bookings and delegates, and the sync_ calls that
 * read reservation, cancellation, profile and transaction lists. Each blocking method passes its
 * arguments to Invoke, which serializes them into one wrapped literal request element, posts it,
 * and returns the decoded response as an object array whose element 0 is cast to the return type.
 * Each Async pair calls InvokeAsync with a SendOrPostCallback cached in a per-operation field;
 * when the call finishes, a private handler turns the framework's InvokeCompletedEventArgs into
 * typed event args and raises the matching Completed event, both declared elsewhere in the partial
 * class. The cnb_ methods carry the AuthenticationContextValue member as a SOAP header, while the
 * sync_ methods send a SessionID argument and also send their ref array, receiving the server's
 * list back at element 1.
 */
namespace SoapApis.Bralero {
    using System.Web.Services;
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void cnb_GetEventAsync(string eventRef) {
            // Forwards with a null userState, so the completion event's UserState is null; callers
            // that start several calls at once and need to tell them apart should use the
            // two-argument overload.
            this.cnb_GetEventAsync(eventRef, null);
        }
        
        /// <remarks/>
        public void cnb_GetEventAsync(string eventRef, object userState) {
            // The callback is built on the first async call and stored, so later calls of this
            // operation on the same instance reuse one delegate instead of allocating a new one
            // each time.
            if ((this.cnb_GetEventOperationCompleted == null)) {
                this.cnb_GetEventOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_GetEventOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this name string, so the string
            // must keep matching the C# method of that name in the class, and the array must
            // follow that method's parameter order; the call returns at once and the callback runs
            // when a response or error arrives.
            this.InvokeAsync("cnb_GetEvent", new object[] {
                        eventRef}, this.cnb_GetEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished cnb_GetEvent call, receiving the framework's completion data
        /// boxed as object.
        /// </summary>
        private void Oncnb_GetEventOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because nothing else
            // observes it.
            if ((this.cnb_GetEventCompleted != null)) {
                // The boxed argument is always an InvokeCompletedEventArgs when InvokeAsync
                // invokes this callback, so the cast matches what the framework supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; the typed args
                // class is what exposes the decoded response, and the sender is this proxy
                // instance.
                this.cnb_GetEventCompleted(this, new cnb_GetEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelEvent", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancellationResult cnb_CancelEvent(string eventRef, string cancelReason, string cancelNotes) {
            // Blocks until the response arrives; the SoapHeader attribute makes the
            // AuthenticationContextValue member travel as a SOAP header, and the three strings
            // become child elements of one request element in the order eventRef, cancelReason,
            // cancelNotes. A SOAP fault is raised as an exception rather than returned.
            object[] results = this.Invoke("cnb_CancelEvent", new object[] {
                        eventRef,
                        cancelReason,
                        cancelNotes});
            // With no out or ref parameters the results array holds only the return value at index
            // 0; a nil or absent response element comes back as null, and the cast lets null
            // through without error.
            return ((CancellationResult)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_CancelEventAsync(string eventRef, string cancelReason, string cancelNotes) {
            // Same forwarding pattern as the other short overloads: a null userState reaches the
            // completed event.
            this.cnb_CancelEventAsync(eventRef, cancelReason, cancelNotes, null);
        }
        
        /// <remarks/>
        public void cnb_CancelEventAsync(string eventRef, string cancelReason, string cancelNotes, object userState) {
            // Cached per instance, like the other OperationCompleted fields, so each operation has
            // exactly one callback delegate after its first async call.
            if ((this.cnb_CancelEventOperationCompleted == null)) {
                this.cnb_CancelEventOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_CancelEventOperationCompleted);
            }
            // Argument order here must equal the blocking method's parameter order, because
            // InvokeAsync reuses that method's metadata to serialize the array.
            this.InvokeAsync("cnb_CancelEvent", new object[] {
                        eventRef,
                        cancelReason,
                        cancelNotes}, this.cnb_CancelEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays a finished cnb_CancelEvent call to the cnb_CancelEventCompleted subscribers.
        /// </summary>
        private void Oncnb_CancelEventOperationCompleted(object arg) {
            if ((this.cnb_CancelEventCompleted != null)) {
                // Error is set instead of an exception being thrown when the call fails, so
                // handlers must check it before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled reports a call stopped before completion; the args object still
                // carries whatever Results held.
                this.cnb_CancelEventCompleted(this, new cnb_CancelEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetAllCancellationReasons", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancellationReasonsWebResponse cnb_GetAllCancellationReasons() {
            // An empty argument array matches the operation's zero parameters; the request carries
            // only the wrapper element plus the header from AuthenticationContextValue.
            object[] results = this.Invoke("cnb_GetAllCancellationReasons", new object[0]);
            // The reason list arrives as a single CancellationReasonsWebResponse object at index
            // 0, cast without further checks.
            return ((CancellationReasonsWebResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_GetAllCancellationReasonsAsync() {
            // Starts the parameterless call with no correlation state.
            this.cnb_GetAllCancellationReasonsAsync(null);
        }
        
        /// <remarks/>
        public void cnb_GetAllCancellationReasonsAsync(object userState) {
            // Lazily creates the callback only when it is still null, so it is never replaced once
            // set.
            if ((this.cnb_GetAllCancellationReasonsOperationCompleted == null)) {
                this.cnb_GetAllCancellationReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_GetAllCancellationReasonsOperationCompleted);
            }
            // Passes an empty array because the operation takes no arguments; the callback and
            // userState are the only inputs.
            this.InvokeAsync("cnb_GetAllCancellationReasons", new object[0], this.cnb_GetAllCancellationReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the reason lookup to its event subscribers.
        /// </summary>
        private void Oncnb_GetAllCancellationReasonsOperationCompleted(object arg) {
            if ((this.cnb_GetAllCancellationReasonsCompleted != null)) {
                // The cast mirrors the other handlers; only the event args type differs per
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the framework results array; the typed args class decides
                // how index 0 is exposed.
                this.cnb_GetAllCancellationReasonsCompleted(this, new cnb_GetAllCancellationReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveFunctionBooking", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionBookingWebResponse cnb_SaveFunctionBooking(CNBFunction funBooking) {
            // The CNBFunction object is serialized by XmlSerializer as one child element, so only
            // its serializable public members reach the server.
            object[] results = this.Invoke("cnb_SaveFunctionBooking", new object[] {
                        funBooking});
            // The save outcome returns as a FunctionBookingWebResponse; the funBooking argument
            // itself is not updated by this call.
            return ((FunctionBookingWebResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_SaveFunctionBookingAsync(CNBFunction funBooking) {
            // Forwards with a null userState.
            this.cnb_SaveFunctionBookingAsync(funBooking, null);
        }
        
        /// <remarks/>
        public void cnb_SaveFunctionBookingAsync(CNBFunction funBooking, object userState) {
            // Reuses the stored callback after the first call so completion always routes to the
            // same handler.
            if ((this.cnb_SaveFunctionBookingOperationCompleted == null)) {
                this.cnb_SaveFunctionBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_SaveFunctionBookingOperationCompleted);
            }
            // The booking object is placed in the array as-is and serialized when the request is
            // written, so changing it after this call may or may not affect what is sent.
            this.InvokeAsync("cnb_SaveFunctionBooking", new object[] {
                        funBooking}, this.cnb_SaveFunctionBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous booking save.
        /// </summary>
        private void Oncnb_SaveFunctionBookingOperationCompleted(object arg) {
            if ((this.cnb_SaveFunctionBookingCompleted != null)) {
                // Casts the boxed completion data to reach Results and Error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args and raises the event on the thread chosen by the async
                // operation the framework captured when InvokeAsync ran.
                this.cnb_SaveFunctionBookingCompleted(this, new cnb_SaveFunctionBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunctionBooking", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CNBFunction cnb_GetFunctionBooking(string bookRef) {
            // Sends bookRef as the only element, with the authentication header attached, and
            // blocks for the reply.
            object[] results = this.Invoke("cnb_GetFunctionBooking", new object[] {
                        bookRef});
            // Returns the server's CNBFunction decoded from index 0, or null if the response
            // element is empty.
            return ((CNBFunction)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_GetFunctionBookingAsync(string bookRef) {
            // Forwards with a null userState.
            this.cnb_GetFunctionBookingAsync(bookRef, null);
        }
        
        /// <remarks/>
        public void cnb_GetFunctionBookingAsync(string bookRef, object userState) {
            // Creates the callback once per instance.
            if ((this.cnb_GetFunctionBookingOperationCompleted == null)) {
                this.cnb_GetFunctionBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_GetFunctionBookingOperationCompleted);
            }
            // The one-element array carries bookRef in the position of the blocking method's
            // single parameter.
            this.InvokeAsync("cnb_GetFunctionBooking", new object[] {
                        bookRef}, this.cnb_GetFunctionBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous booking lookup.
        /// </summary>
        private void Oncnb_GetFunctionBookingOperationCompleted(object arg) {
            // Skips all work when nobody listens, so even the cast is avoided.
            if ((this.cnb_GetFunctionBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values unchanged into the typed args.
                this.cnb_GetFunctionBookingCompleted(this, new cnb_GetFunctionBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelFunctionBooking", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionBookingCancellationResult cnb_CancelFunctionBooking(string eventRef, string bookRef) {
            // Both identifiers are sent in the order eventRef then bookRef; swapping them in this
            // array would send each value under the other's element name.
            object[] results = this.Invoke("cnb_CancelFunctionBooking", new object[] {
                        eventRef,
                        bookRef});
            // Casts the single return value to FunctionBookingCancellationResult.
            return ((FunctionBookingCancellationResult)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_CancelFunctionBookingAsync(string eventRef, string bookRef) {
            // Forwards with a null userState.
            this.cnb_CancelFunctionBookingAsync(eventRef, bookRef, null);
        }
        
        /// <remarks/>
        public void cnb_CancelFunctionBookingAsync(string eventRef, string bookRef, object userState) {
            // Same lazy callback initialization as the other operations.
            if ((this.cnb_CancelFunctionBookingOperationCompleted == null)) {
                this.cnb_CancelFunctionBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_CancelFunctionBookingOperationCompleted);
            }
            // The array order must stay eventRef, bookRef to match the blocking method's
            // parameters.
            this.InvokeAsync("cnb_CancelFunctionBooking", new object[] {
                        eventRef,
                        bookRef}, this.cnb_CancelFunctionBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous booking cancellation.
        /// </summary>
        private void Oncnb_CancelFunctionBookingOperationCompleted(object arg) {
            if ((this.cnb_CancelFunctionBookingCompleted != null)) {
                // Unboxes the framework completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender.
                this.cnb_CancelFunctionBookingCompleted(this, new cnb_CancelFunctionBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveDelegate", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DelegateSaveResult cnb_SaveDelegate(CNBDelegate cnbDelegate) {
            // The whole CNBDelegate object is serialized as the single request element, with the
            // authentication header attached.
            object[] results = this.Invoke("cnb_SaveDelegate", new object[] {
                        cnbDelegate});
            // The save outcome returns as a DelegateSaveResult; the passed object is not refreshed
            // from the response.
            return ((DelegateSaveResult)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_SaveDelegateAsync(CNBDelegate cnbDelegate) {
            // Forwards with a null userState.
            this.cnb_SaveDelegateAsync(cnbDelegate, null);
        }
        
        /// <remarks/>
        public void cnb_SaveDelegateAsync(CNBDelegate cnbDelegate, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.cnb_SaveDelegateOperationCompleted == null)) {
                this.cnb_SaveDelegateOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_SaveDelegateOperationCompleted);
            }
            // Sends the delegate object as the only array element.
            this.InvokeAsync("cnb_SaveDelegate", new object[] {
                        cnbDelegate}, this.cnb_SaveDelegateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous delegate save.
        /// </summary>
        private void Oncnb_SaveDelegateOperationCompleted(object arg) {
            if ((this.cnb_SaveDelegateCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results to cnb_SaveDelegateCompletedEventArgs for typed access.
                this.cnb_SaveDelegateCompleted(this, new cnb_SaveDelegateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetDelegate", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CNBDelegate cnb_GetDelegate(CNBDelegate cnbDelegate) {
            // Takes a whole CNBDelegate as the lookup input rather than a key string, so the
            // request carries every serializable member of that object.
            object[] results = this.Invoke("cnb_GetDelegate", new object[] {
                        cnbDelegate});
            // Returns a CNBDelegate decoded from the response, which is a new object and not the
            // argument passed in.
            return ((CNBDelegate)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_GetDelegateAsync(CNBDelegate cnbDelegate) {
            // Forwards with a null userState.
            this.cnb_GetDelegateAsync(cnbDelegate, null);
        }
        
        /// <remarks/>
        public void cnb_GetDelegateAsync(CNBDelegate cnbDelegate, object userState) {
            // Caches the callback on first use.
            if ((this.cnb_GetDelegateOperationCompleted == null)) {
                this.cnb_GetDelegateOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_GetDelegateOperationCompleted);
            }
            // Serializes the same object as the blocking overload would.
            this.InvokeAsync("cnb_GetDelegate", new object[] {
                        cnbDelegate}, this.cnb_GetDelegateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous delegate lookup.
        /// </summary>
        private void Oncnb_GetDelegateOperationCompleted(object arg) {
            if ((this.cnb_GetDelegateCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises cnb_GetDelegateCompleted with the unchanged results.
                this.cnb_GetDelegateCompleted(this, new cnb_GetDelegateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelDelegate", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DelegateCancellationResult cnb_CancelDelegate(CNBDelegate cnbDelegate) {
            // Sends the delegate object as the cancellation input, with the authentication header.
            object[] results = this.Invoke("cnb_CancelDelegate", new object[] {
                        cnbDelegate});
            // Casts index 0 to DelegateCancellationResult.
            return ((DelegateCancellationResult)(results[0]));
        }
        
        /// <remarks/>
        public void cnb_CancelDelegateAsync(CNBDelegate cnbDelegate) {
            // Forwards with a null userState.
            this.cnb_CancelDelegateAsync(cnbDelegate, null);
        }
        
        /// <remarks/>
        public void cnb_CancelDelegateAsync(CNBDelegate cnbDelegate, object userState) {
            // Caches the callback on first use.
            if ((this.cnb_CancelDelegateOperationCompleted == null)) {
                this.cnb_CancelDelegateOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_CancelDelegateOperationCompleted);
            }
            // Sends the delegate object as the only argument.
            this.InvokeAsync("cnb_CancelDelegate", new object[] {
                        cnbDelegate}, this.cnb_CancelDelegateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous delegate cancellation.
        /// </summary>
        private void Oncnb_CancelDelegateOperationCompleted(object arg) {
            if ((this.cnb_CancelDelegateCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises cnb_CancelDelegateCompleted with the unchanged results.
                this.cnb_CancelDelegateCompleted(this, new cnb_CancelDelegateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetReservations(string SessionID, System.DateTime AfterTimestamp, ref ReservationRoomSummary[] SyncReservationList, string AfterKey) {
            // No SOAP header attribute applies, so the caller identifies itself through SessionID;
            // the ref list is serialized in the request as well as read back, because a ref
            // parameter travels both ways. The Kind of AfterTimestamp shapes its text: Utc values
            // get a Z suffix, Local values an offset, Unspecified none.
            object[] results = this.Invoke("sync_GetReservations", new object[] {
                        SessionID,
                        AfterTimestamp,
                        SyncReservationList,
                        AfterKey});
            // Invoke puts out and ref values after the return value, so index 1 is the list from
            // the response; it replaces the caller's array variable and can become null if the
            // server sends no list.
            SyncReservationList = ((ReservationRoomSummary[])(results[1]));
            // The cResponse return value sits at index 0 of the same results array, ahead of the
            // list at index 1.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetReservationsAsync(string SessionID, System.DateTime AfterTimestamp, ReservationRoomSummary[] SyncReservationList, string AfterKey) {
            // The async overloads take the array by value: the list the server returns reaches
            // only the completed event args, never this argument.
            this.sync_GetReservationsAsync(SessionID, AfterTimestamp, SyncReservationList, AfterKey, null);
        }
        
        /// <remarks/>
        public void sync_GetReservationsAsync(string SessionID, System.DateTime AfterTimestamp, ReservationRoomSummary[] SyncReservationList, string AfterKey, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetReservationsOperationCompleted == null)) {
                this.sync_GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetReservationsOperationCompleted);
            }
            // The four values keep the blocking method's order, including the outgoing list in
            // third position.
            this.InvokeAsync("sync_GetReservations", new object[] {
                        SessionID,
                        AfterTimestamp,
                        SyncReservationList,
                        AfterKey}, this.sync_GetReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous reservation read.
        /// </summary>
        private void Onsync_GetReservationsOperationCompleted(object arg) {
            if ((this.sync_GetReservationsCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the cResponse at index 0 and the returned list at index 1, as in
                // the blocking call; the typed args exposes them.
                this.sync_GetReservationsCompleted(this, new sync_GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetReservationCancellations(string SessionID, System.DateTime AfterTimestamp, ref ReservationCancellationSummary[] SyncReservationCancellationList) {
            // Same shape as the reservation read but without AfterKey; the timestamp and the
            // outgoing list are the only inputs besides SessionID.
            object[] results = this.Invoke("sync_GetReservationCancellations", new object[] {
                        SessionID,
                        AfterTimestamp,
                        SyncReservationCancellationList});
            // Index 1 again holds the only ref parameter, written back into the caller's variable.
            SyncReservationCancellationList = ((ReservationCancellationSummary[])(results[1]));
            // Returns the status object from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetReservationCancellationsAsync(string SessionID, System.DateTime AfterTimestamp, ReservationCancellationSummary[] SyncReservationCancellationList) {
            // Forwards with a null userState; the list argument is sent but not updated.
            this.sync_GetReservationCancellationsAsync(SessionID, AfterTimestamp, SyncReservationCancellationList, null);
        }
        
        /// <remarks/>
        public void sync_GetReservationCancellationsAsync(string SessionID, System.DateTime AfterTimestamp, ReservationCancellationSummary[] SyncReservationCancellationList, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetReservationCancellationsOperationCompleted == null)) {
                this.sync_GetReservationCancellationsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetReservationCancellationsOperationCompleted);
            }
            // Array order: SessionID, AfterTimestamp, then the list.
            this.InvokeAsync("sync_GetReservationCancellations", new object[] {
                        SessionID,
                        AfterTimestamp,
                        SyncReservationCancellationList}, this.sync_GetReservationCancellationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous cancellation read.
        /// </summary>
        private void Onsync_GetReservationCancellationsOperationCompleted(object arg) {
            if ((this.sync_GetReservationCancellationsCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the results array holding status and list.
                this.sync_GetReservationCancellationsCompleted(this, new sync_GetReservationCancellationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetReservationCancellationsV2(string SessionID, int AfterCancelID, ref ReservationCancellationSummary[] SyncReservationCancellationList) {
            // Differs from the previous operation only in sending an int AfterCancelID where that
            // one sends a DateTime AfterTimestamp; both fill the same
            // ReservationCancellationSummary array.
            object[] results = this.Invoke("sync_GetReservationCancellationsV2", new object[] {
                        SessionID,
                        AfterCancelID,
                        SyncReservationCancellationList});
            // Index 1 holds the returned list; this method neither reads nor changes
            // AfterCancelID, so any next value must come from the caller.
            SyncReservationCancellationList = ((ReservationCancellationSummary[])(results[1]));
            // Returns the status object from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetReservationCancellationsV2Async(string SessionID, int AfterCancelID, ReservationCancellationSummary[] SyncReservationCancellationList) {
            // Forwards with a null userState.
            this.sync_GetReservationCancellationsV2Async(SessionID, AfterCancelID, SyncReservationCancellationList, null);
        }
        
        /// <remarks/>
        public void sync_GetReservationCancellationsV2Async(string SessionID, int AfterCancelID, ReservationCancellationSummary[] SyncReservationCancellationList, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetReservationCancellationsV2OperationCompleted == null)) {
                this.sync_GetReservationCancellationsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetReservationCancellationsV2OperationCompleted);
            }
            // The int is boxed into the array and serialized as an xs:int element.
            this.InvokeAsync("sync_GetReservationCancellationsV2", new object[] {
                        SessionID,
                        AfterCancelID,
                        SyncReservationCancellationList}, this.sync_GetReservationCancellationsV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the ID-based cancellation read.
        /// </summary>
        private void Onsync_GetReservationCancellationsV2OperationCompleted(object arg) {
            if ((this.sync_GetReservationCancellationsV2Completed != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the V2 completed event with the unchanged results.
                this.sync_GetReservationCancellationsV2Completed(this, new sync_GetReservationCancellationsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_PersonProfileSummary[] SyncProfileList) {
            // Here the ref list is last in the request, after AfterKey, while the reservation read
            // places it before AfterKey; request order follows the parameter list, not a fixed
            // slot.
            object[] results = this.Invoke("sync_GetProfiles", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        SyncProfileList});
            // Even though the list is the fourth argument, it comes back at index 1, since only
            // the return value precedes out and ref values in the results.
            SyncProfileList = ((cpmsprf_PersonProfileSummary[])(results[1]));
            // Returns the status object from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetProfilesAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_PersonProfileSummary[] SyncProfileList) {
            // Forwards with a null userState.
            this.sync_GetProfilesAsync(SessionID, AfterTimestamp, AfterKey, SyncProfileList, null);
        }
        
        /// <remarks/>
        public void sync_GetProfilesAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_PersonProfileSummary[] SyncProfileList, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetProfilesOperationCompleted == null)) {
                this.sync_GetProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetProfilesOperationCompleted);
            }
            // Keeps the order SessionID, AfterTimestamp, AfterKey, list.
            this.InvokeAsync("sync_GetProfiles", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        SyncProfileList}, this.sync_GetProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous person profile read.
        /// </summary>
        private void Onsync_GetProfilesOperationCompleted(object arg) {
            if ((this.sync_GetProfilesCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with status at index 0 and list at index 1.
                this.sync_GetProfilesCompleted(this, new sync_GetProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetComProfiles(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            // Same argument layout as the person profile read, but fills a
            // cpmsprf_CompanyProfileSummary array.
            object[] results = this.Invoke("sync_GetComProfiles", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        SyncComProfileList});
            // Writes the returned company list back into the caller's variable from index 1.
            SyncComProfileList = ((cpmsprf_CompanyProfileSummary[])(results[1]));
            // Returns the status object from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetComProfilesAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            // Forwards with a null userState.
            this.sync_GetComProfilesAsync(SessionID, AfterTimestamp, AfterKey, SyncComProfileList, null);
        }
        
        /// <remarks/>
        public void sync_GetComProfilesAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_CompanyProfileSummary[] SyncComProfileList, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetComProfilesOperationCompleted == null)) {
                this.sync_GetComProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetComProfilesOperationCompleted);
            }
            // Array order matches the blocking method's four parameters.
            this.InvokeAsync("sync_GetComProfiles", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        SyncComProfileList}, this.sync_GetComProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous company profile read.
        /// </summary>
        private void Onsync_GetComProfilesOperationCompleted(object arg) {
            if ((this.sync_GetComProfilesCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the unchanged results.
                this.sync_GetComProfilesCompleted(this, new sync_GetComProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetFinTrans(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, ref cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes) {
            // Six request elements in order: SessionID, AfterTimestamp, PeriodId, AfterRowId, the
            // list, then the bool, which XmlSerializer writes as true or false.
            object[] results = this.Invoke("sync_GetFinTrans", new object[] {
                        SessionID,
                        AfterTimestamp,
                        PeriodId,
                        AfterRowId,
                        SyncFinTransList,
                        IncludeAdditionalDepositEntryTypes});
            // Worked case: the request array has the list at index 4 of six, but the response
            // array is just [status, list], so the list is read from index 1.
            SyncFinTransList = ((cpmsfin_FinTransSummary[])(results[1]));
            // Returns the status object from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetFinTransAsync(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes) {
            // Forwards all six values with a null userState.
            this.sync_GetFinTransAsync(SessionID, AfterTimestamp, PeriodId, AfterRowId, SyncFinTransList, IncludeAdditionalDepositEntryTypes, null);
        }
        
        /// <remarks/>
        public void sync_GetFinTransAsync(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes, object userState) {
            // Caches the callback on first use.
            if ((this.sync_GetFinTransOperationCompleted == null)) {
                this.sync_GetFinTransOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetFinTransOperationCompleted);
            }
            // The list and the bool keep the fifth and sixth positions of the blocking method's
            // parameters.
            this.InvokeAsync("sync_GetFinTrans", new object[] {
                        SessionID,
                        AfterTimestamp,
                        PeriodId,
                        AfterRowId,
                        SyncFinTransList,
                        IncludeAdditionalDepositEntryTypes}, this.sync_GetFinTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous financial transaction read.
        /// </summary>
        private void Onsync_GetFinTransOperationCompleted(object arg) {
            if ((this.sync_GetFinTransCompleted != null)) {
                // Unboxes the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with status and list as Results.
                this.sync_GetFinTransCompleted(this, new sync_GetFinTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetLedgTrans(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, ref cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId) {
            // Sends five elements with the list fourth and AfterKeyId last; like the other sync_
            // calls it relies on SessionID rather than a SOAP header.
            object[] results = this.Invoke("sync_GetLedgTrans", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        SyncLedgTransList,
                        AfterKeyId});
            // The only ref parameter returns at index 1, after the status at index 0.
            SyncLedgTransList = ((cpmsfin_LedgerTransSummary[])(results[1]));
            // Returns the status object; callers read the ledger rows from the updated ref
            // argument.
            return ((cResponse)(results[0]));
        }
    }
}
