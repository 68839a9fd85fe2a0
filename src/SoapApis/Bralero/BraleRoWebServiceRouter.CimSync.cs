/*
 * Exposes blocking and event-based asynchronous calls to one SOAP service. The operations cover
 * incremental reads of enquiries, accounts, addresses, documents, transactions, document numbers,
 * tracks, links, splits and denials, two financial export reports and a reservation lookup. Each
 * operation has the same shape: a blocking method calls Invoke and unpacks the returned object
 * array, and two Async overloads start InvokeAsync with a lazily created callback. That callback
 * is a private handler that wraps the completion data in an operation-specific args object and
 * raises the matching Completed event. Every call but the reservation one sends a session
 * identifier first in the message body, followed by a cursor such as a timestamp, an integer key
 * or a pair of names. The cached callback fields and the Completed events are per-instance state
 * shared by the Async methods and their handlers.
 */
namespace SoapApis.Bralero {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryWebs", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetEnquiryWebs(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref EnquiryWebSummarys SyncEnquiryList) {
            // Invoke serialises the four arguments in this order as child elements of a wrapper
            // element named after the operation, then blocks until the response arrives. A SOAP
            // fault surfaces as an exception thrown here, which skips the assignment below and
            // leaves the caller's ref argument unchanged. The returned array holds the return
            // value first and then only the reply values of ref parameters, so SessionID,
            // AfterTimestamp and EnquiryId have no slot in it.
            object[] results = this.Invoke("sync_GetEnquiryWebs", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList});
            // Index 1 is the reply value of the only ref parameter. It replaces whatever list the
            // caller passed in, so after the call the caller's variable refers to the deserialised
            // list from the response.
            SyncEnquiryList = ((EnquiryWebSummarys)(results[1]));
            // Index 0 is the cResponse return value; the list itself comes back only through the
            // ref argument, not inside this object.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetEnquiryWebsAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquiryWebSummarys SyncEnquiryList) {
            // Passing null as userState means the completion event args carry no state that could
            // tell this call apart from other calls of the same operation.
            this.sync_GetEnquiryWebsAsync(SessionID, AfterTimestamp, EnquiryId, SyncEnquiryList, null);
        }
        
        /// <remarks/>
        public void sync_GetEnquiryWebsAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquiryWebSummarys SyncEnquiryList, object userState) {
            // The callback delegate is created on the first async call of this operation on this
            // instance and cached, so every later call reuses the same delegate.
            if ((this.sync_GetEnquiryWebsOperationCompleted == null)) {
                // The delegate points at the private handler below, which is what turns the raw
                // completion data into the typed event.
                this.sync_GetEnquiryWebsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetEnquiryWebsOperationCompleted);
            }
            // InvokeAsync returns at once. SyncEnquiryList is sent in the request, but it is
            // passed by value on this path, so the server's reply list reaches the caller only
            // through Results in the completion event args. userState travels with the call and is
            // handed back unchanged in those args.
            this.InvokeAsync("sync_GetEnquiryWebs", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList}, this.sync_GetEnquiryWebsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached SendOrPostCallback when the async call finishes, whether it
        /// succeeded, failed or was cancelled. arg is the InvokeCompletedEventArgs prepared by the
        /// protocol base class.
        /// </summary>
        private void Onsync_GetEnquiryWebsOperationCompleted(object arg) {
            // With no subscriber to sync_GetEnquiryWebsCompleted, the result is discarded, and
            // that includes any error, so a fault on an unobserved call goes unnoticed.
            if ((this.sync_GetEnquiryWebsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through untouched into the
                // operation-specific args type, with this client as the sender.
                this.sync_GetEnquiryWebsCompleted(this, new sync_GetEnquiryWebsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReport", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_FinancialExportReport(string SessionID, ref System.DateTime AfterTimestamp, ref FinancialExportTransactions TransactionList) {
            // Here AfterTimestamp is a ref parameter, so its value is sent and also returned. The
            // reply array therefore has three entries: the return value, then the timestamp at
            // index 1, then the transaction list at index 2.
            object[] results = this.Invoke("cim_FinancialExportReport", new object[] {
                        SessionID,
                        AfterTimestamp,
                        TransactionList});
            // The timestamp returned by the server overwrites the caller's variable. A caller that
            // reuses the same variable for the next call sends the server's value, not its own
            // original.
            AfterTimestamp = ((System.DateTime)(results[1]));
            // TransactionList is the second ref parameter, hence index 2. These indexes follow the
            // declared order of the ref parameters, so reordering the signature means renumbering
            // these casts.
            TransactionList = ((FinancialExportTransactions)(results[2]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_FinancialExportReportAsync(string SessionID, System.DateTime AfterTimestamp, FinancialExportTransactions TransactionList) {
            // Delegates to the full overload with a null userState.
            this.cim_FinancialExportReportAsync(SessionID, AfterTimestamp, TransactionList, null);
        }
        
        /// <remarks/>
        public void cim_FinancialExportReportAsync(string SessionID, System.DateTime AfterTimestamp, FinancialExportTransactions TransactionList, object userState) {
            // Same lazy, once-per-instance creation of the completion callback as the other
            // operations, but kept in this operation's own field.
            if ((this.cim_FinancialExportReportOperationCompleted == null)) {
                this.cim_FinancialExportReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_FinancialExportReportOperationCompleted);
            }
            // On this path both AfterTimestamp and TransactionList go by value. The updated
            // timestamp and list are available only in the completion event's Results, never in a
            // caller variable.
            this.InvokeAsync("cim_FinancialExportReport", new object[] {
                        SessionID,
                        AfterTimestamp,
                        TransactionList}, this.cim_FinancialExportReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of cim_FinancialExportReport and raises
        /// cim_FinancialExportReportCompleted only if someone subscribed; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void Oncim_FinancialExportReportOperationCompleted(object arg) {
            if ((this.cim_FinancialExportReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the whole Results array, so a subscriber can reach the
                // returned timestamp at index 1 as well as the list at index 2.
                this.cim_FinancialExportReportCompleted(this, new cim_FinancialExportReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReportV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cim_FinancialExportReportV2(string sessionId, ref System.DateTime afterTimestamp, ref System.DateTime beforeTimestamp, ref FinancialExportTransactions transactionList, ref bool useLessThanToDate) {
            // All four parameters after sessionId are ref, so the reply array has five entries:
            // the return value at index 0, then afterTimestamp, beforeTimestamp, transactionList
            // and useLessThanToDate at indexes 1 to 4. In wrapped literal style the parameter
            // names become the XML element names, so the lower-case spelling used here is what
            // goes on the wire. Renaming a parameter changes the request XML.
            object[] results = this.Invoke("cim_FinancialExportReportV2", new object[] {
                        sessionId,
                        afterTimestamp,
                        beforeTimestamp,
                        transactionList,
                        useLessThanToDate});
            // Both bounds of the range are overwritten with the server's values. After the call
            // they describe what the server reports, which may differ from what was sent.
            afterTimestamp = ((System.DateTime)(results[1]));
            beforeTimestamp = ((System.DateTime)(results[2]));
            // The list is the third ref parameter, hence index 3.
            transactionList = ((FinancialExportTransactions)(results[3]));
            // Even the flag comes back from the server. After the call, useLessThanToDate holds
            // the returned value, not necessarily the one the caller passed.
            useLessThanToDate = ((bool)(results[4]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cim_FinancialExportReportV2Async(string sessionId, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, FinancialExportTransactions transactionList, bool useLessThanToDate) {
            // Delegates to the full overload with a null userState.
            this.cim_FinancialExportReportV2Async(sessionId, afterTimestamp, beforeTimestamp, transactionList, useLessThanToDate, null);
        }
        
        /// <remarks/>
        public void cim_FinancialExportReportV2Async(string sessionId, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, FinancialExportTransactions transactionList, bool useLessThanToDate, object userState) {
            // Cached per instance like the other operations' callbacks; the first async call of
            // this operation creates it.
            if ((this.cim_FinancialExportReportV2OperationCompleted == null)) {
                this.cim_FinancialExportReportV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncim_FinancialExportReportV2OperationCompleted);
            }
            // Every ref value of the blocking method is passed by value here. All four returned
            // values reach the caller only through the Results array in
            // cim_FinancialExportReportV2Completed.
            this.InvokeAsync("cim_FinancialExportReportV2", new object[] {
                        sessionId,
                        afterTimestamp,
                        beforeTimestamp,
                        transactionList,
                        useLessThanToDate}, this.cim_FinancialExportReportV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the V2 report to its own event and type, kept separate from the
        /// first report's event so subscribers of one never see the other's results.
        /// </summary>
        private void Oncim_FinancialExportReportV2OperationCompleted(object arg) {
            if ((this.cim_FinancialExportReportV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cim_FinancialExportReportV2Completed(this, new cim_FinancialExportReportV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccounts", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMAccounts(string SessionID, System.DateTime AfterTimestamp, ref Accounts AccountList) {
            // AfterTimestamp is by value in this operation, so the reply array holds only the
            // return value and AccountList. Unlike the export report, the cursor is not sent back.
            object[] results = this.Invoke("sync_GetCIMAccounts", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AccountList});
            // The deserialised account list replaces the caller's reference; if the call throws,
            // this line is not reached and the caller keeps its original list.
            AccountList = ((Accounts)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMAccountsAsync(string SessionID, System.DateTime AfterTimestamp, Accounts AccountList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMAccountsAsync(SessionID, AfterTimestamp, AccountList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMAccountsAsync(string SessionID, System.DateTime AfterTimestamp, Accounts AccountList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMAccountsOperationCompleted == null)) {
                this.sync_GetCIMAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMAccountsOperationCompleted);
            }
            // AccountList goes by value; the returned list is only in the completion event's
            // Results.
            this.InvokeAsync("sync_GetCIMAccounts", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AccountList}, this.sync_GetCIMAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetCIMAccountsCompleted when subscribed; without a subscriber the outcome,
        /// including errors, is dropped.
        /// </summary>
        private void Onsync_GetCIMAccountsOperationCompleted(object arg) {
            if ((this.sync_GetCIMAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMAccountsCompleted(this, new sync_GetCIMAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccountAddresses", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMAccountAddresses(string SessionID, System.DateTime AfterTimestamp, ref AccountAddresses AddressList) {
            // Same shape as the account call: a session, a timestamp cursor that is sent only, and
            // one ref list returned at index 1.
            object[] results = this.Invoke("sync_GetCIMAccountAddresses", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AddressList});
            // The address list from the reply replaces the caller's reference.
            AddressList = ((AccountAddresses)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMAccountAddressesAsync(string SessionID, System.DateTime AfterTimestamp, AccountAddresses AddressList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMAccountAddressesAsync(SessionID, AfterTimestamp, AddressList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMAccountAddressesAsync(string SessionID, System.DateTime AfterTimestamp, AccountAddresses AddressList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMAccountAddressesOperationCompleted == null)) {
                this.sync_GetCIMAccountAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMAccountAddressesOperationCompleted);
            }
            // AddressList is passed by value, so results come back only through
            // sync_GetCIMAccountAddressesCompleted.
            this.InvokeAsync("sync_GetCIMAccountAddresses", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AddressList}, this.sync_GetCIMAccountAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to the address event only if it has a subscriber.
        /// </summary>
        private void Onsync_GetCIMAccountAddressesOperationCompleted(object arg) {
            if ((this.sync_GetCIMAccountAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMAccountAddressesCompleted(this, new sync_GetCIMAccountAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocuments", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMDocuments(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref Documents DocumentList) {
            // Two cursors are sent here, a timestamp and an integer key. Neither is ref, so the
            // server cannot return updated values for them through this call; only DocumentList
            // comes back.
            object[] results = this.Invoke("sync_GetCIMDocuments", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        DocumentList});
            // Index 1 is DocumentList, the only ref parameter, even though it is the fourth
            // argument sent.
            DocumentList = ((Documents)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Documents DocumentList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMDocumentsAsync(SessionID, AfterTimestamp, AfterKey, DocumentList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Documents DocumentList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMDocumentsOperationCompleted == null)) {
                this.sync_GetCIMDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMDocumentsOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking call; the reply list is
            // only in the event's Results.
            this.InvokeAsync("sync_GetCIMDocuments", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        DocumentList}, this.sync_GetCIMDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetCIMDocumentsCompleted if subscribed, passing along error and cancellation
        /// state.
        /// </summary>
        private void Onsync_GetCIMDocumentsOperationCompleted(object arg) {
            if ((this.sync_GetCIMDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMDocumentsCompleted(this, new sync_GetCIMDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactions", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMTransactions(string SessionID, System.DateTime AfterTimestamp, int AfterKey, ref Transactions TransactionList, bool IncludeAdditionalTransactionTypes) {
            // IncludeAdditionalTransactionTypes comes after the ref TransactionList in the
            // signature, but it is in-only and takes no slot in the reply. The results array has
            // just index 0 and index 1, so adding further ref parameters later would shift indexes
            // by their declared position among ref parameters only.
            object[] results = this.Invoke("sync_GetCIMTransactions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        TransactionList,
                        IncludeAdditionalTransactionTypes});
            // The transaction list returned by the server replaces the caller's reference.
            TransactionList = ((Transactions)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Transactions TransactionList, bool IncludeAdditionalTransactionTypes) {
            // Delegates to the full overload with a null userState, keeping the flag's position
            // after the list.
            this.sync_GetCIMTransactionsAsync(SessionID, AfterTimestamp, AfterKey, TransactionList, IncludeAdditionalTransactionTypes, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionsAsync(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Transactions TransactionList, bool IncludeAdditionalTransactionTypes, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMTransactionsOperationCompleted == null)) {
                this.sync_GetCIMTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMTransactionsOperationCompleted);
            }
            // Argument order must match the blocking call, because the wrapper elements are
            // written in this order.
            this.InvokeAsync("sync_GetCIMTransactions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterKey,
                        TransactionList,
                        IncludeAdditionalTransactionTypes}, this.sync_GetCIMTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to sync_GetCIMTransactionsCompleted only if someone subscribed.
        /// </summary>
        private void Onsync_GetCIMTransactionsOperationCompleted(object arg) {
            if ((this.sync_GetCIMTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMTransactionsCompleted(this, new sync_GetCIMTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentNumbers", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMDocumentNumbers(string SessionID, string AfterDocumentName, string AfterOrganisationCode, ref DocumentNumbers DocumentNumberList) {
            // Here the cursor is a pair of strings, a document name and an organisation code,
            // instead of a timestamp or integer key. Both are in-only, and only DocumentNumberList
            // returns, at index 1.
            object[] results = this.Invoke("sync_GetCIMDocumentNumbers", new object[] {
                        SessionID,
                        AfterDocumentName,
                        AfterOrganisationCode,
                        DocumentNumberList});
            // The document number list from the reply replaces the caller's reference.
            DocumentNumberList = ((DocumentNumbers)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentNumbersAsync(string SessionID, string AfterDocumentName, string AfterOrganisationCode, DocumentNumbers DocumentNumberList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMDocumentNumbersAsync(SessionID, AfterDocumentName, AfterOrganisationCode, DocumentNumberList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentNumbersAsync(string SessionID, string AfterDocumentName, string AfterOrganisationCode, DocumentNumbers DocumentNumberList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMDocumentNumbersOperationCompleted == null)) {
                this.sync_GetCIMDocumentNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMDocumentNumbersOperationCompleted);
            }
            // Both string cursors and the list are sent by value; the returned list is only in the
            // event's Results.
            this.InvokeAsync("sync_GetCIMDocumentNumbers", new object[] {
                        SessionID,
                        AfterDocumentName,
                        AfterOrganisationCode,
                        DocumentNumberList}, this.sync_GetCIMDocumentNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetCIMDocumentNumbersCompleted if subscribed; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void Onsync_GetCIMDocumentNumbersOperationCompleted(object arg) {
            if ((this.sync_GetCIMDocumentNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMDocumentNumbersCompleted(this, new sync_GetCIMDocumentNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionTracks", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMTransactionTracks(string SessionID, System.DateTime AfterTimestamp, ref TransactionTracks TransactionTrackList) {
            // A timestamp cursor is sent only; the reply array holds the return value and the
            // track list.
            object[] results = this.Invoke("sync_GetCIMTransactionTracks", new object[] {
                        SessionID,
                        AfterTimestamp,
                        TransactionTrackList});
            // The track list from the reply replaces the caller's reference.
            TransactionTrackList = ((TransactionTracks)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionTracksAsync(string SessionID, System.DateTime AfterTimestamp, TransactionTracks TransactionTrackList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMTransactionTracksAsync(SessionID, AfterTimestamp, TransactionTrackList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionTracksAsync(string SessionID, System.DateTime AfterTimestamp, TransactionTracks TransactionTrackList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMTransactionTracksOperationCompleted == null)) {
                this.sync_GetCIMTransactionTracksOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMTransactionTracksOperationCompleted);
            }
            // TransactionTrackList goes by value; the reply reaches the caller only through the
            // completion event.
            this.InvokeAsync("sync_GetCIMTransactionTracks", new object[] {
                        SessionID,
                        AfterTimestamp,
                        TransactionTrackList}, this.sync_GetCIMTransactionTracksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to sync_GetCIMTransactionTracksCompleted when it has subscribers.
        /// </summary>
        private void Onsync_GetCIMTransactionTracksOperationCompleted(object arg) {
            if ((this.sync_GetCIMTransactionTracksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMTransactionTracksCompleted(this, new sync_GetCIMTransactionTracksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentLinksPMS", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMDocumentLinksPMS(string SessionID, int AfterKey, ref DocumentLinksPMS DocumentLinksPMSList) {
            // This operation takes only an integer key cursor and no timestamp. The key is sent
            // but not returned.
            object[] results = this.Invoke("sync_GetCIMDocumentLinksPMS", new object[] {
                        SessionID,
                        AfterKey,
                        DocumentLinksPMSList});
            // The links list from the reply replaces the caller's reference.
            DocumentLinksPMSList = ((DocumentLinksPMS)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentLinksPMSAsync(string SessionID, int AfterKey, DocumentLinksPMS DocumentLinksPMSList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMDocumentLinksPMSAsync(SessionID, AfterKey, DocumentLinksPMSList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMDocumentLinksPMSAsync(string SessionID, int AfterKey, DocumentLinksPMS DocumentLinksPMSList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMDocumentLinksPMSOperationCompleted == null)) {
                this.sync_GetCIMDocumentLinksPMSOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMDocumentLinksPMSOperationCompleted);
            }
            // Sends the key and the list by value; the returned list is only in the event's
            // Results.
            this.InvokeAsync("sync_GetCIMDocumentLinksPMS", new object[] {
                        SessionID,
                        AfterKey,
                        DocumentLinksPMSList}, this.sync_GetCIMDocumentLinksPMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetCIMDocumentLinksPMSCompleted if subscribed.
        /// </summary>
        private void Onsync_GetCIMDocumentLinksPMSOperationCompleted(object arg) {
            if ((this.sync_GetCIMDocumentLinksPMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMDocumentLinksPMSCompleted(this, new sync_GetCIMDocumentLinksPMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionSplits", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetCIMTransactionSplits(string SessionID, int AfterKey, ref TransactionSplits TransactionSplitList) {
            // Same key-only cursor shape as the document links call; the only returned value
            // besides cResponse is the split list at index 1.
            object[] results = this.Invoke("sync_GetCIMTransactionSplits", new object[] {
                        SessionID,
                        AfterKey,
                        TransactionSplitList});
            // The split list from the reply replaces the caller's reference.
            TransactionSplitList = ((TransactionSplits)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionSplitsAsync(string SessionID, int AfterKey, TransactionSplits TransactionSplitList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetCIMTransactionSplitsAsync(SessionID, AfterKey, TransactionSplitList, null);
        }
        
        /// <remarks/>
        public void sync_GetCIMTransactionSplitsAsync(string SessionID, int AfterKey, TransactionSplits TransactionSplitList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetCIMTransactionSplitsOperationCompleted == null)) {
                this.sync_GetCIMTransactionSplitsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetCIMTransactionSplitsOperationCompleted);
            }
            // The split list goes by value; the reply list reaches the caller only through the
            // completion event.
            this.InvokeAsync("sync_GetCIMTransactionSplits", new object[] {
                        SessionID,
                        AfterKey,
                        TransactionSplitList}, this.sync_GetCIMTransactionSplitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to sync_GetCIMTransactionSplitsCompleted only if it has subscribers.
        /// </summary>
        private void Onsync_GetCIMTransactionSplitsOperationCompleted(object arg) {
            if ((this.sync_GetCIMTransactionSplitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetCIMTransactionSplitsCompleted(this, new sync_GetCIMTransactionSplitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsCRS", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetDenialsCRS(string SessionId, int AfterKey, ref DenialsCRSs DenialsList) {
            // The parameter is spelled SessionId here. Because wrapped literal style uses
            // parameter names as element names, this call sends an element with that exact
            // spelling, unlike the SessionID element the sync calls above send.
            object[] results = this.Invoke("sync_GetDenialsCRS", new object[] {
                        SessionId,
                        AfterKey,
                        DenialsList});
            // The denial list from the reply replaces the caller's reference.
            DenialsList = ((DenialsCRSs)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetDenialsCRSAsync(string SessionId, int AfterKey, DenialsCRSs DenialsList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetDenialsCRSAsync(SessionId, AfterKey, DenialsList, null);
        }
        
        /// <remarks/>
        public void sync_GetDenialsCRSAsync(string SessionId, int AfterKey, DenialsCRSs DenialsList, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.sync_GetDenialsCRSOperationCompleted == null)) {
                this.sync_GetDenialsCRSOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetDenialsCRSOperationCompleted);
            }
            // Key and list go by value; the returned list is only in the event's Results.
            this.InvokeAsync("sync_GetDenialsCRS", new object[] {
                        SessionId,
                        AfterKey,
                        DenialsList}, this.sync_GetDenialsCRSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetDenialsCRSCompleted if subscribed.
        /// </summary>
        private void Onsync_GetDenialsCRSOperationCompleted(object arg) {
            if ((this.sync_GetDenialsCRSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetDenialsCRSCompleted(this, new sync_GetDenialsCRSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsPMS", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetDenialsPMS(string SessionId, int AfterKey, ref DenialsPMSs DenialsList) {
            // Mirrors sync_GetDenialsCRS with a different list type, sending the same SessionId
            // spelling, and returns the list at index 1.
            object[] results = this.Invoke("sync_GetDenialsPMS", new object[] {
                        SessionId,
                        AfterKey,
                        DenialsList});
            // The denial list from the reply replaces the caller's reference.
            DenialsList = ((DenialsPMSs)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetDenialsPMSAsync(string SessionId, int AfterKey, DenialsPMSs DenialsList) {
            // Delegates to the full overload with a null userState.
            this.sync_GetDenialsPMSAsync(SessionId, AfterKey, DenialsList, null);
        }
        
        /// <remarks/>
        public void sync_GetDenialsPMSAsync(string SessionId, int AfterKey, DenialsPMSs DenialsList, object userState) {
            // Lazily creates and caches this operation's completion callback, separate from the
            // CRS variant's.
            if ((this.sync_GetDenialsPMSOperationCompleted == null)) {
                this.sync_GetDenialsPMSOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetDenialsPMSOperationCompleted);
            }
            // Key and list go by value; the returned list is only in the event's Results.
            this.InvokeAsync("sync_GetDenialsPMS", new object[] {
                        SessionId,
                        AfterKey,
                        DenialsList}, this.sync_GetDenialsPMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetDenialsPMSCompleted if subscribed, separate from the CRS denial event.
        /// </summary>
        private void Onsync_GetDenialsPMSOperationCompleted(object arg) {
            if ((this.sync_GetDenialsPMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetDenialsPMSCompleted(this, new sync_GetDenialsPMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservation", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReservationResponse pmsbkg_GetReservation(string bookRef, int roomPickId) {
            // Unlike every other operation here, no session identifier travels in the body. The
            // SoapHeader attribute makes the client read its AuthenticationContextValue member and
            // send it as a SOAP header with this request, so that member needs its value before
            // the call. Neither parameter is ref, so the reply array carries only the return
            // value.
            object[] results = this.Invoke("pmsbkg_GetReservation", new object[] {
                        bookRef,
                        roomPickId});
            // The whole reply is one GetReservationResponse object rather than a cResponse plus a
            // ref list.
            return ((GetReservationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationAsync(string bookRef, int roomPickId) {
            // Delegates to the full overload with a null userState.
            this.pmsbkg_GetReservationAsync(bookRef, roomPickId, null);
        }
        
        /// <remarks/>
        public void pmsbkg_GetReservationAsync(string bookRef, int roomPickId, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.pmsbkg_GetReservationOperationCompleted == null)) {
                this.pmsbkg_GetReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_GetReservationOperationCompleted);
            }
            // The async path uses the same operation name, so the header attribute on the blocking
            // method also applies here and the header member is sent with this request too.
            this.InvokeAsync("pmsbkg_GetReservation", new object[] {
                        bookRef,
                        roomPickId}, this.pmsbkg_GetReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the reservation lookup to its own event when subscribed.
        /// </summary>
        private void Onpmsbkg_GetReservationOperationCompleted(object arg) {
            if ((this.pmsbkg_GetReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber finds the GetReservationResponse at index 0 of Results once Error
                // is null and Cancelled is false.
                this.pmsbkg_GetReservationCompleted(this, new pmsbkg_GetReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
