/*
 * Exposes operations of a remote SOAP service as typed client methods on a class derived from
 * SoapHttpClientProtocol. Each operation has a blocking method that passes its arguments, in
 * signature order, to Invoke and casts the returned object array back to typed results. Each also
 * has a pair of Async methods that start the same request through InvokeAsync. For those, a
 * SendOrPostCallback kept in a per-operation field is created on first use and then reused; when
 * the request ends it wraps the framework's InvokeCompletedEventArgs in operation-specific event
 * args and raises that operation's Completed event.
 */
namespace SoapApis.Bralero {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that is the only operation here sending a SOAP header: the SoapHeader
        /// attribute tells the framework to serialize this instance's AuthenticationContextValue
        /// member into the request header, while the other operations carry a SessionID in the body
        /// instead. The SoapDocumentMethod attribute fixes the SOAPAction, the request and response
        /// namespaces and literal, wrapped encoding, so renaming the method or its parameters
        /// changes the XML on the wire. Caller-side failures such as a SOAP fault or an HTTP error
        /// come back as exceptions thrown from Invoke, not as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrpt_GetOfflineReports", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineReportSite[] pmsrpt_GetOfflineReports(bool includeCsv, bool includePdf, string version, bool allSites) {
            // Invoke looks up the metadata of the method named by the first argument and maps the
            // array to its parameters by position, so the array order must match the signature
            // exactly; for example, swapping includeCsv and includePdf here would silently swap
            // the two flags in the XML, because both are bool.
            object[] results = this.Invoke("pmsrpt_GetOfflineReports", new object[] {
                        includeCsv,
                        includePdf,
                        version,
                        allSites});
            // Slot 0 of the result array holds the deserialized return value; the cast passes a
            // null response element through as null and throws InvalidCastException only if the
            // element deserialized to some other type.
            return ((OfflineReportSite[])(results[0]));
        }
        
        /// <remarks/>
        public void pmsrpt_GetOfflineReportsAsync(bool includeCsv, bool includePdf, string version, bool allSites) {
            // Short overload that forwards with a null userState, so completions of overlapping
            // calls started this way carry no state to tell them apart, and CancelAsync has no
            // distinct token to target them with.
            this.pmsrpt_GetOfflineReportsAsync(includeCsv, includePdf, version, allSites, null);
        }
        
        /// <remarks/>
        public void pmsrpt_GetOfflineReportsAsync(bool includeCsv, bool includePdf, string version, bool allSites, object userState) {
            // The completion delegate is created once per client instance and cached in the field,
            // so later calls reuse it instead of allocating a new SendOrPostCallback each time.
            if ((this.pmsrpt_GetOfflineReportsOperationCompleted == null)) {
                this.pmsrpt_GetOfflineReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsrpt_GetOfflineReportsOperationCompleted);
            }
            // InvokeAsync returns at once and later calls the cached callback with an
            // InvokeCompletedEventArgs; userState is handed back unchanged in that args object and
            // is also the key CancelAsync uses to cancel this particular request.
            this.InvokeAsync("pmsrpt_GetOfflineReports", new object[] {
                        includeCsv,
                        includePdf,
                        version,
                        allSites}, this.pmsrpt_GetOfflineReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback run when an async pmsrpt_GetOfflineReports request ends, success, failure or
        /// cancellation alike. InvokeAsync posts it through the synchronization context captured
        /// when the call started, so a handler attached on a UI thread runs on that thread.
        /// </summary>
        private void Onpmsrpt_GetOfflineReportsOperationCompleted(object arg) {
            // With no handler subscribed the outcome, including any error, is dropped without
            // trace, so subscribe to the Completed event before starting the call.
            if ((this.pmsrpt_GetOfflineReportsCompleted != null)) {
                // The object parameter is what InvokeAsync passes; the cast holds because the
                // framework always supplies an InvokeCompletedEventArgs to this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as-is into the typed args, so
                // a failed call still raises the event with Error set rather than throwing on this
                // thread.
                this.pmsrpt_GetOfflineReportsCompleted(this, new pmsrpt_GetOfflineReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with a ref parameter: the current FinPeriodList is serialized into the
        /// request and replaced by the list from the response. The XmlElement attribute on
        /// AfterKeyIds writes the array as repeated AfterKeyIds elements directly in the request
        /// wrapper rather than inside a container element, which is the shape the service expects
        /// for that parameter; a null array produces no such elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinPeriods", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetFinPeriods(string SessionID, int AfterKeyId, [System.Xml.Serialization.XmlElementAttribute("AfterKeyIds")] int[] AfterKeyIds, ref FinPeriodItems FinPeriodList) {
            // The four values go out in signature order; both AfterKeyId and AfterKeyIds are
            // always sent, the client itself does not choose between them.
            object[] results = this.Invoke("sync_GetFinPeriods", new object[] {
                        SessionID,
                        AfterKeyId,
                        AfterKeyIds,
                        FinPeriodList});
            // For ref and out parameters Invoke places the output values after the return value,
            // so slot 1 is the new FinPeriodList; the assignment happens before the return, so the
            // caller's variable is updated even when the cResponse signals a service-side error.
            FinPeriodList = ((FinPeriodItems)(results[1]));
            // Slot 0 is the operation's own return value, a cResponse, which is how the service
            // reports the outcome at application level, separate from any SOAP fault that Invoke
            // would throw.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetFinPeriodsAsync(string SessionID, int AfterKeyId, int[] AfterKeyIds, FinPeriodItems FinPeriodList) {
            // Async overloads take the ref argument by value: the list is only sent, and the
            // replacement list from the response must be read from the completed event args, not
            // from the variable passed in.
            this.sync_GetFinPeriodsAsync(SessionID, AfterKeyId, AfterKeyIds, FinPeriodList, null);
        }
        
        /// <remarks/>
        public void sync_GetFinPeriodsAsync(string SessionID, int AfterKeyId, int[] AfterKeyIds, FinPeriodItems FinPeriodList, object userState) {
            // Same lazily cached callback as the other operations; one delegate per operation
            // serves every async call of that operation on this client instance.
            if ((this.sync_GetFinPeriodsOperationCompleted == null)) {
                this.sync_GetFinPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetFinPeriodsOperationCompleted);
            }
            // The argument array matches the blocking method's signature, because InvokeAsync uses
            // the same per-method metadata to serialize the request.
            this.InvokeAsync("sync_GetFinPeriods", new object[] {
                        SessionID,
                        AfterKeyId,
                        AfterKeyIds,
                        FinPeriodList}, this.sync_GetFinPeriodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for sync_GetFinPeriods; the invokeArgs.Results array passed on has
        /// the same layout as the blocking call's results, return value in slot 0 and the returned
        /// list in slot 1.
        /// </summary>
        private void Onsync_GetFinPeriodsOperationCompleted(object arg) {
            if ((this.sync_GetFinPeriodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetFinPeriodsCompleted(this, new sync_GetFinPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the session id and the current OrgSiteList and returns the
        /// service's cResponse, with OrgSiteList replaced by the list from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetOrgSites", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetOrgSites(string SessionID, ref OrgSiteItems OrgSiteList) {
            object[] results = this.Invoke("sync_GetOrgSites", new object[] {
                        SessionID,
                        OrgSiteList});
            // Reading slot 1 depends on OrgSiteList being the only ref parameter; adding another
            // ref or out parameter would shift the positions of the values after it.
            OrgSiteList = ((OrgSiteItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetOrgSitesAsync(string SessionID, OrgSiteItems OrgSiteList) {
            // Forwards with a null userState; the result list then reaches the caller only through
            // sync_GetOrgSitesCompleted.
            this.sync_GetOrgSitesAsync(SessionID, OrgSiteList, null);
        }
        
        /// <remarks/>
        public void sync_GetOrgSitesAsync(string SessionID, OrgSiteItems OrgSiteList, object userState) {
            if ((this.sync_GetOrgSitesOperationCompleted == null)) {
                this.sync_GetOrgSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetOrgSitesOperationCompleted);
            }
            this.InvokeAsync("sync_GetOrgSites", new object[] {
                        SessionID,
                        OrgSiteList}, this.sync_GetOrgSitesOperationCompleted, userState);
        }
        
        private void Onsync_GetOrgSitesOperationCompleted(object arg) {
            if ((this.sync_GetOrgSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetOrgSitesCompleted(this, new sync_GetOrgSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends BookingList one-way: it is a plain parameter, so the response
        /// carries only a cResponse and nothing in the passed list is updated by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateResDiaryBooking", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_CreateResDiaryBooking(string SessionID, ResDiaryBookings BookingList) {
            object[] results = this.Invoke("pmsres_CreateResDiaryBooking", new object[] {
                        SessionID,
                        BookingList});
            // Only slot 0 is read, since this operation has no ref parameters and the result array
            // holds just the return value.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_CreateResDiaryBookingAsync(string SessionID, ResDiaryBookings BookingList) {
            this.pmsres_CreateResDiaryBookingAsync(SessionID, BookingList, null);
        }
        
        /// <remarks/>
        public void pmsres_CreateResDiaryBookingAsync(string SessionID, ResDiaryBookings BookingList, object userState) {
            if ((this.pmsres_CreateResDiaryBookingOperationCompleted == null)) {
                this.pmsres_CreateResDiaryBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_CreateResDiaryBookingOperationCompleted);
            }
            this.InvokeAsync("pmsres_CreateResDiaryBooking", new object[] {
                        SessionID,
                        BookingList}, this.pmsres_CreateResDiaryBookingOperationCompleted, userState);
        }
        
        private void Onpmsres_CreateResDiaryBookingOperationCompleted(object arg) {
            if ((this.pmsres_CreateResDiaryBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_CreateResDiaryBookingCompleted(this, new pmsres_CreateResDiaryBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends one UpsellItem with the session id and returns the service's
        /// cResponse; the parameter shares its type name, so inside this method UpsellItem refers
        /// to the argument wherever a value is expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_AddReservationUpsell", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_AddReservationUpsell(string SessionID, UpsellItem UpsellItem) {
            object[] results = this.Invoke("pmsres_AddReservationUpsell", new object[] {
                        SessionID,
                        UpsellItem});
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_AddReservationUpsellAsync(string SessionID, UpsellItem UpsellItem) {
            this.pmsres_AddReservationUpsellAsync(SessionID, UpsellItem, null);
        }
        
        /// <remarks/>
        public void pmsres_AddReservationUpsellAsync(string SessionID, UpsellItem UpsellItem, object userState) {
            if ((this.pmsres_AddReservationUpsellOperationCompleted == null)) {
                this.pmsres_AddReservationUpsellOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_AddReservationUpsellOperationCompleted);
            }
            this.InvokeAsync("pmsres_AddReservationUpsell", new object[] {
                        SessionID,
                        UpsellItem}, this.pmsres_AddReservationUpsellOperationCompleted, userState);
        }
        
        private void Onpmsres_AddReservationUpsellOperationCompleted(object arg) {
            if ((this.pmsres_AddReservationUpsellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_AddReservationUpsellCompleted(this, new pmsres_AddReservationUpsellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose three Nullable parameters carry XmlElement(IsNullable=true): when
        /// one is null the serializer still writes its element, marked xsi:nil, instead of leaving
        /// it out, so the service sees an explicit empty value. Type and Priority are value types
        /// and are always written, so a default Priority of 0 is sent as 0, not omitted; LinkRef
        /// and Description are strings, and a null string has no IsNullable attribute here, so its
        /// element is left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileFeedBack", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_CreateProfileFeedBack(string SessionID, string ProfileRef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<ProfileFeedBackLinkedTo> LinkedTo, string LinkRef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> LinkSubRef, ProfileFeedBackType Type, int Priority, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<ProfileFeedBackSeverity> Severity) {
            // Nine arguments in signature order; LinkedTo, LinkRef and LinkSubRef sit between
            // ProfileRef and Type, and reordering any of them here without the signature would
            // misplace values of compatible types such as the two strings.
            object[] results = this.Invoke("pmsprf_CreateProfileFeedBack", new object[] {
                        SessionID,
                        ProfileRef,
                        LinkedTo,
                        LinkRef,
                        LinkSubRef,
                        Type,
                        Priority,
                        Description,
                        Severity});
            // No ref parameters, so the cResponse in slot 0 is the whole result.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsprf_CreateProfileFeedBackAsync(string SessionID, string ProfileRef, System.Nullable<ProfileFeedBackLinkedTo> LinkedTo, string LinkRef, System.Nullable<int> LinkSubRef, ProfileFeedBackType Type, int Priority, string Description, System.Nullable<ProfileFeedBackSeverity> Severity) {
            this.pmsprf_CreateProfileFeedBackAsync(SessionID, ProfileRef, LinkedTo, LinkRef, LinkSubRef, Type, Priority, Description, Severity, null);
        }
        
        /// <remarks/>
        public void pmsprf_CreateProfileFeedBackAsync(string SessionID, string ProfileRef, System.Nullable<ProfileFeedBackLinkedTo> LinkedTo, string LinkRef, System.Nullable<int> LinkSubRef, ProfileFeedBackType Type, int Priority, string Description, System.Nullable<ProfileFeedBackSeverity> Severity, object userState) {
            if ((this.pmsprf_CreateProfileFeedBackOperationCompleted == null)) {
                this.pmsprf_CreateProfileFeedBackOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_CreateProfileFeedBackOperationCompleted);
            }
            this.InvokeAsync("pmsprf_CreateProfileFeedBack", new object[] {
                        SessionID,
                        ProfileRef,
                        LinkedTo,
                        LinkRef,
                        LinkSubRef,
                        Type,
                        Priority,
                        Description,
                        Severity}, this.pmsprf_CreateProfileFeedBackOperationCompleted, userState);
        }
        
        private void Onpmsprf_CreateProfileFeedBackOperationCompleted(object arg) {
            if ((this.pmsprf_CreateProfileFeedBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_CreateProfileFeedBackCompleted(this, new pmsprf_CreateProfileFeedBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that passes an AfterTimestamp and AfterKey pair through unchanged and
        /// replaces DataExtractStatisticsList with the list from the response; the client does no
        /// paging or cursor handling itself, so a caller that wants the next batch must supply new
        /// values. The DateTime is written as an xs:dateTime whose zone suffix follows its Kind, so
        /// Utc, Local and Unspecified values of the same clock time produce different XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDataExtractStatistics", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetDataExtractStatistics(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref DataExtractStatisticItems DataExtractStatisticsList) {
            object[] results = this.Invoke("sync_GetDataExtractStatistics", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        DataExtractStatisticsList});
            // The returned list overwrites the caller's variable, so a list passed in is not
            // merged with the response; keep a copy before the call if the old contents still
            // matter.
            DataExtractStatisticsList = ((DataExtractStatisticItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetDataExtractStatisticsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, DataExtractStatisticItems DataExtractStatisticsList) {
            this.sync_GetDataExtractStatisticsAsync(SessionID, AfterTimestamp, AfterKey, DataExtractStatisticsList, null);
        }
        
        /// <remarks/>
        public void sync_GetDataExtractStatisticsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, DataExtractStatisticItems DataExtractStatisticsList, object userState) {
            if ((this.sync_GetDataExtractStatisticsOperationCompleted == null)) {
                this.sync_GetDataExtractStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetDataExtractStatisticsOperationCompleted);
            }
            this.InvokeAsync("sync_GetDataExtractStatistics", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        DataExtractStatisticsList}, this.sync_GetDataExtractStatisticsOperationCompleted, userState);
        }
        
        private void Onsync_GetDataExtractStatisticsOperationCompleted(object arg) {
            if ((this.sync_GetDataExtractStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetDataExtractStatisticsCompleted(this, new sync_GetDataExtractStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with the same AfterTimestamp, integer AfterKey and ref-list shape as
        /// sync_GetDataExtractStatistics, here exchanging a ProfilesFeedbackItems list that is
        /// replaced from slot 1 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfilesFeedback", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetProfilesFeedback(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref ProfilesFeedbackItems ProfilesFeedbackList) {
            object[] results = this.Invoke("sync_GetProfilesFeedback", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        ProfilesFeedbackList});
            ProfilesFeedbackList = ((ProfilesFeedbackItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetProfilesFeedbackAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ProfilesFeedbackItems ProfilesFeedbackList) {
            this.sync_GetProfilesFeedbackAsync(SessionID, AfterTimestamp, AfterKey, ProfilesFeedbackList, null);
        }
        
        /// <remarks/>
        public void sync_GetProfilesFeedbackAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ProfilesFeedbackItems ProfilesFeedbackList, object userState) {
            if ((this.sync_GetProfilesFeedbackOperationCompleted == null)) {
                this.sync_GetProfilesFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetProfilesFeedbackOperationCompleted);
            }
            this.InvokeAsync("sync_GetProfilesFeedback", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        ProfilesFeedbackList}, this.sync_GetProfilesFeedbackOperationCompleted, userState);
        }
        
        private void Onsync_GetProfilesFeedbackOperationCompleted(object arg) {
            if ((this.sync_GetProfilesFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetProfilesFeedbackCompleted(this, new sync_GetProfilesFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that differs from the integer-key sync methods above in that AfterKey is a
        /// string; a null string is left out of the request instead of being sent as an empty
        /// element. GroupRoomBlockList is replaced by the response's GroupRoomBlockHeaders.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetGroupRoomBlocks", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetGroupRoomBlocks(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref GroupRoomBlockHeaders GroupRoomBlockList) {
            object[] results = this.Invoke("sync_GetGroupRoomBlocks", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        GroupRoomBlockList});
            GroupRoomBlockList = ((GroupRoomBlockHeaders)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetGroupRoomBlocksAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, GroupRoomBlockHeaders GroupRoomBlockList) {
            this.sync_GetGroupRoomBlocksAsync(SessionID, AfterTimestamp, AfterKey, GroupRoomBlockList, null);
        }
        
        /// <remarks/>
        public void sync_GetGroupRoomBlocksAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, GroupRoomBlockHeaders GroupRoomBlockList, object userState) {
            if ((this.sync_GetGroupRoomBlocksOperationCompleted == null)) {
                this.sync_GetGroupRoomBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetGroupRoomBlocksOperationCompleted);
            }
            this.InvokeAsync("sync_GetGroupRoomBlocks", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        GroupRoomBlockList}, this.sync_GetGroupRoomBlocksOperationCompleted, userState);
        }
        
        private void Onsync_GetGroupRoomBlocksOperationCompleted(object arg) {
            if ((this.sync_GetGroupRoomBlocksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetGroupRoomBlocksCompleted(this, new sync_GetGroupRoomBlocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends five scalar values and returns only a cResponse; RoomPickID and
        /// FolioID are plain int, so their value is always sent, including 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_LinkProfile", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_LinkProfile(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID) {
            object[] results = this.Invoke("pmsres_LinkProfile", new object[] {
                        SessionID,
                        BookRef,
                        RoomPickID,
                        ProfileRef,
                        FolioID});
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_LinkProfileAsync(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID) {
            this.pmsres_LinkProfileAsync(SessionID, BookRef, RoomPickID, ProfileRef, FolioID, null);
        }
        
        /// <remarks/>
        public void pmsres_LinkProfileAsync(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID, object userState) {
            if ((this.pmsres_LinkProfileOperationCompleted == null)) {
                this.pmsres_LinkProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_LinkProfileOperationCompleted);
            }
            this.InvokeAsync("pmsres_LinkProfile", new object[] {
                        SessionID,
                        BookRef,
                        RoomPickID,
                        ProfileRef,
                        FolioID}, this.pmsres_LinkProfileOperationCompleted, userState);
        }
        
        private void Onpmsres_LinkProfileOperationCompleted(object arg) {
            if ((this.pmsres_LinkProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_LinkProfileCompleted(this, new pmsres_LinkProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with a string AfterKey and a DateTime AfterTimestamp, like
        /// sync_GetGroupRoomBlocks, that replaces EventList with the CNBEventItems from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBEvents", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCNBEvents(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref CNBEventItems EventList) {
            object[] results = this.Invoke("sync_GetCNBEvents", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        EventList});
            EventList = ((CNBEventItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCNBEventsAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBEventItems EventList) {
            this.sync_GetCNBEventsAsync(SessionID, AfterTimestamp, AfterKey, EventList, null);
        }
        
        /// <remarks/>
        public void sync_GetCNBEventsAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBEventItems EventList, object userState) {
            if ((this.sync_GetCNBEventsOperationCompleted == null)) {
                this.sync_GetCNBEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCNBEventsOperationCompleted);
            }
            this.InvokeAsync("sync_GetCNBEvents", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        EventList}, this.sync_GetCNBEventsOperationCompleted, userState);
        }
        
        private void Onsync_GetCNBEventsOperationCompleted(object arg) {
            if ((this.sync_GetCNBEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCNBEventsCompleted(this, new sync_GetCNBEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response shape as sync_GetCNBEvents, exchanging a CNBFunctionItems list
        /// named FunctionList instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBFunctions", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCNBFunctions(string SessionID, System.DateTime AfterTimestamp, string AfterKey, ref CNBFunctionItems FunctionList) {
            object[] results = this.Invoke("sync_GetCNBFunctions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        FunctionList});
            FunctionList = ((CNBFunctionItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCNBFunctionsAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBFunctionItems FunctionList) {
            this.sync_GetCNBFunctionsAsync(SessionID, AfterTimestamp, AfterKey, FunctionList, null);
        }
        
        /// <remarks/>
        public void sync_GetCNBFunctionsAsync(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBFunctionItems FunctionList, object userState) {
            if ((this.sync_GetCNBFunctionsOperationCompleted == null)) {
                this.sync_GetCNBFunctionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCNBFunctionsOperationCompleted);
            }
            this.InvokeAsync("sync_GetCNBFunctions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        FunctionList}, this.sync_GetCNBFunctionsOperationCompleted, userState);
        }
        
        private void Onsync_GetCNBFunctionsOperationCompleted(object arg) {
            if ((this.sync_GetCNBFunctionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCNBFunctionsCompleted(this, new sync_GetCNBFunctionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a cursor made of AfterTimestamp and an integer AfterRowId plus
        /// an IncludeAdditionalDepositEntryTypes flag, and exchanges a plain array instead of a
        /// list wrapper type. Because the array is a ref parameter it is serialized into the
        /// request as well, so passing a large array sends all of it to the service; passing null
        /// keeps the request small.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTransByTimestampAndId", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetFinTransByTimestampAndId(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, bool IncludeAdditionalDepositEntryTypes, ref cpmsfin_FinTransSummary[] syncFinTransList) {
            object[] results = this.Invoke("sync_GetFinTransByTimestampAndId", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        IncludeAdditionalDepositEntryTypes,
                        syncFinTransList});
            // The array from the response replaces the caller's reference; it may be a different
            // length from the one sent, or null if the response carried no such element.
            syncFinTransList = ((cpmsfin_FinTransSummary[])(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetFinTransByTimestampAndIdAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, bool IncludeAdditionalDepositEntryTypes, cpmsfin_FinTransSummary[] syncFinTransList) {
            this.sync_GetFinTransByTimestampAndIdAsync(SessionID, AfterTimestamp, AfterRowId, IncludeAdditionalDepositEntryTypes, syncFinTransList, null);
        }
        
        /// <remarks/>
        public void sync_GetFinTransByTimestampAndIdAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, bool IncludeAdditionalDepositEntryTypes, cpmsfin_FinTransSummary[] syncFinTransList, object userState) {
            if ((this.sync_GetFinTransByTimestampAndIdOperationCompleted == null)) {
                this.sync_GetFinTransByTimestampAndIdOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetFinTransByTimestampAndIdOperationCompleted);
            }
            this.InvokeAsync("sync_GetFinTransByTimestampAndId", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        IncludeAdditionalDepositEntryTypes,
                        syncFinTransList}, this.sync_GetFinTransByTimestampAndIdOperationCompleted, userState);
        }
        
        private void Onsync_GetFinTransByTimestampAndIdOperationCompleted(object arg) {
            if ((this.sync_GetFinTransByTimestampAndIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetFinTransByTimestampAndIdCompleted(this, new sync_GetFinTransByTimestampAndIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with a DateTime AfterTimestamp and integer AfterRowId, like
        /// sync_GetFinTransByTimestampAndId but without the flag, that replaces the
        /// syncDocumentSummaryList array from slot 1 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDocumentSummaryList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetDocumentSummaryList(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, ref DocumentSummaryItem[] syncDocumentSummaryList) {
            object[] results = this.Invoke("sync_GetDocumentSummaryList", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        syncDocumentSummaryList});
            // Slot 1 holds the output array because the single ref parameter is the only value
            // after the return value.
            syncDocumentSummaryList = ((DocumentSummaryItem[])(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetDocumentSummaryListAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, DocumentSummaryItem[] syncDocumentSummaryList) {
            // Forwards with a null userState, so the returned document summaries must be read from
            // the operation's completed event args rather than from the array passed in.
            this.sync_GetDocumentSummaryListAsync(SessionID, AfterTimestamp, AfterRowId, syncDocumentSummaryList, null);
        }
    }
}
