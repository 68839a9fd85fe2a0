/*
 * Blocking and asynchronous SOAP client calls for report storage, availability checks, product
 * up-sell lists, access codes, posting charges to a room, web enquiries and events, all sent as
 * document/literal wrapped requests through the SoapHttpClientProtocol base. Each blocking method
 * hands its arguments, in signature order, to Invoke under the operation name and unpacks the
 * returned object array: slot 0 holds the return value and later slots hold the ref parameters in
 * declaration order. The Async overloads call InvokeAsync with a SendOrPostCallback that each
 * instance creates once and keeps in a field. A private On...OperationCompleted handler then turns
 * the base's InvokeCompletedEventArgs into an operation-specific event. The cnbenq_ and cnb_
 * operations also send the AuthenticationContextValue member as a SOAP header.
 */
namespace SoapApis.Bralero {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void cusrpt_GetSpecificReportAsync(string SessionID, string ReportName, int Version, string SiteID, CustomReport Report, string VersionTimestamp) {
            // Forwards with a null userState, so a handler of the completed event sees null in
            // UserState and has to tell overlapping calls apart some other way.
            this.cusrpt_GetSpecificReportAsync(SessionID, ReportName, Version, SiteID, Report, VersionTimestamp, null);
        }


        /// <remarks/>
        public void cusrpt_GetSpecificReportAsync(string SessionID, string ReportName, int Version, string SiteID, CustomReport Report, string VersionTimestamp, object userState) {
            // The callback delegate is built on the first asynchronous call and cached in this
            // field, so later calls reuse one SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.cusrpt_GetSpecificReportOperationCompleted == null)) {
                this.cusrpt_GetSpecificReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncusrpt_GetSpecificReportOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the response. When the call ends,
            // the base invokes the cached callback with an InvokeCompletedEventArgs carrying the
            // results array, any error, the cancellation flag and the userState passed here.
            this.InvokeAsync("cusrpt_GetSpecificReport", new object[] {
                        SessionID,
                        ReportName,
                        Version,
                        SiteID,
                        Report,
                        VersionTimestamp}, this.cusrpt_GetSpecificReportOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call has finished. If no handler is attached to the completed
        /// event, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void Oncusrpt_GetSpecificReportOperationCompleted(object arg) {
            if ((this.cusrpt_GetSpecificReportCompleted != null)) {
                // The callback argument is the base's InvokeCompletedEventArgs, and its Results
                // array has the same layout the blocking methods unpack: slot 0 is the return
                // value, then the ref values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed args, so
                // subscribers read this operation's result without casting the raw array
                // themselves.
                this.cusrpt_GetSpecificReportCompleted(this, new cusrpt_GetSpecificReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call. Reports goes out as part of the request and is then replaced by the
        /// object in slot 1 of the response, and the cResponse in slot 0 is returned. A SOAP fault
        /// makes Invoke throw before the assignment, so Reports then keeps its incoming value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cusrpt_GetLatestAvailableReports(string SessionID, ref LatestAvailableReports Reports) {
            // The operation name must equal the name of this method, because the base looks up the
            // method's SOAP attributes by that name. Renaming one without the other breaks both
            // the blocking and the async call. The array order must also follow the parameter
            // order.
            object[] results = this.Invoke("cusrpt_GetLatestAvailableReports", new object[] {
                        SessionID,
                        Reports});
            // Slot 1 is the first ref parameter echoed back in the response, and it is written
            // back through the ref here.
            Reports = ((LatestAvailableReports)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void cusrpt_GetLatestAvailableReportsAsync(string SessionID, LatestAvailableReports Reports) {
            // Convenience overload that forwards a null userState to the full async form.
            this.cusrpt_GetLatestAvailableReportsAsync(SessionID, Reports, null);
        }

        /// <remarks/>
        public void cusrpt_GetLatestAvailableReportsAsync(string SessionID, LatestAvailableReports Reports, object userState) {
            // Same lazy, once-per-instance creation of the completion callback as the other async
            // operations in this class.
            if ((this.cusrpt_GetLatestAvailableReportsOperationCompleted == null)) {
                this.cusrpt_GetLatestAvailableReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncusrpt_GetLatestAvailableReportsOperationCompleted);
            }
            // The async form takes Reports by value, so the updated report list reaches the caller
            // only through the completed event's args, never through the caller's variable.
            this.InvokeAsync("cusrpt_GetLatestAvailableReports", new object[] {
                        SessionID,
                        Reports}, this.cusrpt_GetLatestAvailableReportsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises cusrpt_GetLatestAvailableReportsCompleted only when it has subscribers; otherwise
        /// the returned report list is discarded.
        /// </summary>
        private void Oncusrpt_GetLatestAvailableReportsOperationCompleted(object arg) {
            if ((this.cusrpt_GetLatestAvailableReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cusrpt_GetLatestAvailableReportsCompleted(this, new cusrpt_GetLatestAvailableReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cusrpt_UploadReport(string SessionID, string reportName, string comments, string reportXML, ref int newVersion, string siteID) {
            // newVersion is both sent and read back: its outgoing value is serialized like any
            // other argument, and the value the service returns replaces it. For example, a caller
            // passing 0 who gets 5 in slot 1 sees newVersion == 5 afterwards. reportXML travels as
            // a string element, so the serializer escapes its markup rather than embedding it.
            object[] results = this.Invoke("cusrpt_UploadReport", new object[] {
                        SessionID,
                        reportName,
                        comments,
                        reportXML,
                        newVersion,
                        siteID});
            // Slot 1 holds the returned version as a boxed int, and it is unboxed here and written
            // back through the ref parameter.
            newVersion = ((int)(results[1]));
            // The cResponse in slot 0 is the status the caller receives; the new version is only
            // in newVersion.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void cusrpt_UploadReportAsync(string SessionID, string reportName, string comments, string reportXML, int newVersion, string siteID) {
            // Forwards with a null userState.
            this.cusrpt_UploadReportAsync(SessionID, reportName, comments, reportXML, newVersion, siteID, null);
        }

        /// <remarks/>
        public void cusrpt_UploadReportAsync(string SessionID, string reportName, string comments, string reportXML, int newVersion, string siteID, object userState) {
            // The completion callback is created on the first async upload and reused afterwards.
            if ((this.cusrpt_UploadReportOperationCompleted == null)) {
                this.cusrpt_UploadReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncusrpt_UploadReportOperationCompleted);
            }
            // newVersion is sent by value here. The version assigned by the service comes back
            // only inside cusrpt_UploadReportCompletedEventArgs, not through the caller's
            // variable.
            this.InvokeAsync("cusrpt_UploadReport", new object[] {
                        SessionID,
                        reportName,
                        comments,
                        reportXML,
                        newVersion,
                        siteID}, this.cusrpt_UploadReportOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base completion into cusrpt_UploadReportCompleted. Without a subscriber, an
        /// upload error reported asynchronously goes unseen.
        /// </summary>
        private void Oncusrpt_UploadReportOperationCompleted(object arg) {
            if ((this.cusrpt_UploadReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cusrpt_UploadReportCompleted(this, new cusrpt_UploadReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking history lookup. numberOfVersions is sent as given, with no range check here, so
        /// zero or negative values reach the service unchanged. The incoming reportHistory is sent
        /// too and then replaced by slot 1 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cusrpt_GetReportHistory(string SessionID, string reportName, int numberOfVersions, string siteID, ref ReportHistory reportHistory) {
            // Argument order follows the signature; reportHistory is last because it is both a
            // request element and the returned value.
            object[] results = this.Invoke("cusrpt_GetReportHistory", new object[] {
                        SessionID,
                        reportName,
                        numberOfVersions,
                        siteID,
                        reportHistory});
            // Overwrites the caller's reportHistory with the object from the response.
            reportHistory = ((ReportHistory)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void cusrpt_GetReportHistoryAsync(string SessionID, string reportName, int numberOfVersions, string siteID, ReportHistory reportHistory) {
            // Forwards with a null userState.
            this.cusrpt_GetReportHistoryAsync(SessionID, reportName, numberOfVersions, siteID, reportHistory, null);
        }

        /// <remarks/>
        public void cusrpt_GetReportHistoryAsync(string SessionID, string reportName, int numberOfVersions, string siteID, ReportHistory reportHistory, object userState) {
            // The callback field is filled on first use and kept for the instance's lifetime.
            if ((this.cusrpt_GetReportHistoryOperationCompleted == null)) {
                this.cusrpt_GetReportHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncusrpt_GetReportHistoryOperationCompleted);
            }
            // reportHistory is passed by value; the history returned by the service arrives only
            // in cusrpt_GetReportHistoryCompletedEventArgs.
            this.InvokeAsync("cusrpt_GetReportHistory", new object[] {
                        SessionID,
                        reportName,
                        numberOfVersions,
                        siteID,
                        reportHistory}, this.cusrpt_GetReportHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises cusrpt_GetReportHistoryCompleted only when a handler is attached.
        /// </summary>
        private void Oncusrpt_GetReportHistoryOperationCompleted(object arg) {
            if ((this.cusrpt_GetReportHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cusrpt_GetReportHistoryCompleted(this, new cusrpt_GetReportHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking availability check across several sites. Two ref values come back, in signature
        /// order: Nights from slot 1 and Availability from slot 2. Whatever the service returns
        /// replaces the caller's values. For example, sending Nights = 3 with a response holding 2
        /// in slot 1 leaves Nights == 2, so callers should read Nights after the call rather than
        /// reuse the value they sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsavl_CheckAvailability(string SessionID, string[] Sites, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_CheckAvailability Availability) {
            // Sites and PAXConfigurations go out as arrays, and ArrivalDate as a non-nullable
            // DateTime, so it is always present in the request.
            object[] results = this.Invoke("pmsavl_CheckAvailability", new object[] {
                        SessionID,
                        Sites,
                        ArrivalDate,
                        Nights,
                        PAXConfigurations,
                        PromotionalCode,
                        Availability});
            // Slot 1 is Nights because it is the first ref parameter in the signature.
            Nights = ((int)(results[1]));
            // Slot 2 is Availability, the second ref parameter. Swapping the ref parameters in the
            // signature would swap these indexes.
            Availability = ((cpmsavl_CheckAvailability)(results[2]));
            // The cResponse in slot 0 is returned alongside the two values written back.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsavl_CheckAvailabilityAsync(string SessionID, string[] Sites, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_CheckAvailability Availability) {
            // Forwards with a null userState.
            this.pmsavl_CheckAvailabilityAsync(SessionID, Sites, ArrivalDate, Nights, PAXConfigurations, PromotionalCode, Availability, null);
        }

        /// <remarks/>
        public void pmsavl_CheckAvailabilityAsync(string SessionID, string[] Sites, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_CheckAvailability Availability, object userState) {
            // Creates the completion callback once per instance on first use.
            if ((this.pmsavl_CheckAvailabilityOperationCompleted == null)) {
                this.pmsavl_CheckAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsavl_CheckAvailabilityOperationCompleted);
            }
            // Nights and Availability go by value in the async form. Their returned values are
            // only in pmsavl_CheckAvailabilityCompletedEventArgs, and the caller's variables are
            // left as they were.
            this.InvokeAsync("pmsavl_CheckAvailability", new object[] {
                        SessionID,
                        Sites,
                        ArrivalDate,
                        Nights,
                        PAXConfigurations,
                        PromotionalCode,
                        Availability}, this.pmsavl_CheckAvailabilityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmsavl_CheckAvailabilityCompleted if anyone subscribed; otherwise the
        /// availability result is dropped.
        /// </summary>
        private void Onpmsavl_CheckAvailabilityOperationCompleted(object arg) {
            if ((this.pmsavl_CheckAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsavl_CheckAvailabilityCompleted(this, new pmsavl_CheckAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking cheapest-rate lookup for a single SiteID rather than an array of sites. It uses
        /// the same slot layout as pmsavl_CheckAvailability: Nights in slot 1, DetailedAvailability
        /// in slot 2 and the cResponse in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsavl_GetDetailedCheapestRateAvailability(string SessionID, string SiteID, System.DateTime ArrivalDate, ref int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, ref cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
            // Argument order mirrors the signature, with the two ref parameters sent with their
            // incoming values.
            object[] results = this.Invoke("pmsavl_GetDetailedCheapestRateAvailability", new object[] {
                        SessionID,
                        SiteID,
                        ArrivalDate,
                        Nights,
                        PAXConfigurations,
                        PromotionalCode,
                        DetailedAvailability});
            // Nights is replaced by the night count from the response, whatever was sent.
            Nights = ((int)(results[1]));
            // DetailedAvailability is replaced by the service's object; the instance passed in is
            // not filled in place by this code.
            DetailedAvailability = ((cpmsavl_GetDetailedCheapestRateAvailability)(results[2]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsavl_GetDetailedCheapestRateAvailabilityAsync(string SessionID, string SiteID, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
            // Forwards with a null userState.
            this.pmsavl_GetDetailedCheapestRateAvailabilityAsync(SessionID, SiteID, ArrivalDate, Nights, PAXConfigurations, PromotionalCode, DetailedAvailability, null);
        }

        /// <remarks/>
        public void pmsavl_GetDetailedCheapestRateAvailabilityAsync(string SessionID, string SiteID, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability, object userState) {
            // The callback is cached in its field so repeat async calls reuse it.
            if ((this.pmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted == null)) {
                this.pmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted);
            }
            // By-value copies of Nights and DetailedAvailability are sent; results come back only
            // through the completed event.
            this.InvokeAsync("pmsavl_GetDetailedCheapestRateAvailability", new object[] {
                        SessionID,
                        SiteID,
                        ArrivalDate,
                        Nights,
                        PAXConfigurations,
                        PromotionalCode,
                        DetailedAvailability}, this.pmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmsavl_GetDetailedCheapestRateAvailabilityCompleted only when subscribed.
        /// </summary>
        private void Onpmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted(object arg) {
            if ((this.pmsavl_GetDetailedCheapestRateAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsavl_GetDetailedCheapestRateAvailabilityCompleted(this, new pmsavl_GetDetailedCheapestRateAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking up-sell lookup by site list and PackageCode. SiteProducts is sent with its
        /// incoming value and then replaced by slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_GetProductUpSellList(string SessionID, string[] Sites, string PackageCode, ref cpmscfg_GetProductUpSellList SiteProducts) {
            // The order Sites, PackageCode, SiteProducts must match the signature positions that
            // Invoke serializes against.
            object[] results = this.Invoke("pmscfg_GetProductUpSellList", new object[] {
                        SessionID,
                        Sites,
                        PackageCode,
                        SiteProducts});
            // Writes the returned up-sell list back through the ref parameter.
            SiteProducts = ((cpmscfg_GetProductUpSellList)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmscfg_GetProductUpSellListAsync(string SessionID, string[] Sites, string PackageCode, cpmscfg_GetProductUpSellList SiteProducts) {
            // Forwards with a null userState.
            this.pmscfg_GetProductUpSellListAsync(SessionID, Sites, PackageCode, SiteProducts, null);
        }

        /// <remarks/>
        public void pmscfg_GetProductUpSellListAsync(string SessionID, string[] Sites, string PackageCode, cpmscfg_GetProductUpSellList SiteProducts, object userState) {
            // Lazily creates the callback used by every async call of this operation on this
            // instance.
            if ((this.pmscfg_GetProductUpSellListOperationCompleted == null)) {
                this.pmscfg_GetProductUpSellListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_GetProductUpSellListOperationCompleted);
            }
            // SiteProducts goes by value; the list returned by the service is only in
            // pmscfg_GetProductUpSellListCompletedEventArgs.
            this.InvokeAsync("pmscfg_GetProductUpSellList", new object[] {
                        SessionID,
                        Sites,
                        PackageCode,
                        SiteProducts}, this.pmscfg_GetProductUpSellListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmscfg_GetProductUpSellListCompleted when it has handlers.
        /// </summary>
        private void Onpmscfg_GetProductUpSellListOperationCompleted(object arg) {
            if ((this.pmscfg_GetProductUpSellListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_GetProductUpSellListCompleted(this, new pmscfg_GetProductUpSellListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking up-sell lookup keyed by rate plan and a date range. No check here that
        /// DepartureDateTime follows ArrivalDateTime; both are sent as given. ProductList comes
        /// back in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprd_GetProductUpSellList(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ref ProductItems ProductList) {
            // Argument order matches the signature; ProductList is last because it doubles as the
            // returned value.
            object[] results = this.Invoke("pmsprd_GetProductUpSellList", new object[] {
                        SessionID,
                        RatePlanCode,
                        ArrivalDateTime,
                        DepartureDateTime,
                        ProductList});
            // Replaces the caller's ProductList with the response's object.
            ProductList = ((ProductItems)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsprd_GetProductUpSellListAsync(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ProductItems ProductList) {
            // Forwards with a null userState.
            this.pmsprd_GetProductUpSellListAsync(SessionID, RatePlanCode, ArrivalDateTime, DepartureDateTime, ProductList, null);
        }

        /// <remarks/>
        public void pmsprd_GetProductUpSellListAsync(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ProductItems ProductList, object userState) {
            // The callback field is set once and reused for later async calls.
            if ((this.pmsprd_GetProductUpSellListOperationCompleted == null)) {
                this.pmsprd_GetProductUpSellListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprd_GetProductUpSellListOperationCompleted);
            }
            // ProductList is passed by value, and the returned products reach the caller only via
            // the completed event args.
            this.InvokeAsync("pmsprd_GetProductUpSellList", new object[] {
                        SessionID,
                        RatePlanCode,
                        ArrivalDateTime,
                        DepartureDateTime,
                        ProductList}, this.pmsprd_GetProductUpSellListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmsprd_GetProductUpSellListCompleted only when subscribed.
        /// </summary>
        private void Onpmsprd_GetProductUpSellListOperationCompleted(object arg) {
            if ((this.pmsprd_GetProductUpSellListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprd_GetProductUpSellListCompleted(this, new pmsprd_GetProductUpSellListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_GetAccessCodes(string SessionID, System.DateTime ArrivalDate, ref AccessCodeItem[] AccessCodes) {
            // Blocking access-code lookup for one ArrivalDate. The AccessCodes array is sent and
            // then replaced by the array in slot 1.
            object[] results = this.Invoke("pmscfg_GetAccessCodes", new object[] {
                        SessionID,
                        ArrivalDate,
                        AccessCodes});
            // The returned array replaces the caller's reference as a whole. The array passed in
            // is not filled by this code, so other references to it keep the old contents.
            AccessCodes = ((AccessCodeItem[])(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmscfg_GetAccessCodesAsync(string SessionID, System.DateTime ArrivalDate, AccessCodeItem[] AccessCodes) {
            // Forwards with a null userState.
            this.pmscfg_GetAccessCodesAsync(SessionID, ArrivalDate, AccessCodes, null);
        }

        /// <remarks/>
        public void pmscfg_GetAccessCodesAsync(string SessionID, System.DateTime ArrivalDate, AccessCodeItem[] AccessCodes, object userState) {
            // Creates the completion callback on first use and keeps it for the instance.
            if ((this.pmscfg_GetAccessCodesOperationCompleted == null)) {
                this.pmscfg_GetAccessCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_GetAccessCodesOperationCompleted);
            }
            // AccessCodes goes by value; the codes returned by the service are only in
            // pmscfg_GetAccessCodesCompletedEventArgs.
            this.InvokeAsync("pmscfg_GetAccessCodes", new object[] {
                        SessionID,
                        ArrivalDate,
                        AccessCodes}, this.pmscfg_GetAccessCodesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmscfg_GetAccessCodesCompleted when handlers exist.
        /// </summary>
        private void Onpmscfg_GetAccessCodesOperationCompleted(object arg) {
            if ((this.pmscfg_GetAccessCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_GetAccessCodesCompleted(this, new pmscfg_GetAccessCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions) {
            // Blocking charge posting: a transaction header and its transactions are sent together
            // in one request, addressed by PostingMethod, PostingParameter and FolioID. No values
            // are written back, and the enum PostingMethod is serialized by its XML name.
            object[] results = this.Invoke("pmschg_PostToRoom", new object[] {
                        SessionID,
                        PostingMethod,
                        PostingParameter,
                        FolioID,
                        Header,
                        Transactions});
            // Only slot 0 is read because this operation has no ref parameters.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmschg_PostToRoomAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions) {
            // Forwards with a null userState.
            this.pmschg_PostToRoomAsync(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions, null);
        }

        /// <remarks/>
        public void pmschg_PostToRoomAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions, object userState) {
            // The callback is created the first time this operation runs asynchronously on the
            // instance.
            if ((this.pmschg_PostToRoomOperationCompleted == null)) {
                this.pmschg_PostToRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmschg_PostToRoomOperationCompleted);
            }
            // Sends the same six arguments as the blocking call, and the completed event later
            // carries the cResponse.
            this.InvokeAsync("pmschg_PostToRoom", new object[] {
                        SessionID,
                        PostingMethod,
                        PostingParameter,
                        FolioID,
                        Header,
                        Transactions}, this.pmschg_PostToRoomOperationCompleted, userState);
        }

        /// <summary>
        /// Raises pmschg_PostToRoomCompleted if subscribed; otherwise the posting outcome,
        /// including any error, is not seen.
        /// </summary>
        private void Onpmschg_PostToRoomOperationCompleted(object arg) {
            if ((this.pmschg_PostToRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmschg_PostToRoomCompleted(this, new pmschg_PostToRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/crsenq_CreateWebEnquiry", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse crsenq_CreateWebEnquiry(string SessionID, string SiteID, string Surname, string Email, int Adults, int Children, int Infants, string Title, string Forename, string Tel, string Mobile, string RoomTypeCode, string EnqNotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> DateArrive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> DateDepart, ref EnquiryWeb EnquiryWeb) {
            // Blocking creation of a web enquiry from sixteen arguments. Adults, Children and
            // Infants are plain ints with no check here, so negative counts reach the service.
            // DateArrive and DateDepart are marked IsNullable, so a null date is sent as a nil
            // element rather than omitted. EnquiryWeb is sent and then replaced by slot 1.
            object[] results = this.Invoke("crsenq_CreateWebEnquiry", new object[] {
                        SessionID,
                        SiteID,
                        Surname,
                        Email,
                        Adults,
                        Children,
                        Infants,
                        Title,
                        Forename,
                        Tel,
                        Mobile,
                        RoomTypeCode,
                        EnqNotes,
                        DateArrive,
                        DateDepart,
                        EnquiryWeb});
            // The enquiry object returned by the service replaces the caller's EnquiryWeb.
            EnquiryWeb = ((EnquiryWeb)(results[1]));
            // The cResponse in slot 0 is the call's status.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void crsenq_CreateWebEnquiryAsync(string SessionID, string SiteID, string Surname, string Email, int Adults, int Children, int Infants, string Title, string Forename, string Tel, string Mobile, string RoomTypeCode, string EnqNotes, System.Nullable<System.DateTime> DateArrive, System.Nullable<System.DateTime> DateDepart, EnquiryWeb EnquiryWeb) {
            // Forwards with a null userState. The nullable dates here carry no serialization
            // attributes, but the base uses the blocking method's metadata for this operation
            // name, so null dates are still sent as nil.
            this.crsenq_CreateWebEnquiryAsync(SessionID, SiteID, Surname, Email, Adults, Children, Infants, Title, Forename, Tel, Mobile, RoomTypeCode, EnqNotes, DateArrive, DateDepart, EnquiryWeb, null);
        }

        /// <remarks/>
        public void crsenq_CreateWebEnquiryAsync(string SessionID, string SiteID, string Surname, string Email, int Adults, int Children, int Infants, string Title, string Forename, string Tel, string Mobile, string RoomTypeCode, string EnqNotes, System.Nullable<System.DateTime> DateArrive, System.Nullable<System.DateTime> DateDepart, EnquiryWeb EnquiryWeb, object userState) {
            // Lazily creates and caches the completion callback for web enquiries.
            if ((this.crsenq_CreateWebEnquiryOperationCompleted == null)) {
                this.crsenq_CreateWebEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncrsenq_CreateWebEnquiryOperationCompleted);
            }
            // EnquiryWeb goes by value; the created enquiry comes back only in
            // crsenq_CreateWebEnquiryCompletedEventArgs.
            this.InvokeAsync("crsenq_CreateWebEnquiry", new object[] {
                        SessionID,
                        SiteID,
                        Surname,
                        Email,
                        Adults,
                        Children,
                        Infants,
                        Title,
                        Forename,
                        Tel,
                        Mobile,
                        RoomTypeCode,
                        EnqNotes,
                        DateArrive,
                        DateDepart,
                        EnquiryWeb}, this.crsenq_CreateWebEnquiryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises crsenq_CreateWebEnquiryCompleted only when a handler is attached.
        /// </summary>
        private void Oncrsenq_CreateWebEnquiryOperationCompleted(object arg) {
            if ((this.crsenq_CreateWebEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.crsenq_CreateWebEnquiryCompleted(this, new crsenq_CreateWebEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnbenq_CreateWebEnquiry", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventEnquiryWebResponse cnbenq_CreateWebEnquiry(EventEnquiryWeb evtEnquiryWeb) {
            // Blocking single-argument call that returns the whole EventEnquiryWebResponse instead
            // of a cResponse. The SOAP header comes from the AuthenticationContextValue member, so
            // whatever that member holds when the call is made is what gets sent.
            object[] results = this.Invoke("cnbenq_CreateWebEnquiry", new object[] {
                        evtEnquiryWeb});
            // Slot 0 is the only result, because there are no ref parameters.
            return ((EventEnquiryWebResponse)(results[0]));
        }

        /// <remarks/>
        public void cnbenq_CreateWebEnquiryAsync(EventEnquiryWeb evtEnquiryWeb) {
            // Forwards with a null userState.
            this.cnbenq_CreateWebEnquiryAsync(evtEnquiryWeb, null);
        }

        /// <remarks/>
        public void cnbenq_CreateWebEnquiryAsync(EventEnquiryWeb evtEnquiryWeb, object userState) {
            // Creates the completion callback once and stores it for reuse.
            if ((this.cnbenq_CreateWebEnquiryOperationCompleted == null)) {
                this.cnbenq_CreateWebEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnbenq_CreateWebEnquiryOperationCompleted);
            }
            // The header attribute on the blocking method also applies here, because the base
            // looks the operation up by this name.
            this.InvokeAsync("cnbenq_CreateWebEnquiry", new object[] {
                        evtEnquiryWeb}, this.cnbenq_CreateWebEnquiryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises cnbenq_CreateWebEnquiryCompleted only when it has subscribers.
        /// </summary>
        private void Oncnbenq_CreateWebEnquiryOperationCompleted(object arg) {
            if ((this.cnbenq_CreateWebEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cnbenq_CreateWebEnquiryCompleted(this, new cnbenq_CreateWebEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveEvent", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventWebResponse cnb_SaveEvent(CNBEvent cnbEvent) {
            // Blocking save of a CNBEvent, sent with the AuthenticationContextValue header. The
            // whole event travels as one argument, and the service's EventWebResponse comes back
            // from slot 0.
            object[] results = this.Invoke("cnb_SaveEvent", new object[] {
                        cnbEvent});
            // Returns the response object directly; the cnbEvent passed in is not updated by this
            // code.
            return ((EventWebResponse)(results[0]));
        }

        /// <remarks/>
        public void cnb_SaveEventAsync(CNBEvent cnbEvent) {
            // Forwards with a null userState.
            this.cnb_SaveEventAsync(cnbEvent, null);
        }

        /// <remarks/>
        public void cnb_SaveEventAsync(CNBEvent cnbEvent, object userState) {
            // Lazily creates the callback used for every async save on this instance.
            if ((this.cnb_SaveEventOperationCompleted == null)) {
                this.cnb_SaveEventOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncnb_SaveEventOperationCompleted);
            }
            // The operation name must stay equal to the blocking method's name so that the base
            // finds its header and SOAP attributes.
            this.InvokeAsync("cnb_SaveEvent", new object[] {
                        cnbEvent}, this.cnb_SaveEventOperationCompleted, userState);
        }

        /// <summary>
        /// Raises cnb_SaveEventCompleted if subscribed; otherwise the save result and any error are
        /// dropped.
        /// </summary>
        private void Oncnb_SaveEventOperationCompleted(object arg) {
            if ((this.cnb_SaveEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cnb_SaveEventCompleted(this, new cnb_SaveEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetEvent", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CNBEvent cnb_GetEvent(string eventRef) {
            // Blocking fetch of one event by eventRef, sent with the AuthenticationContextValue
            // header. The CNBEvent in slot 0 is returned as is, with no null check, so an empty
            // response yields null.
            object[] results = this.Invoke("cnb_GetEvent", new object[] {
                        eventRef});
            return ((CNBEvent)(results[0]));
        }
    }
}
