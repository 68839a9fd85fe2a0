/*
 * Wraps remote SOAP operations as client methods, each offered in a blocking form and an
 * event-based asynchronous form. A blocking call packs its arguments, in signature order, into an
 * object array, passes it to the base class's Invoke under the operation's name, and reads the
 * return value from index 0 and the reply for any ref argument from index 1. An asynchronous call
 * creates and caches one SendOrPostCallback per operation on first use, hands the same array to
 * InvokeAsync and returns at once. When the call finishes, the matching On...OperationCompleted
 * handler turns the base class's InvokeCompletedEventArgs into an operation-specific args object
 * and raises that operation's Completed event. Every operation takes a session identifier string
 * as its first argument and returns a cResponse.
 */
namespace SoapApis.Bralero {
    using System;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks pmscom_UpdateCompanyAttribute as a document/literal, wrapped SOAP call: the four
        /// strings become child elements of one wrapper element named after the operation in the
        /// request namespace, and the reply is read from the response namespace. The action and
        /// namespaces have to match what the service expects, or the request no longer lines up
        /// with the remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscom_UpdateCompanyAttribute(string SessionId, string CompanyRef, string AttributeCode, string NewValue) {
            // Invoke looks up this method's serialization metadata by the name string and maps the
            // array onto the parameter list by position. The string must therefore equal the
            // method's own name, and the elements must stay in signature order. The call blocks
            // until the reply arrives and throws on a SOAP fault or a transport error instead of
            // returning.
            object[] results = this.Invoke("pmscom_UpdateCompanyAttribute", new object[] {
                        SessionId,
                        CompanyRef,
                        AttributeCode,
                        NewValue});
            // Index 0 always holds the operation's return value; with no ref or out parameter
            // there is nothing else to copy back.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and without a caller token, so the UserState seen in
        /// the Completed event will be null.
        /// </summary>
        public void pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue) {
            this.pmscom_UpdateCompanyAttributeAsync(SessionId, CompanyRef, AttributeCode, NewValue, null);
        }
        
        public void pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue, object userState) {
            // The delegate is built on the first asynchronous call of this operation and reused by
            // every later call on this instance.
            if ((this.pmscom_UpdateCompanyAttributeOperationCompleted == null)) {
                this.pmscom_UpdateCompanyAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscom_UpdateCompanyAttributeOperationCompleted);
            }
            // Uses the same name and positional array as the blocking method. Any failure is not
            // thrown here; it arrives later as the Error in the completion args.
            this.InvokeAsync("pmscom_UpdateCompanyAttribute", new object[] {
                        SessionId,
                        CompanyRef,
                        AttributeCode,
                        NewValue}, this.pmscom_UpdateCompanyAttributeOperationCompleted, userState);
        }
        
        private void Onpmscom_UpdateCompanyAttributeOperationCompleted(object arg) {
            // If no handler is attached to pmscom_UpdateCompanyAttributeCompleted, the result and
            // any error are dropped without notice.
            if ((this.pmscom_UpdateCompanyAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged, so a handler
                // can tell a failed or cancelled call from a finished one and match it to the
                // userState it supplied.
                this.pmscom_UpdateCompanyAttributeCompleted(this, new pmscom_UpdateCompanyAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SpaProfileSync sends a sync type, a transaction id and two resident date bounds.
        /// Profiles is a ref parameter: its current value is serialized into the request, and the
        /// server's reply for it replaces the caller's variable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_SpaProfileSync(string SessionID, SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, ref cpmsprf_SpaProfileSync Profiles) {
            // Both DateTime filters are non-nullable value types, so each is always serialized,
            // even when left at DateTime.MinValue.
            object[] results = this.Invoke("pmsprf_SpaProfileSync", new object[] {
                        SessionID,
                        SyncType,
                        TransId,
                        ResidentMinFilter,
                        ResidentMaxFilter,
                        Profiles});
            // results[1] is the reply for the ref argument. If it is null, the caller's Profiles
            // is set to null rather than kept.
            Profiles = ((cpmsprf_SpaProfileSync)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes Profiles by value, so the caller's variable is never
        /// updated. The server's copy reaches the caller only through the event args built from
        /// invokeArgs.Results.
        /// </summary>
        public void pmsprf_SpaProfileSyncAsync(string SessionID, SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, cpmsprf_SpaProfileSync Profiles) {
            this.pmsprf_SpaProfileSyncAsync(SessionID, SyncType, TransId, ResidentMinFilter, ResidentMaxFilter, Profiles, null);
        }
        
        public void pmsprf_SpaProfileSyncAsync(string SessionID, SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, cpmsprf_SpaProfileSync Profiles, object userState) {
            // Same lazy, once-per-instance callback setup as the other operations. Each operation
            // keeps its own cached delegate, so their completions never mix.
            if ((this.pmsprf_SpaProfileSyncOperationCompleted == null)) {
                this.pmsprf_SpaProfileSyncOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_SpaProfileSyncOperationCompleted);
            }
            // The six elements must match the blocking signature's order, because InvokeAsync
            // resolves the metadata by the name pmsprf_SpaProfileSync.
            this.InvokeAsync("pmsprf_SpaProfileSync", new object[] {
                        SessionID,
                        SyncType,
                        TransId,
                        ResidentMinFilter,
                        ResidentMaxFilter,
                        Profiles}, this.pmsprf_SpaProfileSyncOperationCompleted, userState);
        }
        
        private void Onpmsprf_SpaProfileSyncOperationCompleted(object arg) {
            // An unsubscribed event silently discards the reply, including the Profiles value the
            // server sent back.
            if ((this.pmsprf_SpaProfileSyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_SpaProfileSyncCompleted(this, new pmsprf_SpaProfileSyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StartDate is the only filter beside the session. GetAvailability travels both ways as a
        /// ref parameter, so whatever the caller puts in it is serialized into the request too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsfoh_GetAvailability(string SessionID, System.DateTime StartDate, ref cpmsfoh_GetAvailability GetAvailability) {
            object[] results = this.Invoke("pmsfoh_GetAvailability", new object[] {
                        SessionID,
                        StartDate,
                        GetAvailability});
            // The reply object replaces the caller's reference outright; fields of the old object
            // are not merged into it.
            GetAvailability = ((cpmsfoh_GetAvailability)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void pmsfoh_GetAvailabilityAsync(string SessionID, System.DateTime StartDate, cpmsfoh_GetAvailability GetAvailability) {
            this.pmsfoh_GetAvailabilityAsync(SessionID, StartDate, GetAvailability, null);
        }
        
        public void pmsfoh_GetAvailabilityAsync(string SessionID, System.DateTime StartDate, cpmsfoh_GetAvailability GetAvailability, object userState) {
            // The cached callback field is checked for null before creation, so only the first
            // asynchronous availability call creates the delegate.
            if ((this.pmsfoh_GetAvailabilityOperationCompleted == null)) {
                this.pmsfoh_GetAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsfoh_GetAvailabilityOperationCompleted);
            }
            // Returns immediately; availability data is readable only from the Completed event's
            // Results.
            this.InvokeAsync("pmsfoh_GetAvailability", new object[] {
                        SessionID,
                        StartDate,
                        GetAvailability}, this.pmsfoh_GetAvailabilityOperationCompleted, userState);
        }
        
        private void Onpmsfoh_GetAvailabilityOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and the fetched availability is lost.
            if ((this.pmsfoh_GetAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsfoh_GetAvailabilityCompleted(this, new pmsfoh_GetAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StatusCode is sent as a plain integer with no range check here; which codes are valid is
        /// decided by the service. The room list comes back through the ref argument
        /// GetStatusCodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetRoomsByStatusCode(string SessionID, int StatusCode, ref cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            // Request order is session, status code, then the ref container; the reply array holds
            // only the return value and that container.
            object[] results = this.Invoke("pmsint_GetRoomsByStatusCode", new object[] {
                        SessionID,
                        StatusCode,
                        GetStatusCodes});
            // Replaces the caller's GetStatusCodes with the server's version, which may be null.
            GetStatusCodes = ((cpmsint_GetRoomsByStatusCode)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetRoomsByStatusCodeAsync(string SessionID, int StatusCode, cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            // Convenience overload with a null userState.
            this.pmsint_GetRoomsByStatusCodeAsync(SessionID, StatusCode, GetStatusCodes, null);
        }
        
        public void pmsint_GetRoomsByStatusCodeAsync(string SessionID, int StatusCode, cpmsint_GetRoomsByStatusCode GetStatusCodes, object userState) {
            if ((this.pmsint_GetRoomsByStatusCodeOperationCompleted == null)) {
                this.pmsint_GetRoomsByStatusCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetRoomsByStatusCodeOperationCompleted);
            }
            // Passes the caller's GetStatusCodes object by reference value; the server's answer
            // comes back as a new object in the event args, not in this one.
            this.InvokeAsync("pmsint_GetRoomsByStatusCode", new object[] {
                        SessionID,
                        StatusCode,
                        GetStatusCodes}, this.pmsint_GetRoomsByStatusCodeOperationCompleted, userState);
        }
        
        private void Onpmsint_GetRoomsByStatusCodeOperationCompleted(object arg) {
            // Event args are built only when someone is listening, so an unsubscribed call does no
            // extra work after completion.
            if ((this.pmsint_GetRoomsByStatusCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetRoomsByStatusCodeCompleted(this, new pmsint_GetRoomsByStatusCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries a single room by RoomID. A null RoomID is left out of the request rather than
        /// sent as a nil element, because the parameter carries no IsNullable setting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetRoomStatus(string SessionID, string RoomID, ref cpmsint_GetRoomStatus GetRoomStatus) {
            object[] results = this.Invoke("pmsint_GetRoomStatus", new object[] {
                        SessionID,
                        RoomID,
                        GetRoomStatus});
            // Copies back the ref container before returning, so the caller sees both the
            // cResponse and the room status data after one call.
            GetRoomStatus = ((cpmsint_GetRoomStatus)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetRoomStatusAsync(string SessionID, string RoomID, cpmsint_GetRoomStatus GetRoomStatus) {
            // Same call without blocking or a caller token.
            this.pmsint_GetRoomStatusAsync(SessionID, RoomID, GetRoomStatus, null);
        }
        
        public void pmsint_GetRoomStatusAsync(string SessionID, string RoomID, cpmsint_GetRoomStatus GetRoomStatus, object userState) {
            if ((this.pmsint_GetRoomStatusOperationCompleted == null)) {
                this.pmsint_GetRoomStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetRoomStatusOperationCompleted);
            }
            // Three elements in signature order: session, room, ref container.
            this.InvokeAsync("pmsint_GetRoomStatus", new object[] {
                        SessionID,
                        RoomID,
                        GetRoomStatus}, this.pmsint_GetRoomStatusOperationCompleted, userState);
        }
        
        private void Onpmsint_GetRoomStatusOperationCompleted(object arg) {
            // Raises pmsint_GetRoomStatusCompleted only when a handler is attached.
            if ((this.pmsint_GetRoomStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetRoomStatusCompleted(this, new pmsint_GetRoomStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the session; the rooms come back through the ref GetRooms argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetRooms(string SessionID, ref cpmsint_GetRooms GetRooms) {
            // With just two arguments, the request array has two elements and the reply array has
            // two: the return value and the GetRooms reply.
            object[] results = this.Invoke("pmsint_GetRooms", new object[] {
                        SessionID,
                        GetRooms});
            // Overwrites the caller's GetRooms reference with the deserialized reply.
            GetRooms = ((cpmsint_GetRooms)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetRoomsAsync(string SessionID, cpmsint_GetRooms GetRooms) {
            this.pmsint_GetRoomsAsync(SessionID, GetRooms, null);
        }
        
        public void pmsint_GetRoomsAsync(string SessionID, cpmsint_GetRooms GetRooms, object userState) {
            // Shares nothing with the other operations except the base class; this field caches
            // only the GetRooms completion delegate.
            if ((this.pmsint_GetRoomsOperationCompleted == null)) {
                this.pmsint_GetRoomsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetRoomsOperationCompleted);
            }
            this.InvokeAsync("pmsint_GetRooms", new object[] {
                        SessionID,
                        GetRooms}, this.pmsint_GetRoomsOperationCompleted, userState);
        }
        
        private void Onpmsint_GetRoomsOperationCompleted(object arg) {
            // A missing subscriber means the room list from the asynchronous call is discarded.
            if ((this.pmsint_GetRoomsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetRoomsCompleted(this, new pmsint_GetRoomsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by a single ArrivalDate. Being a non-nullable DateTime, it is always sent, so an
        /// unset value goes out as DateTime.MinValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetArrivals(string SessionID, System.DateTime ArrivalDate, ref cpmsint_GetArrivals GetArrivals) {
            object[] results = this.Invoke("pmsint_GetArrivals", new object[] {
                        SessionID,
                        ArrivalDate,
                        GetArrivals});
            // results[1] maps to GetArrivals because it is the only ref parameter; the ArrivalDate
            // input is not echoed back.
            GetArrivals = ((cpmsint_GetArrivals)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetArrivalsAsync(string SessionID, System.DateTime ArrivalDate, cpmsint_GetArrivals GetArrivals) {
            this.pmsint_GetArrivalsAsync(SessionID, ArrivalDate, GetArrivals, null);
        }
        
        public void pmsint_GetArrivalsAsync(string SessionID, System.DateTime ArrivalDate, cpmsint_GetArrivals GetArrivals, object userState) {
            // Lazily creates the arrivals completion delegate once and reuses it.
            if ((this.pmsint_GetArrivalsOperationCompleted == null)) {
                this.pmsint_GetArrivalsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetArrivalsOperationCompleted);
            }
            // Arguments go out in signature order; reordering them here or in the blocking method
            // desynchronizes both from the metadata lookup.
            this.InvokeAsync("pmsint_GetArrivals", new object[] {
                        SessionID,
                        ArrivalDate,
                        GetArrivals}, this.pmsint_GetArrivalsOperationCompleted, userState);
        }
        
        private void Onpmsint_GetArrivalsOperationCompleted(object arg) {
            // Completion without a subscriber is dropped.
            if ((this.pmsint_GetArrivalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetArrivalsCompleted(this, new pmsint_GetArrivalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the arrivals call for a single DepartureDate, with the reply placed in the ref
        /// GetDepartures argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetDepartures(string SessionID, System.DateTime DepartureDate, ref cpmsint_GetDepartures GetDepartures) {
            object[] results = this.Invoke("pmsint_GetDepartures", new object[] {
                        SessionID,
                        DepartureDate,
                        GetDepartures});
            // The cast assumes the reply element deserialized to cpmsint_GetDepartures, which the
            // serializer derives from this parameter's declared type.
            GetDepartures = ((cpmsint_GetDepartures)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetDeparturesAsync(string SessionID, System.DateTime DepartureDate, cpmsint_GetDepartures GetDepartures) {
            // Null userState overload.
            this.pmsint_GetDeparturesAsync(SessionID, DepartureDate, GetDepartures, null);
        }
        
        public void pmsint_GetDeparturesAsync(string SessionID, System.DateTime DepartureDate, cpmsint_GetDepartures GetDepartures, object userState) {
            if ((this.pmsint_GetDeparturesOperationCompleted == null)) {
                this.pmsint_GetDeparturesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetDeparturesOperationCompleted);
            }
            // Same positional array as the blocking call.
            this.InvokeAsync("pmsint_GetDepartures", new object[] {
                        SessionID,
                        DepartureDate,
                        GetDepartures}, this.pmsint_GetDeparturesOperationCompleted, userState);
        }
        
        private void Onpmsint_GetDeparturesOperationCompleted(object arg) {
            // Raises pmsint_GetDeparturesCompleted only if at least one handler is attached.
            if ((this.pmsint_GetDeparturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetDeparturesCompleted(this, new pmsint_GetDeparturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended departures take an extra ProfileAttribute string and return a bare array of
        /// ReservationDepartureItemExtended rather than a container object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsfoh_GetDeparturesExtended(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ref ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            // The ref array is serialized into the request as well, so a large array passed in is
            // sent to the server before being replaced.
            object[] results = this.Invoke("pmsfoh_GetDeparturesExtended", new object[] {
                        SessionID,
                        DepartureDate,
                        ProfileAttribute,
                        GetDeparturesListExtended});
            // The whole array is replaced, not appended to. For example, passing a three-item
            // array and getting back five items leaves the caller with the new five-item array.
            GetDeparturesListExtended = ((ReservationDepartureItemExtended[])(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsfoh_GetDeparturesExtendedAsync(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ReservationDepartureItemExtended[] GetDeparturesListExtended) {
            this.pmsfoh_GetDeparturesExtendedAsync(SessionID, DepartureDate, ProfileAttribute, GetDeparturesListExtended, null);
        }
        
        public void pmsfoh_GetDeparturesExtendedAsync(string SessionID, System.DateTime DepartureDate, string ProfileAttribute, ReservationDepartureItemExtended[] GetDeparturesListExtended, object userState) {
            // Lazily created departures-extended callback, reused across calls on this instance.
            if ((this.pmsfoh_GetDeparturesExtendedOperationCompleted == null)) {
                this.pmsfoh_GetDeparturesExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsfoh_GetDeparturesExtendedOperationCompleted);
            }
            // Four elements in signature order, the array last.
            this.InvokeAsync("pmsfoh_GetDeparturesExtended", new object[] {
                        SessionID,
                        DepartureDate,
                        ProfileAttribute,
                        GetDeparturesListExtended}, this.pmsfoh_GetDeparturesExtendedOperationCompleted, userState);
        }
        
        private void Onpmsfoh_GetDeparturesExtendedOperationCompleted(object arg) {
            if ((this.pmsfoh_GetDeparturesExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned array; the caller's array passed to the async
                // method is not changed.
                this.pmsfoh_GetDeparturesExtendedCompleted(this, new pmsfoh_GetDeparturesExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each filter is nullable and marked IsNullable, so a null is sent as an element flagged
        /// xsi:nil rather than left out. For example, FromDate set and ToDate null sends a dated
        /// FromDate element and a nil ToDate element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetResidents(string SessionID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<enm_ResRoom_BookType> BookingType, ref cpmsint_GetResidents GetResidents) {
            // The nullable values are boxed into the array; a null Nullable boxes to a null
            // reference, which the serializer writes as nil.
            object[] results = this.Invoke("pmsint_GetResidents", new object[] {
                        SessionID,
                        FromDate,
                        ToDate,
                        BookingType,
                        GetResidents});
            // Copies the residents container back into the caller's variable.
            GetResidents = ((cpmsint_GetResidents)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// The async overloads take the same nullable filters but without the XmlElement
        /// attributes. The serializer still reads them from the blocking method, which is resolved
        /// by name.
        /// </summary>
        public void pmsint_GetResidentsAsync(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, System.Nullable<enm_ResRoom_BookType> BookingType, cpmsint_GetResidents GetResidents) {
            this.pmsint_GetResidentsAsync(SessionID, FromDate, ToDate, BookingType, GetResidents, null);
        }
        
        public void pmsint_GetResidentsAsync(string SessionID, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, System.Nullable<enm_ResRoom_BookType> BookingType, cpmsint_GetResidents GetResidents, object userState) {
            if ((this.pmsint_GetResidentsOperationCompleted == null)) {
                this.pmsint_GetResidentsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetResidentsOperationCompleted);
            }
            // Five elements: session, three filters, ref container, in signature order.
            this.InvokeAsync("pmsint_GetResidents", new object[] {
                        SessionID,
                        FromDate,
                        ToDate,
                        BookingType,
                        GetResidents}, this.pmsint_GetResidentsOperationCompleted, userState);
        }
        
        private void Onpmsint_GetResidentsOperationCompleted(object arg) {
            // Raises pmsint_GetResidentsCompleted only when subscribed.
            if ((this.pmsint_GetResidentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetResidentsCompleted(this, new pmsint_GetResidentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests room balances with only the session; results arrive in the ref GetRoomBalances
        /// container.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetRoomBalances(string SessionID, ref cpmsint_GetRoomBalances GetRoomBalances) {
            object[] results = this.Invoke("pmsint_GetRoomBalances", new object[] {
                        SessionID,
                        GetRoomBalances});
            // Replaces the caller's container with the reply.
            GetRoomBalances = ((cpmsint_GetRoomBalances)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetRoomBalancesAsync(string SessionID, cpmsint_GetRoomBalances GetRoomBalances) {
            this.pmsint_GetRoomBalancesAsync(SessionID, GetRoomBalances, null);
        }
        
        public void pmsint_GetRoomBalancesAsync(string SessionID, cpmsint_GetRoomBalances GetRoomBalances, object userState) {
            // Once-per-instance delegate creation for this operation's completion.
            if ((this.pmsint_GetRoomBalancesOperationCompleted == null)) {
                this.pmsint_GetRoomBalancesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetRoomBalancesOperationCompleted);
            }
            this.InvokeAsync("pmsint_GetRoomBalances", new object[] {
                        SessionID,
                        GetRoomBalances}, this.pmsint_GetRoomBalancesOperationCompleted, userState);
        }
        
        private void Onpmsint_GetRoomBalancesOperationCompleted(object arg) {
            // No subscriber means the balances from an asynchronous call are lost.
            if ((this.pmsint_GetRoomBalancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetRoomBalancesCompleted(this, new pmsint_GetRoomBalancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SelectionCriteria is an XmlNode, so its XML is written into the request element as it
        /// stands rather than serialized from an object. The ref GetFinancialReport sits fourth
        /// among eight parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetFinancialReport(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, ref cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2, bool UseValidXmlFormat) {
            // GetFinancialReport is at index 3 of this request array.
            object[] results = this.Invoke("pmsint_GetFinancialReport", new object[] {
                        SessionID,
                        SelectionCriteria,
                        PeriodID,
                        GetFinancialReport,
                        KepyoReport,
                        KepyoUserDef1,
                        KepyoUserDef2,
                        UseValidXmlFormat});
            // The reply array holds only the return value followed by ref/out values, so the
            // report is at results[1], not at index 3 as in the request.
            GetFinancialReport = ((cpmsint_GetFinancialReport)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetFinancialReportAsync(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2, bool UseValidXmlFormat) {
            // Forwards all eight arguments with a null userState.
            this.pmsint_GetFinancialReportAsync(SessionID, SelectionCriteria, PeriodID, GetFinancialReport, KepyoReport, KepyoUserDef1, KepyoUserDef2, UseValidXmlFormat, null);
        }
        
        public void pmsint_GetFinancialReportAsync(string SessionID, System.Xml.XmlNode SelectionCriteria, int PeriodID, cpmsint_GetFinancialReport GetFinancialReport, bool KepyoReport, string KepyoUserDef1, string KepyoUserDef2, bool UseValidXmlFormat, object userState) {
            if ((this.pmsint_GetFinancialReportOperationCompleted == null)) {
                this.pmsint_GetFinancialReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetFinancialReportOperationCompleted);
            }
            // Same eight-element order as the blocking call; InvokeAsync maps it by position to
            // pmsint_GetFinancialReport's parameters.
            this.InvokeAsync("pmsint_GetFinancialReport", new object[] {
                        SessionID,
                        SelectionCriteria,
                        PeriodID,
                        GetFinancialReport,
                        KepyoReport,
                        KepyoUserDef1,
                        KepyoUserDef2,
                        UseValidXmlFormat}, this.pmsint_GetFinancialReportOperationCompleted, userState);
        }
        
        private void Onpmsint_GetFinancialReportOperationCompleted(object arg) {
            // The report reaches asynchronous callers only through this event; without a handler
            // it is discarded.
            if ((this.pmsint_GetFinancialReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetFinancialReportCompleted(this, new pmsint_GetFinancialReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a recipient, subject and body; with no ref parameter the only reply is the
        /// cResponse status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_SendEmail(string SessionID, string Recipient, string Subject, string Body) {
            // Four strings in signature order; a null one is omitted from the request rather than
            // sent as nil.
            object[] results = this.Invoke("pmsint_SendEmail", new object[] {
                        SessionID,
                        Recipient,
                        Subject,
                        Body});
            // Only index 0 exists to read, as nothing is passed by ref.
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body) {
            this.pmsint_SendEmailAsync(SessionID, Recipient, Subject, Body, null);
        }
        
        public void pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body, object userState) {
            // Caches the send-email completion delegate on first use.
            if ((this.pmsint_SendEmailOperationCompleted == null)) {
                this.pmsint_SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_SendEmailOperationCompleted);
            }
            this.InvokeAsync("pmsint_SendEmail", new object[] {
                        SessionID,
                        Recipient,
                        Subject,
                        Body}, this.pmsint_SendEmailOperationCompleted, userState);
        }
        
        private void Onpmsint_SendEmailOperationCompleted(object arg) {
            // Raises pmsint_SendEmailCompleted only when a handler is attached; otherwise any
            // error from the send is dropped.
            if ((this.pmsint_SendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_SendEmailCompleted(this, new pmsint_SendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a period list for iPeriodID. enmPeriodType is a short, so it is serialized as a
        /// number rather than an enum name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetPeriodList(string SessionID, int iPeriodID, short enmPeriodType, ref cpmsint_GetPeriodList GetPeriodList) {
            object[] results = this.Invoke("pmsint_GetPeriodList", new object[] {
                        SessionID,
                        iPeriodID,
                        enmPeriodType,
                        GetPeriodList});
            // Replaces the caller's GetPeriodList with the server's reply.
            GetPeriodList = ((cpmsint_GetPeriodList)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        public void pmsint_GetPeriodListAsync(string SessionID, int iPeriodID, short enmPeriodType, cpmsint_GetPeriodList GetPeriodList) {
            // Forwards to the userState overload with null, so the Completed event's UserState
            // will be null.
            this.pmsint_GetPeriodListAsync(SessionID, iPeriodID, enmPeriodType, GetPeriodList, null);
        }
    }
}
