/*
 * Wraps the SOAP operations of a remote service in a client class, where each operation has one
 * blocking method and two event-based asynchronous methods. The blocking method packs its
 * arguments, in declaration order, into an object array and passes it with the operation name to
 * Invoke. Invoke sends a document/literal wrapped request and returns an array: the cResponse
 * comes first, followed by any ref parameters. The shorter asynchronous overload forwards a null
 * state to the full overload, which creates one SendOrPostCallback per operation on first use,
 * keeps it in a field, and passes it to InvokeAsync. When a call ends, that callback receives
 * InvokeCompletedEventArgs; the matching private handler rewraps them in an operation-specific
 * event-args object and raises the operation's Completed event, which needs a subscriber by then
 * or the outcome is dropped.
 */
namespace SoapApis.Bralero {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void Onpmsavl_AvailAndRateOperationCompleted(object arg) {
            // Handles completions of the pmsavl_AvailAndRate operation. When nothing is
            // subscribed, the results and any error the call produced are discarded without being
            // thrown anywhere.
            if ((this.pmsavl_AvailAndRateCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback the
                // InvokeCompletedEventArgs of the finished call; any other argument type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, leaving the event-args type to read the cResponse
                // and the returned availability object from it. Error, Cancelled and UserState
                // pass through unchanged, so subscribers can tell a failure or a CancelAsync from
                // success and match the event to its request.
                this.pmsavl_AvailAndRateCompleted(this, new pmsavl_AvailAndRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsavl_AvailAndRateV2(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRate AvailAndRate) {
            // The array order must match this method's parameter order, because Invoke serializes
            // the values by position against the signature of the method named by the first
            // argument. Swapping two entries of one type, such as MinCharge and MaxCharge, would
            // still compile but send each value under the other's element. AvailAndRate is
            // included because a ref parameter travels in the request as well as the response.
            object[] results = this.Invoke("pmsavl_AvailAndRateV2", new object[] {
                        SessionID,
                        ArrivalDateTime,
                        DepartureDateTime,
                        PromotionalCode,
                        PackageCode,
                        RoomTypeCode,
                        RoomTypeDescriptionLike,
                        RoomTypeGroup,
                        MinCharge,
                        MaxCharge,
                        DateVariance,
                        Adults,
                        Children,
                        Infants,
                        AvailAndRate});
            // Invoke's array holds the return value at index 0, then the ref and out parameters in
            // order, so with one ref parameter the updated availability object is at index 1 and
            // replaces the caller's. If Invoke throws, for a SOAP error response or a transport
            // failure, this line is never reached and the caller's AvailAndRate keeps the value it
            // passed in.
            AvailAndRate = ((cpmsavl_AvailAndRate)(results[1]));
            // The ref result is stored by the previous line before this return, so once the method
            // returns normally both outputs are in place.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsavl_AvailAndRateV2Async(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate) {
            // Passing null as userState means this call cannot be singled out later through
            // CancelAsync with a state object, and the handler sees null in UserState. Callers
            // that need to tell overlapping calls apart use the overload that takes a state.
            this.pmsavl_AvailAndRateV2Async(SessionID, ArrivalDateTime, DepartureDateTime, PromotionalCode, PackageCode, RoomTypeCode, RoomTypeDescriptionLike, RoomTypeGroup, MinCharge, MaxCharge, DateVariance, Adults, Children, Infants, AvailAndRate, null);
        }

        /// <remarks/>
        public void pmsavl_AvailAndRateV2Async(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate, object userState) {
            // The delegate is created on the first asynchronous call and kept in this field, so
            // later calls on this client instance reuse it rather than allocating a new one; the
            // null test limits creation to once per instance.
            if ((this.pmsavl_AvailAndRateV2OperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts it through
                // the synchronization context captured when the call started, so on a UI thread
                // the Completed event is raised back on that thread.
                this.pmsavl_AvailAndRateV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsavl_AvailAndRateV2OperationCompleted);
            }
            // Unlike the blocking version, AvailAndRate is passed by value here, so the object the
            // service returns is never written back to the caller's variable; it reaches
            // subscribers only inside the results the event carries. This method returns once the
            // request is started, and a failure of the remote call shows up later in the event's
            // Error.
            this.InvokeAsync("pmsavl_AvailAndRateV2", new object[] {
                        SessionID,
                        ArrivalDateTime,
                        DepartureDateTime,
                        PromotionalCode,
                        PackageCode,
                        RoomTypeCode,
                        RoomTypeDescriptionLike,
                        RoomTypeGroup,
                        MinCharge,
                        MaxCharge,
                        DateVariance,
                        Adults,
                        Children,
                        Infants,
                        AvailAndRate}, this.pmsavl_AvailAndRateV2OperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsavl_AvailAndRateV2OperationCompleted(object arg) {
            // Only subscribers of the V2 Completed event are told. The plain AvailAndRate
            // operation has its own callback field and event, so a handler attached to one of them
            // never sees completions of the other.
            if ((this.pmsavl_AvailAndRateV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args object is built on the thread chosen by the captured context, the
                // same thread the subscribers then run on.
                this.pmsavl_AvailAndRateV2Completed(this, new pmsavl_AvailAndRateV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsavl_AvailAndRateComposite(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, ref cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            // The composite request takes the same fourteen search values as V2 in the same order,
            // so a change to those shared parameters must be made in both signatures and both
            // arrays. Only the operation name and the type of the fifteenth, ref, element differ.
            // With DateVariance 2, Adults 2, Children 1 and Infants 0, those values sit at indexes
            // 10 to 13 and the composite object at index 14.
            object[] results = this.Invoke("pmsavl_AvailAndRateComposite", new object[] {
                        SessionID,
                        ArrivalDateTime,
                        DepartureDateTime,
                        PromotionalCode,
                        PackageCode,
                        RoomTypeCode,
                        RoomTypeDescriptionLike,
                        RoomTypeGroup,
                        MinCharge,
                        MaxCharge,
                        DateVariance,
                        Adults,
                        Children,
                        Infants,
                        AvailAndRateComposite});
            // The caller's composite object is replaced by the deserialized one, so any other
            // reference the caller kept to the old instance does not see the new results.
            AvailAndRateComposite = ((cpmsavl_AvailAndRateComposite)(results[1]));
            // An exception from Invoke skips both this return and the ref assignment above.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsavl_AvailAndRateCompositeAsync(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.pmsavl_AvailAndRateCompositeAsync(SessionID, ArrivalDateTime, DepartureDateTime, PromotionalCode, PackageCode, RoomTypeCode, RoomTypeDescriptionLike, RoomTypeGroup, MinCharge, MaxCharge, DateVariance, Adults, Children, Infants, AvailAndRateComposite, null);
        }

        /// <remarks/>
        public void pmsavl_AvailAndRateCompositeAsync(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRateComposite AvailAndRateComposite, object userState) {
            // Each operation has its own cached callback field, so initializing this one leaves
            // the delegates of the other operations untouched.
            if ((this.pmsavl_AvailAndRateCompositeOperationCompleted == null)) {
                this.pmsavl_AvailAndRateCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsavl_AvailAndRateCompositeOperationCompleted);
            }
            // The composite object goes out as request content only; its updated value comes back
            // in the completed event's results, not in the caller's variable.
            this.InvokeAsync("pmsavl_AvailAndRateComposite", new object[] {
                        SessionID,
                        ArrivalDateTime,
                        DepartureDateTime,
                        PromotionalCode,
                        PackageCode,
                        RoomTypeCode,
                        RoomTypeDescriptionLike,
                        RoomTypeGroup,
                        MinCharge,
                        MaxCharge,
                        DateVariance,
                        Adults,
                        Children,
                        Infants,
                        AvailAndRateComposite}, this.pmsavl_AvailAndRateCompositeOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsavl_AvailAndRateCompositeOperationCompleted(object arg) {
            // Raised when a composite request ends. With no subscriber, nothing observes the
            // outcome, including a failure.
            if ((this.pmsavl_AvailAndRateCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsavl_AvailAndRateCompositeCompleted(this, new pmsavl_AvailAndRateCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsint_GetCompanyAccounts(string SessionID, string AccountCode, string AccountName, ref cpmsint_GetCompanyAccounts CompanyAccounts) {
            // The request carries the session, the two search strings and the current
            // CompanyAccounts object in that order. Because AccountCode and AccountName share a
            // type, swapping them in the array would compile and still send them under the wrong
            // elements.
            object[] results = this.Invoke("pmsint_GetCompanyAccounts", new object[] {
                        SessionID,
                        AccountCode,
                        AccountName,
                        CompanyAccounts});
            // The accounts object is the only ref parameter, so it follows the cResponse at index
            // 1.
            CompanyAccounts = ((cpmsint_GetCompanyAccounts)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsint_GetCompanyAccountsAsync(string SessionID, string AccountCode, string AccountName, cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.pmsint_GetCompanyAccountsAsync(SessionID, AccountCode, AccountName, CompanyAccounts, null);
        }

        /// <remarks/>
        public void pmsint_GetCompanyAccountsAsync(string SessionID, string AccountCode, string AccountName, cpmsint_GetCompanyAccounts CompanyAccounts, object userState) {
            // The lazily created delegate here serves only the company-accounts operation.
            if ((this.pmsint_GetCompanyAccountsOperationCompleted == null)) {
                this.pmsint_GetCompanyAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetCompanyAccountsOperationCompleted);
            }
            // CompanyAccounts is passed by value in this overload; the accounts the service
            // returns arrive only through the completed event.
            this.InvokeAsync("pmsint_GetCompanyAccounts", new object[] {
                        SessionID,
                        AccountCode,
                        AccountName,
                        CompanyAccounts}, this.pmsint_GetCompanyAccountsOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsint_GetCompanyAccountsOperationCompleted(object arg) {
            // Completions of the accounts lookup are reported only to this operation's event, and
            // only when something is subscribed.
            if ((this.pmsint_GetCompanyAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsint_GetCompanyAccountsCompleted(this, new pmsint_GetCompanyAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmschg_LedgerFreePosting(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems) {
            // LineItems is a plain parameter, not ref, so the posting object is sent but nothing
            // is written back to it.
            object[] results = this.Invoke("pmschg_LedgerFreePosting", new object[] {
                        SessionID,
                        AccountCode,
                        LineItems});
            // Only slot 0 exists in the result array for this operation; reading index 1 would be
            // out of range.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems) {
            this.pmschg_LedgerFreePostingAsync(SessionID, AccountCode, LineItems, null);
        }

        /// <remarks/>
        public void pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems, object userState) {
            // First use creates the callback for ledger postings; later postings on the same
            // instance reuse it.
            if ((this.pmschg_LedgerFreePostingOperationCompleted == null)) {
                this.pmschg_LedgerFreePostingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmschg_LedgerFreePostingOperationCompleted);
            }
            // With no ref parameter, the completed event carries the cResponse alone in its
            // results.
            this.InvokeAsync("pmschg_LedgerFreePosting", new object[] {
                        SessionID,
                        AccountCode,
                        LineItems}, this.pmschg_LedgerFreePostingOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmschg_LedgerFreePostingOperationCompleted(object arg) {
            // A failed ledger posting reaches callers only through the Error of this event, so it
            // goes unseen when nothing is subscribed.
            if ((this.pmschg_LedgerFreePostingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmschg_LedgerFreePostingCompleted(this, new pmschg_LedgerFreePostingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_GetDocumentDetails(string SessionID, string BookRefRoomRef, ref FinancialDocumentSummaryItem[] DocumentDetails) {
            // DocumentDetails is a ref array, so whatever array the caller passes is serialized
            // into the request along with the session and booking reference.
            object[] results = this.Invoke("pmsres_GetDocumentDetails", new object[] {
                        SessionID,
                        BookRefRoomRef,
                        DocumentDetails});
            // The returned array replaces the caller's array reference outright rather than
            // filling it in place. Its length is whatever the response holds, so an empty array
            // passed in can come back with three items.
            DocumentDetails = ((FinancialDocumentSummaryItem[])(results[1]));
            // The cResponse is read after the array is stored; both come from the same response.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsres_GetDocumentDetailsAsync(string SessionID, string BookRefRoomRef, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.pmsres_GetDocumentDetailsAsync(SessionID, BookRefRoomRef, DocumentDetails, null);
        }

        /// <remarks/>
        public void pmsres_GetDocumentDetailsAsync(string SessionID, string BookRefRoomRef, FinancialDocumentSummaryItem[] DocumentDetails, object userState) {
            // This field's delegate is shared by every asynchronous document-details call on the
            // instance.
            if ((this.pmsres_GetDocumentDetailsOperationCompleted == null)) {
                this.pmsres_GetDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_GetDocumentDetailsOperationCompleted);
            }
            // The array passed here is not updated; the document details the service returns reach
            // callers only through the completed event.
            this.InvokeAsync("pmsres_GetDocumentDetails", new object[] {
                        SessionID,
                        BookRefRoomRef,
                        DocumentDetails}, this.pmsres_GetDocumentDetailsOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsres_GetDocumentDetailsOperationCompleted(object arg) {
            // The handler runs once per finished call, passing along that call's user state so
            // overlapping lookups can be told apart.
            if ((this.pmsres_GetDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_GetDocumentDetailsCompleted(this, new pmsres_GetDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmschg_RoomFreePosting(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo) {
            // The nine values must stay in signature order. FolioID is at index 3, Quantity at 6
            // and ShiftNo at 8, and AnalCode and Description are adjacent strings at 4 and 5, so a
            // swap among same-typed entries would still compile. PostingMethod is written by the
            // XML serializer as the name of its enum member.
            object[] results = this.Invoke("pmschg_RoomFreePosting", new object[] {
                        SessionID,
                        PostingMethod,
                        PostingParameter,
                        FolioID,
                        AnalCode,
                        Description,
                        Quantity,
                        GrossTotal,
                        ShiftNo});
            // The posting has no ref or out values, so the cResponse is all the caller gets back.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmschg_RoomFreePostingAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo) {
            this.pmschg_RoomFreePostingAsync(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo, null);
        }

        /// <remarks/>
        public void pmschg_RoomFreePostingAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo, object userState) {
            // The callback for room postings is created once and kept for later calls on this
            // instance.
            if ((this.pmschg_RoomFreePostingOperationCompleted == null)) {
                this.pmschg_RoomFreePostingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmschg_RoomFreePostingOperationCompleted);
            }
            // A room posting started here runs in the background, and its cResponse comes back
            // only through the completed event.
            this.InvokeAsync("pmschg_RoomFreePosting", new object[] {
                        SessionID,
                        PostingMethod,
                        PostingParameter,
                        FolioID,
                        AnalCode,
                        Description,
                        Quantity,
                        GrossTotal,
                        ShiftNo}, this.pmschg_RoomFreePostingOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmschg_RoomFreePostingOperationCompleted(object arg) {
            // Subscribers to this event receive room-posting completions only, each with the state
            // given when it was started.
            if ((this.pmschg_RoomFreePostingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmschg_RoomFreePostingCompleted(this, new pmschg_RoomFreePostingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_CheckOut(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress) {
            // EmailFolioBill and EmailAddress go out exactly as passed. This method does not check
            // that an address is present when the flag is true.
            object[] results = this.Invoke("pmsbkg_CheckOut", new object[] {
                        SessionID,
                        CheckOutMethod,
                        CheckOutParameter,
                        EmailFolioBill,
                        EmailAddress});
            // Check-out returns no ref data, so slot 0 is the only result.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsbkg_CheckOutAsync(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress) {
            this.pmsbkg_CheckOutAsync(SessionID, CheckOutMethod, CheckOutParameter, EmailFolioBill, EmailAddress, null);
        }

        /// <remarks/>
        public void pmsbkg_CheckOutAsync(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress, object userState) {
            // The first asynchronous check-out on an instance creates this callback; every later
            // one reuses it.
            if ((this.pmsbkg_CheckOutOperationCompleted == null)) {
                this.pmsbkg_CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_CheckOutOperationCompleted);
            }
            // Nothing but the cResponse comes back, so a subscriber learns the outcome only from
            // the completed event's results or its Error.
            this.InvokeAsync("pmsbkg_CheckOut", new object[] {
                        SessionID,
                        CheckOutMethod,
                        CheckOutParameter,
                        EmailFolioBill,
                        EmailAddress}, this.pmsbkg_CheckOutOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsbkg_CheckOutOperationCompleted(object arg) {
            // The check-out event is raised only when it has a subscriber, so an unobserved
            // failure leaves no trace in the client.
            if ((this.pmsbkg_CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_CheckOutCompleted(this, new pmsbkg_CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsfoh_ClosePeriod(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, ref cpmsfoh_ClosePeriod ClosePeriod) {
            // PeriodType is written as the name of its enum member. Renaming a member of
            // epmsfoh_ClosePeriodPeriodType without an XmlEnum attribute that keeps the old name
            // would change what is sent.
            object[] results = this.Invoke("pmsfoh_ClosePeriod", new object[] {
                        SessionID,
                        PeriodType,
                        ClosePeriod});
            // The ClosePeriod object from the response, at index 1, replaces the one the caller
            // passed.
            ClosePeriod = ((cpmsfoh_ClosePeriod)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsfoh_ClosePeriodAsync(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, cpmsfoh_ClosePeriod ClosePeriod) {
            this.pmsfoh_ClosePeriodAsync(SessionID, PeriodType, ClosePeriod, null);
        }

        /// <remarks/>
        public void pmsfoh_ClosePeriodAsync(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, cpmsfoh_ClosePeriod ClosePeriod, object userState) {
            // This callback is shared by all asynchronous close-period calls made through this
            // instance.
            if ((this.pmsfoh_ClosePeriodOperationCompleted == null)) {
                this.pmsfoh_ClosePeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsfoh_ClosePeriodOperationCompleted);
            }
            // The ClosePeriod object is sent but not updated; its returned form comes back in the
            // event's results.
            this.InvokeAsync("pmsfoh_ClosePeriod", new object[] {
                        SessionID,
                        PeriodType,
                        ClosePeriod}, this.pmsfoh_ClosePeriodOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsfoh_ClosePeriodOperationCompleted(object arg) {
            // Handles completion of a close-period request and raises its event only when there is
            // a subscriber.
            if ((this.pmsfoh_ClosePeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsfoh_ClosePeriodCompleted(this, new pmsfoh_ClosePeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsfoh_GetMovements(string SessionID, int TransID, ref cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            // IncludeMovieAccess comes after the ref parameter in both the signature and the
            // array, and that order must hold; the flag is input only.
            object[] results = this.Invoke("pmsfoh_GetMovements", new object[] {
                        SessionID,
                        TransID,
                        GetMovements,
                        IncludeMovieAccess});
            // Index 1 still holds GetMovements even though IncludeMovieAccess follows it, because
            // the result array lists only the return value and ref or out parameters. Slot 0 is
            // the cResponse, slot 1 the movements, and there is no slot 2.
            GetMovements = ((cpmsfoh_GetMovements)(results[1]));
            // If the call throws, the caller's GetMovements is left as passed.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsfoh_GetMovementsAsync(string SessionID, int TransID, cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            this.pmsfoh_GetMovementsAsync(SessionID, TransID, GetMovements, IncludeMovieAccess, null);
        }

        /// <remarks/>
        public void pmsfoh_GetMovementsAsync(string SessionID, int TransID, cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess, object userState) {
            // Movements requests have their own cached callback, separate from the other
            // operations'.
            if ((this.pmsfoh_GetMovementsOperationCompleted == null)) {
                this.pmsfoh_GetMovementsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsfoh_GetMovementsOperationCompleted);
            }
            // The movements object is sent third, before the flag, mirroring the blocking call;
            // its updated value appears only in the event's results.
            this.InvokeAsync("pmsfoh_GetMovements", new object[] {
                        SessionID,
                        TransID,
                        GetMovements,
                        IncludeMovieAccess}, this.pmsfoh_GetMovementsOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsfoh_GetMovementsOperationCompleted(object arg) {
            // Reports finished movements requests to subscribers, including those that failed or
            // were cancelled.
            if ((this.pmsfoh_GetMovementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsfoh_GetMovementsCompleted(this, new pmsfoh_GetMovementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_GetProfileEvents(string SessionId, int TransId, ref GuestProfileEventItems EventResults) {
            // This operation's first two parameters are spelled SessionId and TransId. In a
            // wrapped literal request the element names come from the parameter names, so renaming
            // these would change what is sent.
            object[] results = this.Invoke("pmsprf_GetProfileEvents", new object[] {
                        SessionId,
                        TransId,
                        EventResults});
            // The GuestProfileEventItems from the response replaces the caller's object.
            EventResults = ((GuestProfileEventItems)(results[1]));
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsprf_GetProfileEventsAsync(string SessionId, int TransId, GuestProfileEventItems EventResults) {
            this.pmsprf_GetProfileEventsAsync(SessionId, TransId, EventResults, null);
        }

        /// <remarks/>
        public void pmsprf_GetProfileEventsAsync(string SessionId, int TransId, GuestProfileEventItems EventResults, object userState) {
            // The profile-events callback is created once per instance and reused for later calls.
            if ((this.pmsprf_GetProfileEventsOperationCompleted == null)) {
                this.pmsprf_GetProfileEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_GetProfileEventsOperationCompleted);
            }
            // EventResults goes out by value; the events the service returns come back only
            // through the completed event.
            this.InvokeAsync("pmsprf_GetProfileEvents", new object[] {
                        SessionId,
                        TransId,
                        EventResults}, this.pmsprf_GetProfileEventsOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsprf_GetProfileEventsOperationCompleted(object arg) {
            // Raised only for profile-event lookups, and only when a subscriber is attached.
            if ((this.pmsprf_GetProfileEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_GetProfileEventsCompleted(this, new pmsprf_GetProfileEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_UpdateProfileAttribute(string SessionId, string ProfileRef, string AttributeCode, string NewValue) {
            // All four values are strings, so the compiler cannot catch a swap of ProfileRef,
            // AttributeCode and NewValue; their positions here must match the signature.
            object[] results = this.Invoke("pmsprf_UpdateProfileAttribute", new object[] {
                        SessionId,
                        ProfileRef,
                        AttributeCode,
                        NewValue});
            // The update returns nothing but the cResponse.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue) {
            this.pmsprf_UpdateProfileAttributeAsync(SessionId, ProfileRef, AttributeCode, NewValue, null);
        }

        /// <remarks/>
        public void pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue, object userState) {
            // The callback for attribute updates is created on the first asynchronous update and
            // kept in this field.
            if ((this.pmsprf_UpdateProfileAttributeOperationCompleted == null)) {
                this.pmsprf_UpdateProfileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_UpdateProfileAttributeOperationCompleted);
            }
            // The update starts and this method returns at once; the cResponse or error arrives
            // later through the event.
            this.InvokeAsync("pmsprf_UpdateProfileAttribute", new object[] {
                        SessionId,
                        ProfileRef,
                        AttributeCode,
                        NewValue}, this.pmsprf_UpdateProfileAttributeOperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsprf_UpdateProfileAttributeOperationCompleted(object arg) {
            // Subscribers to the first version's event are not told of completions of the V2
            // update, which has its own event.
            if ((this.pmsprf_UpdateProfileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_UpdateProfileAttributeCompleted(this, new pmsprf_UpdateProfileAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_UpdateProfileAttributeV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue) {
            // V2 identifies the profile with a ProfileRequestAuthenticator object where the first
            // version sends a ProfileRef string. The attribute code and new value keep the same
            // positions, but the request goes to a different SOAP action.
            object[] results = this.Invoke("pmsprf_UpdateProfileAttributeV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        AttributeCode,
                        NewValue});
            // Like the first version, the only result is the cResponse in slot 0.
            return ((cResponse)(results[0]));
        }

        /// <remarks/>
        public void pmsprf_UpdateProfileAttributeV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue) {
            this.pmsprf_UpdateProfileAttributeV2Async(SessionId, ProfileRequestor, AttributeCode, NewValue, null);
        }

        /// <remarks/>
        public void pmsprf_UpdateProfileAttributeV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue, object userState) {
            // V2 keeps its own cached callback, separate from the first version's, so each raises
            // only its own event.
            if ((this.pmsprf_UpdateProfileAttributeV2OperationCompleted == null)) {
                this.pmsprf_UpdateProfileAttributeV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_UpdateProfileAttributeV2OperationCompleted);
            }
            // The authenticator object is serialized into the request in the second position,
            // exactly as in the blocking call.
            this.InvokeAsync("pmsprf_UpdateProfileAttributeV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        AttributeCode,
                        NewValue}, this.pmsprf_UpdateProfileAttributeV2OperationCompleted, userState);
        }

        /// <remarks/>
        private void Onpmsprf_UpdateProfileAttributeV2OperationCompleted(object arg) {
            // Completions of V2 updates reach only the V2 event, and only when something is
            // subscribed.
            if ((this.pmsprf_UpdateProfileAttributeV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are carried over unchanged, so a subscriber can
                // match this event to the update it started and see whether it failed.
                this.pmsprf_UpdateProfileAttributeV2Completed(this, new pmsprf_UpdateProfileAttributeV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
