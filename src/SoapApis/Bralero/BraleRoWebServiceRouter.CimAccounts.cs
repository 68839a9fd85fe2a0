/*
 * Client-side proxy calls for a remote SOAP service covering room payments, pre-check-in, room
 * upgrades, account create, update and lookup, transactions, credits, invoices, payment allocation
 * and configuration lookups. Each operation follows one pattern: a blocking method packs its
 * arguments in signature order into an object array and hands it to Invoke, which sends a
 * document/literal wrapped request and returns the response parts. Two Async overloads queue the
 * same call through InvokeAsync, and a private handler turns the completion into a typed event.
 * Per operation, the only shared state is a lazily created SendOrPostCallback field reused by
 * every asynchronous call of that operation. Results come back with the return value at index 0
 * and any ref parameter at index 1. Warning 1591 about missing XML documentation on public members
 * is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace SoapApis.Bralero {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void pmschg_PostPaymentToRoomAsync(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID) {
            // Passes a null userState, so the completion event for this call reports a null
            // UserState and cannot be told apart from other null-state calls by its token.
            this.pmschg_PostPaymentToRoomAsync(SessionID, BookRef, PaymentCode, Value, Description, FolioID, BillSplitID, null);
        }
        
        /// <remarks/>
        public void pmschg_PostPaymentToRoomAsync(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID, object userState) {
            // The callback delegate is built on first use and kept in this field, so every later
            // asynchronous post of this operation reuses the same instance instead of allocating a
            // new one.
            if ((this.pmschg_PostPaymentToRoomOperationCompleted == null)) {
                // The delegate targets the private handler below, which InvokeAsync calls on
                // completion with an InvokeCompletedEventArgs passed as object.
                this.pmschg_PostPaymentToRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmschg_PostPaymentToRoomOperationCompleted);
            }
            // InvokeAsync looks up the operation's SOAP metadata by this name, so the string must
            // match a method of this class that carries the SoapDocumentMethod attribute. Values
            // are matched by position, not by name, so the array must follow that method's
            // parameter order. The call returns at once, and the outcome arrives later through the
            // callback.
            this.InvokeAsync("pmschg_PostPaymentToRoom", new object[] {
                        SessionID,
                        BookRef,
                        PaymentCode,
                        Value,
                        Description,
                        FolioID,
                        BillSplitID}, this.pmschg_PostPaymentToRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request ends, whether it succeeded, failed or was cancelled;
        /// an error is carried in the event arguments rather than thrown here.
        /// </summary>
        private void Onpmschg_PostPaymentToRoomOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped silently, including any error.
            if ((this.pmschg_PostPaymentToRoomCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the handler receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // arguments, so a subscriber should look at Error and Cancelled before relying on
                // the result.
                this.pmschg_PostPaymentToRoomCompleted(this, new pmschg_PostPaymentToRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_PreCheckIn", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_PreCheckIn(string SessionID, string BookRef) {
            // Invoke blocks until the response arrives, writing SessionID and BookRef as child
            // elements of the wrapped request. A SOAP fault from the service surfaces as an
            // exception from this call, not as a return value.
            object[] results = this.Invoke("pmsbkg_PreCheckIn", new object[] {
                        SessionID,
                        BookRef});
            // The wrapped response puts the return value at index 0. This operation has no ref
            // parameters, so that is the only element read.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_PreCheckInAsync(string SessionID, string BookRef) {
            // Forwards to the full overload with a null userState.
            this.pmsbkg_PreCheckInAsync(SessionID, BookRef, null);
        }
        
        /// <remarks/>
        public void pmsbkg_PreCheckInAsync(string SessionID, string BookRef, object userState) {
            // Created on the first asynchronous pre-check-in and kept for later calls.
            if ((this.pmsbkg_PreCheckInOperationCompleted == null)) {
                this.pmsbkg_PreCheckInOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_PreCheckInOperationCompleted);
            }
            // Queues the same operation as the blocking pmsbkg_PreCheckIn and reuses that method's
            // SOAP attribute through the shared name. The returned cResponse can only be reached
            // through the completion event.
            this.InvokeAsync("pmsbkg_PreCheckIn", new object[] {
                        SessionID,
                        BookRef}, this.pmsbkg_PreCheckInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into pmsbkg_PreCheckInCompleted; nothing happens if no
        /// handler is attached.
        /// </summary>
        private void Onpmsbkg_PreCheckInOperationCompleted(object arg) {
            if ((this.pmsbkg_PreCheckInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_PreCheckInCompleted(this, new pmsbkg_PreCheckInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_RoomUpgrade", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsres_RoomUpgrade(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> Value, string Notes) {
            // Value is a nullable decimal marked IsNullable, so a null Value is sent as an element
            // flagged xsi:nil instead of being left out. ArrivalDate is a non-nullable DateTime
            // and is always sent. All nine values must stay in the signature's order.
            object[] results = this.Invoke("pmsres_RoomUpgrade", new object[] {
                        SessionID,
                        BookRef,
                        RoomPickID,
                        Surname,
                        ArrivalDate,
                        RoomTypeCode,
                        UpsellCode,
                        Value,
                        Notes});
            // Only the status object is returned, because this operation has no ref parameters to
            // copy back.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsres_RoomUpgradeAsync(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes) {
            // Forwards to the full overload with a null userState, so completion events from this
            // path carry no caller token.
            this.pmsres_RoomUpgradeAsync(SessionID, BookRef, RoomPickID, Surname, ArrivalDate, RoomTypeCode, UpsellCode, Value, Notes, null);
        }
        
        /// <remarks/>
        public void pmsres_RoomUpgradeAsync(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes, object userState) {
            // Initialised on the first asynchronous upgrade and then kept for the lifetime of this
            // proxy instance.
            if ((this.pmsres_RoomUpgradeOperationCompleted == null)) {
                this.pmsres_RoomUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsres_RoomUpgradeOperationCompleted);
            }
            // This Async signature lacks the XmlElement attribute on Value. Serialization still
            // follows the blocking method's attributes, which InvokeAsync finds through the
            // operation name, so a null Value is still sent as nil.
            this.InvokeAsync("pmsres_RoomUpgrade", new object[] {
                        SessionID,
                        BookRef,
                        RoomPickID,
                        Surname,
                        ArrivalDate,
                        RoomTypeCode,
                        UpsellCode,
                        Value,
                        Notes}, this.pmsres_RoomUpgradeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsres_RoomUpgradeCompleted through the asynchronous operation begun by
        /// InvokeAsync. That operation posts to the synchronization context captured when the call
        /// started, which in a UI application is normally the starting thread.
        /// </summary>
        private void Onpmsres_RoomUpgradeOperationCompleted(object arg) {
            if ((this.pmsres_RoomUpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsres_RoomUpgradeCompleted(this, new pmsres_RoomUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetAccounts", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_GetAccounts(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, ref CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile) {
            // accounts is a ref parameter, so its current value goes out in the request and is
            // also read back. limit is a plain int and is always serialized, even when it is zero.
            // There are sixteen values here, and they must stay in signature order.
            object[] results = this.Invoke("cim_GetAccounts", new object[] {
                        SessionID,
                        likeAccountRef,
                        likeAccountName,
                        likeStreet,
                        likeArea,
                        likeTown,
                        likeCounty,
                        likeCountry,
                        likePostcode,
                        likeTelNo,
                        likeEmail,
                        limit,
                        likeStudentID,
                        accounts,
                        LinkedToCompany,
                        LinkedToProfile});
            // Ref values follow the return value in the result array, so index 1 holds the
            // accounts sent back by the service, and they replace the caller's reference.
            accounts = ((CIMAccounts)(results[1]));
            // Index 0 is the status object from the same response.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_GetAccountsAsync(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile) {
            // This form takes accounts by value because a ref argument cannot outlive the call.
            // The updated accounts come back only inside the completion event's Results.
            this.cim_GetAccountsAsync(SessionID, likeAccountRef, likeAccountName, likeStreet, likeArea, likeTown, likeCounty, likeCountry, likePostcode, likeTelNo, likeEmail, limit, likeStudentID, accounts, LinkedToCompany, LinkedToProfile, null);
        }
        
        /// <remarks/>
        public void cim_GetAccountsAsync(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile, object userState) {
            // Created once, on the first asynchronous account lookup.
            if ((this.cim_GetAccountsOperationCompleted == null)) {
                this.cim_GetAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_GetAccountsOperationCompleted);
            }
            // The accounts value is sent in the request exactly as in the blocking call, in the
            // fourteenth position.
            this.InvokeAsync("cim_GetAccounts", new object[] {
                        SessionID,
                        likeAccountRef,
                        likeAccountName,
                        likeStreet,
                        likeArea,
                        likeTown,
                        likeCounty,
                        likeCountry,
                        likePostcode,
                        likeTelNo,
                        likeEmail,
                        limit,
                        likeStudentID,
                        accounts,
                        LinkedToCompany,
                        LinkedToProfile}, this.cim_GetAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in cim_GetAccountsCompletedEventArgs, whose Results include the
        /// returned accounts after the status object.
        /// </summary>
        private void Oncim_GetAccountsOperationCompleted(object arg) {
            if ((this.cim_GetAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_GetAccountsCompleted(this, new cim_GetAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_CreateAccount", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_CreateAccount(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            // Twenty-two values go out in signature order. PaymentDays is a nullable int marked
            // IsNullable, so a null value is sent as an explicit nil element and not omitted.
            // Every other parameter is passed through as given.
            object[] results = this.Invoke("cim_CreateAccount", new object[] {
                        SessionID,
                        AccountRef,
                        Name,
                        LinkedProfileType,
                        LinkedToProfileValue,
                        AddressType,
                        Street,
                        AddressLine1,
                        AddressLine2,
                        Area,
                        Town,
                        County,
                        Country,
                        Postcode,
                        AccountRegistrationNumber,
                        TelNo,
                        FaxNo1,
                        FaxNo2,
                        Email,
                        PaymentDays,
                        Notes,
                        StudentID});
            // Nothing but the status object is read from the response.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_CreateAccountAsync(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            // Forwards with a null userState; the completion event then reports no caller token.
            this.cim_CreateAccountAsync(SessionID, AccountRef, Name, LinkedProfileType, LinkedToProfileValue, AddressType, Street, AddressLine1, AddressLine2, Area, Town, County, Country, Postcode, AccountRegistrationNumber, TelNo, FaxNo1, FaxNo2, Email, PaymentDays, Notes, StudentID, null);
        }
        
        /// <remarks/>
        public void cim_CreateAccountAsync(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID, object userState) {
            // Created on the first asynchronous create and reused afterwards.
            if ((this.cim_CreateAccountOperationCompleted == null)) {
                this.cim_CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_CreateAccountOperationCompleted);
            }
            // Must list the same twenty-two values in the same order as the blocking
            // cim_CreateAccount, because InvokeAsync serializes by position against that method's
            // parameters.
            this.InvokeAsync("cim_CreateAccount", new object[] {
                        SessionID,
                        AccountRef,
                        Name,
                        LinkedProfileType,
                        LinkedToProfileValue,
                        AddressType,
                        Street,
                        AddressLine1,
                        AddressLine2,
                        Area,
                        Town,
                        County,
                        Country,
                        Postcode,
                        AccountRegistrationNumber,
                        TelNo,
                        FaxNo1,
                        FaxNo2,
                        Email,
                        PaymentDays,
                        Notes,
                        StudentID}, this.cim_CreateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_CreateAccountCompleted only when a handler is attached.
        /// </summary>
        private void Oncim_CreateAccountOperationCompleted(object arg) {
            if ((this.cim_CreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_CreateAccountCompleted(this, new cim_CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_UpdateAccount", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_UpdateAccount(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            // Takes the same twenty-two values in the same order as cim_CreateAccount and differs
            // only in the operation name. Any edit to this signature has to be mirrored in both
            // Async overloads, whose array order must match it.
            object[] results = this.Invoke("cim_UpdateAccount", new object[] {
                        SessionID,
                        AccountRef,
                        Name,
                        LinkedProfileType,
                        LinkedToProfileValue,
                        AddressType,
                        Street,
                        AddressLine1,
                        AddressLine2,
                        Area,
                        Town,
                        County,
                        Country,
                        Postcode,
                        AccountRegistrationNumber,
                        TelNo,
                        FaxNo1,
                        FaxNo2,
                        Email,
                        PaymentDays,
                        Notes,
                        StudentID});
            // Returns the status object at index 0; the response has no ref values here.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_UpdateAccountAsync(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID) {
            // Forwards with a null userState.
            this.cim_UpdateAccountAsync(SessionID, AccountRef, Name, LinkedProfileType, LinkedToProfileValue, AddressType, Street, AddressLine1, AddressLine2, Area, Town, County, Country, Postcode, AccountRegistrationNumber, TelNo, FaxNo1, FaxNo2, Email, PaymentDays, Notes, StudentID, null);
        }
        
        /// <remarks/>
        public void cim_UpdateAccountAsync(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID, object userState) {
            // Created on the first asynchronous update and kept.
            if ((this.cim_UpdateAccountOperationCompleted == null)) {
                this.cim_UpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_UpdateAccountOperationCompleted);
            }
            // Position matters: PaymentDays sits twentieth, so swapping entries would send values
            // under the wrong element names.
            this.InvokeAsync("cim_UpdateAccount", new object[] {
                        SessionID,
                        AccountRef,
                        Name,
                        LinkedProfileType,
                        LinkedToProfileValue,
                        AddressType,
                        Street,
                        AddressLine1,
                        AddressLine2,
                        Area,
                        Town,
                        County,
                        Country,
                        Postcode,
                        AccountRegistrationNumber,
                        TelNo,
                        FaxNo1,
                        FaxNo2,
                        Email,
                        PaymentDays,
                        Notes,
                        StudentID}, this.cim_UpdateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into cim_UpdateAccountCompleted for any attached handler.
        /// </summary>
        private void Oncim_UpdateAccountOperationCompleted(object arg) {
            if ((this.cim_UpdateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_UpdateAccountCompleted(this, new cim_UpdateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetTransactions", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_GetTransactions(string SessionID, string AccountRef, string DocumentRef, ref CIMTransactions transactions) {
            // transactions is a ref parameter, so it is sent in the request and then replaced from
            // the response.
            object[] results = this.Invoke("cim_GetTransactions", new object[] {
                        SessionID,
                        AccountRef,
                        DocumentRef,
                        transactions});
            // Index 1 carries the transactions from the response and overwrites the caller's
            // variable.
            transactions = ((CIMTransactions)(results[1]));
            // The status object is read from index 0 of the same result array.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_GetTransactionsAsync(string SessionID, string AccountRef, string DocumentRef, CIMTransactions transactions) {
            // The transactions argument is taken by value here, and the returned transactions
            // appear only in the completion event's Results.
            this.cim_GetTransactionsAsync(SessionID, AccountRef, DocumentRef, transactions, null);
        }
        
        /// <remarks/>
        public void cim_GetTransactionsAsync(string SessionID, string AccountRef, string DocumentRef, CIMTransactions transactions, object userState) {
            // Created on the first asynchronous transaction query.
            if ((this.cim_GetTransactionsOperationCompleted == null)) {
                this.cim_GetTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_GetTransactionsOperationCompleted);
            }
            // Four values, in the blocking method's order.
            this.InvokeAsync("cim_GetTransactions", new object[] {
                        SessionID,
                        AccountRef,
                        DocumentRef,
                        transactions}, this.cim_GetTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_GetTransactionsCompleted with the results, error, cancellation flag and
        /// caller token.
        /// </summary>
        private void Oncim_GetTransactionsOperationCompleted(object arg) {
            if ((this.cim_GetTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_GetTransactionsCompleted(this, new cim_GetTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetUnallocatedCredits", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CIMTransaction[] cim_GetUnallocatedCredits(string accountRef) {
            // No session identifier is passed. Instead, the SoapHeader attribute makes Invoke
            // write this proxy's AuthenticationContextValue member into the request header, so
            // whatever that member holds at call time is what is sent.
            object[] results = this.Invoke("cim_GetUnallocatedCredits", new object[] {
                        accountRef});
            // The return value is an array of CIMTransaction, not a cResponse, so there is no
            // status object to inspect.
            return ((CIMTransaction[])(results[0]));
        }
        
        /// <remarks/>
        public void cim_GetUnallocatedCreditsAsync(string accountRef) {
            // Forwards with a null userState.
            this.cim_GetUnallocatedCreditsAsync(accountRef, null);
        }
        
        /// <remarks/>
        public void cim_GetUnallocatedCreditsAsync(string accountRef, object userState) {
            // Created on the first asynchronous credits query.
            if ((this.cim_GetUnallocatedCreditsOperationCompleted == null)) {
                this.cim_GetUnallocatedCreditsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_GetUnallocatedCreditsOperationCompleted);
            }
            // The header attribute is read from the blocking method's metadata by name, so this
            // asynchronous call sends the same AuthenticationContextValue header.
            this.InvokeAsync("cim_GetUnallocatedCredits", new object[] {
                        accountRef}, this.cim_GetUnallocatedCreditsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_GetUnallocatedCreditsCompleted; the array result sits in Results.
        /// </summary>
        private void Oncim_GetUnallocatedCreditsOperationCompleted(object arg) {
            if ((this.cim_GetUnallocatedCreditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_GetUnallocatedCreditsCompleted(this, new cim_GetUnallocatedCreditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AddPayment", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_AddPayment(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, AllocateInvoiceDetails[] Invoices) {
            // Value is a non-nullable decimal and ForDate is a DateTime, so both are always sent.
            // Allocate and Invoices travel together in the request, and nothing here checks them
            // against each other.
            object[] results = this.Invoke("cim_AddPayment", new object[] {
                        SessionID,
                        AccountRef,
                        PaymentCode,
                        Value,
                        Description,
                        ForDate,
                        Allocate,
                        Invoices});
            // Only the status object comes back.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_AddPaymentAsync(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, AllocateInvoiceDetails[] Invoices) {
            // Forwards with a null userState.
            this.cim_AddPaymentAsync(SessionID, AccountRef, PaymentCode, Value, Description, ForDate, Allocate, Invoices, null);
        }
        
        /// <remarks/>
        public void cim_AddPaymentAsync(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, AllocateInvoiceDetails[] Invoices, object userState) {
            // Created on the first asynchronous payment and reused.
            if ((this.cim_AddPaymentOperationCompleted == null)) {
                this.cim_AddPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_AddPaymentOperationCompleted);
            }
            // Eight values, in the order of the blocking cim_AddPayment.
            this.InvokeAsync("cim_AddPayment", new object[] {
                        SessionID,
                        AccountRef,
                        PaymentCode,
                        Value,
                        Description,
                        ForDate,
                        Allocate,
                        Invoices}, this.cim_AddPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_AddPaymentCompleted when a handler is attached.
        /// </summary>
        private void Oncim_AddPaymentOperationCompleted(object arg) {
            if ((this.cim_AddPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_AddPaymentCompleted(this, new cim_AddPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_RetrievePayableInvoices", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CIMInvoice[] cim_RetrievePayableInvoices(string accountRef) {
            // Authentication comes from the AuthenticationContextValue header, as with
            // cim_GetUnallocatedCredits, and the only body parameter is the account reference.
            object[] results = this.Invoke("cim_RetrievePayableInvoices", new object[] {
                        accountRef});
            // Returns the CIMInvoice array directly from index 0, with no status wrapper.
            return ((CIMInvoice[])(results[0]));
        }
        
        /// <remarks/>
        public void cim_RetrievePayableInvoicesAsync(string accountRef) {
            // Forwards with a null userState.
            this.cim_RetrievePayableInvoicesAsync(accountRef, null);
        }
        
        /// <remarks/>
        public void cim_RetrievePayableInvoicesAsync(string accountRef, object userState) {
            // Created on the first asynchronous invoice query.
            if ((this.cim_RetrievePayableInvoicesOperationCompleted == null)) {
                this.cim_RetrievePayableInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_RetrievePayableInvoicesOperationCompleted);
            }
            // The header goes out here too, because InvokeAsync uses the blocking method's
            // attributes.
            this.InvokeAsync("cim_RetrievePayableInvoices", new object[] {
                        accountRef}, this.cim_RetrievePayableInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_RetrievePayableInvoicesCompleted with the invoice array in Results.
        /// </summary>
        private void Oncim_RetrievePayableInvoicesOperationCompleted(object arg) {
            if ((this.cim_RetrievePayableInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_RetrievePayableInvoicesCompleted(this, new cim_RetrievePayableInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AllocateExistingPayment", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatePaymentWebResponse cim_AllocateExistingPayment(CIMTransaction transaction, AllocateInvoiceDetails[] invoices) {
            // Both arguments are whole objects serialized into the request body. There is no
            // session parameter, and authentication travels in the AuthenticationContextValue
            // header.
            object[] results = this.Invoke("cim_AllocateExistingPayment", new object[] {
                        transaction,
                        invoices});
            // The result is an AllocatePaymentWebResponse rather than the cResponse used by the
            // session-based calls.
            return ((AllocatePaymentWebResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_AllocateExistingPaymentAsync(CIMTransaction transaction, AllocateInvoiceDetails[] invoices) {
            // Forwards with a null userState.
            this.cim_AllocateExistingPaymentAsync(transaction, invoices, null);
        }
        
        /// <remarks/>
        public void cim_AllocateExistingPaymentAsync(CIMTransaction transaction, AllocateInvoiceDetails[] invoices, object userState) {
            // Created on the first asynchronous allocation.
            if ((this.cim_AllocateExistingPaymentOperationCompleted == null)) {
                this.cim_AllocateExistingPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_AllocateExistingPaymentOperationCompleted);
            }
            // The transaction and invoices are sent as in the blocking call, in that order.
            this.InvokeAsync("cim_AllocateExistingPayment", new object[] {
                        transaction,
                        invoices}, this.cim_AllocateExistingPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cim_AllocateExistingPaymentCompleted when a handler is attached.
        /// </summary>
        private void Oncim_AllocateExistingPaymentOperationCompleted(object arg) {
            if ((this.cim_AllocateExistingPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_AllocateExistingPaymentCompleted(this, new cim_AllocateExistingPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetMediaCodes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_GetMediaCodes(string SessionID, ref MediaCodes MediaCodeList) {
            // MediaCodeList is a ref parameter, so the caller's current value is sent and then
            // replaced from the response.
            object[] results = this.Invoke("pmscfg_GetMediaCodes", new object[] {
                        SessionID,
                        MediaCodeList});
            // Index 1 carries the media codes returned by the service.
            MediaCodeList = ((MediaCodes)(results[1]));
            // The status object comes from index 0.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscfg_GetMediaCodesAsync(string SessionID, MediaCodes MediaCodeList) {
            // Takes MediaCodeList by value; the returned list is only available through the
            // completion event.
            this.pmscfg_GetMediaCodesAsync(SessionID, MediaCodeList, null);
        }
        
        /// <remarks/>
        public void pmscfg_GetMediaCodesAsync(string SessionID, MediaCodes MediaCodeList, object userState) {
            // Created on the first asynchronous media-code query.
            if ((this.pmscfg_GetMediaCodesOperationCompleted == null)) {
                this.pmscfg_GetMediaCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_GetMediaCodesOperationCompleted);
            }
            // SessionID first, then MediaCodeList, matching the blocking method.
            this.InvokeAsync("pmscfg_GetMediaCodes", new object[] {
                        SessionID,
                        MediaCodeList}, this.pmscfg_GetMediaCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscfg_GetMediaCodesCompleted with the results after the status object.
        /// </summary>
        private void Onpmscfg_GetMediaCodesOperationCompleted(object arg) {
            if ((this.pmscfg_GetMediaCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_GetMediaCodesCompleted(this, new pmscfg_GetMediaCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAttributeConfiguration", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAttributeConfigurationResponse pmscfg_GetAttributeConfiguration(string systemArea) {
            // systemArea is the only body value, and authentication goes in the
            // AuthenticationContextValue header.
            object[] results = this.Invoke("pmscfg_GetAttributeConfiguration", new object[] {
                        systemArea});
            // Returns the typed configuration response from index 0.
            return ((GetAttributeConfigurationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscfg_GetAttributeConfigurationAsync(string systemArea) {
            // Forwards with a null userState.
            this.pmscfg_GetAttributeConfigurationAsync(systemArea, null);
        }
        
        /// <remarks/>
        public void pmscfg_GetAttributeConfigurationAsync(string systemArea, object userState) {
            // Created on the first asynchronous configuration query and reused.
            if ((this.pmscfg_GetAttributeConfigurationOperationCompleted == null)) {
                this.pmscfg_GetAttributeConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_GetAttributeConfigurationOperationCompleted);
            }
            // InvokeAsync finds the header and SOAP attributes through this operation name.
            this.InvokeAsync("pmscfg_GetAttributeConfiguration", new object[] {
                        systemArea}, this.pmscfg_GetAttributeConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscfg_GetAttributeConfigurationCompleted when a handler is attached; otherwise
        /// the result is discarded.
        /// </summary>
        private void Onpmscfg_GetAttributeConfigurationOperationCompleted(object arg) {
            if ((this.pmscfg_GetAttributeConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_GetAttributeConfigurationCompleted(this, new pmscfg_GetAttributeConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
