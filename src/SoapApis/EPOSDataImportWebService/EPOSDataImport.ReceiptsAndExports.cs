/*
 * Exposes a remote SOAP service as ordinary methods on the EPOSDataImport proxy, which inherits
 * the request and response machinery from SoapHttpClientProtocol. Each of the fourteen operations
 * comes as a set: a blocking method, two Async overloads and a private completion method. The
 * blocking method packs its arguments into an object array and hands it to the inherited Invoke.
 * The Async overloads hand the same array to InvokeAsync along with a cached SendOrPostCallback
 * field. When the response arrives, that callback raises the operation's Completed event with
 * typed event args. The callback fields and the Completed events are the only state the operations
 * keep between calls, and each operation has its own pair.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action and the namespaces of the request and response
        /// wrappers. Literal use with the Wrapped style serializes the parameters as child elements
        /// of one wrapper element named after the operation. Each element takes the name of its C#
        /// parameter, so renaming a parameter here changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/AddSalesFromTXNDatabase", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult AddSalesFromTXNDatabase(string szCompanyCode, string szLocation, int iTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must stay equal to the C# method name. The array must follow the declared
            // parameter order: company, location, terminal, the date split into day, month and
            // year, then user name and password. The call blocks until a response or a fault comes
            // back, and a SOAP fault or transport failure surfaces as an exception rather than a
            // return value.
            object[] results = this.Invoke("AddSalesFromTXNDatabase", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminal,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // results holds the return value at index 0, followed by any out or ref values; this
            // operation has none, so only the first slot is read. The explicit cast throws
            // InvalidCastException if the deserialized object is of some other type.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means the completion handler sees null in UserState, and this
        /// call cannot be singled out for cancellation.
        /// </summary>
        public void AddSalesFromTXNDatabaseAsync(string szCompanyCode, string szLocation, int iTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.AddSalesFromTXNDatabaseAsync(szCompanyCode, szLocation, iTerminal, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server, and the result reaches
        /// AddSalesFromTXNDatabaseCompleted subscribers instead of the caller. A non-null userState
        /// labels this particular call in the completion args and can be passed to the inherited
        /// CancelAsync to cancel it.
        /// </summary>
        public void AddSalesFromTXNDatabaseAsync(string szCompanyCode, string szLocation, int iTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls of this operation reuse the same instance.
            if ((this.AddSalesFromTXNDatabaseOperationCompleted == null)) {
                this.AddSalesFromTXNDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSalesFromTXNDatabaseOperationCompleted);
            }
            // InvokeAsync serializes by the same method metadata as the blocking call, found
            // through the same name string. This array must therefore list the arguments in
            // exactly the blocking method's parameter order, or the values land in the wrong
            // elements.
            this.InvokeAsync("AddSalesFromTXNDatabase", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminal,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.AddSalesFromTXNDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// The library posts this callback through the synchronization context that was current
        /// when InvokeAsync started, so in a UI client the handlers run on the UI thread. arg is
        /// the InvokeCompletedEventArgs the library built for this call.
        /// </summary>
        private void OnAddSalesFromTXNDatabaseOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, including any error. Subscribe
            // to the event before starting the async call.
            if ((this.AddSalesFromTXNDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A server
                // fault or network failure reaches the handler in Error instead of being thrown.
                this.AddSalesFromTXNDatabaseCompleted(this, new AddSalesFromTXNDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and namespace settings as the other operations; only the operation name in
        /// the action and the wrapper element differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ReprocessMISFiles", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult ReprocessMISFiles(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szMISFilesCompanyCode, string szUserName, string szPassword) {
            // The eleven values are: company and location, a from-date and a to-date each as
            // separate day, month and year integers, a second company code, then the credentials.
            // Nothing on this side checks that the integers form real dates or that the from-date
            // precedes the to-date, so a range such as day 31, month 2 is sent unchanged for the
            // server to judge.
            object[] results = this.Invoke("ReprocessMISFiles", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szMISFilesCompanyCode,
                        szUserName,
                        szPassword});
            // The result type is the same as for AddSalesFromTXNDatabase and
            // ReprocessFailedJournalFile, so callers can handle the three results with one code
            // path.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short Async overloads.
        /// </summary>
        public void ReprocessMISFilesAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szMISFilesCompanyCode, string szUserName, string szPassword) {
            this.ReprocessMISFilesAsync(szCompanyCode, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szMISFilesCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// szCompanyCode and szMISFilesCompanyCode travel as two distinct elements. Swapping them
        /// compiles without complaint, because both are strings, but the server would receive each
        /// value under the other's name.
        /// </summary>
        public void ReprocessMISFilesAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szMISFilesCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.ReprocessMISFilesOperationCompleted == null)) {
                this.ReprocessMISFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessMISFilesOperationCompleted);
            }
            // The order must match ReprocessMISFiles exactly, including the position of
            // szMISFilesCompanyCode between the to-date and the credentials.
            this.InvokeAsync("ReprocessMISFiles", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szMISFilesCompanyCode,
                        szUserName,
                        szPassword}, this.ReprocessMISFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the reprocessing call finishes, fails
        /// or is cancelled.
        /// </summary>
        private void OnReprocessMISFilesOperationCompleted(object arg) {
            if ((this.ReprocessMISFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the result from the
                // args.
                this.ReprocessMISFilesCompleted(this, new ReprocessMISFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace settings follow the same pattern as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ReprocessFailedJournalFile", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult ReprocessFailedJournalFile(string szCompanyCode, string szFileName, string szUserName, string szPassword) {
            // Four values, with szFileName sent as a plain string. No path handling or existence
            // check happens on the client, so the name must be meaningful to the server.
            object[] results = this.Invoke("ReprocessFailedJournalFile", new object[] {
                        szCompanyCode,
                        szFileName,
                        szUserName,
                        szPassword});
            // Uses the same result type as the other journal operations above.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }
        
        public void ReprocessFailedJournalFileAsync(string szCompanyCode, string szFileName, string szUserName, string szPassword) {
            this.ReprocessFailedJournalFileAsync(szCompanyCode, szFileName, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The lazy callback setup and the argument order follow the same pattern as the other
        /// operations; keep this array in step with ReprocessFailedJournalFile.
        /// </summary>
        public void ReprocessFailedJournalFileAsync(string szCompanyCode, string szFileName, string szUserName, string szPassword, object userState) {
            if ((this.ReprocessFailedJournalFileOperationCompleted == null)) {
                this.ReprocessFailedJournalFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessFailedJournalFileOperationCompleted);
            }
            this.InvokeAsync("ReprocessFailedJournalFile", new object[] {
                        szCompanyCode,
                        szFileName,
                        szUserName,
                        szPassword}, this.ReprocessFailedJournalFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the library's completion args in ReprocessFailedJournalFileCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnReprocessFailedJournalFileOperationCompleted(object arg) {
            if ((this.ReprocessFailedJournalFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReprocessFailedJournalFileCompleted(this, new ReprocessFailedJournalFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this operation's parameters use an s prefix, and because wrapped
        /// element names come from parameter names, the server sees sCompanyCode and sLocation
        /// rather than szCompanyCode and szLocation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/KeepAlive", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KeepAlive(string sCompanyCode, string sLocation, int iTerminalNo) {
            // This is the only operation in the class that sends no user name or password; just
            // company, location and terminal number go in the request.
            object[] results = this.Invoke("KeepAlive", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo});
            // Unboxing to bool needs results[0] to hold a boxed bool. If it held null, this line
            // would throw NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo) {
            this.KeepAliveAsync(sCompanyCode, sLocation, iTerminalNo, null);
        }
        
        /// <summary>
        /// Although KeepAlive looks like a polling call, nothing here repeats it. Each call sends
        /// exactly one request, and any schedule belongs to the caller.
        /// </summary>
        public void KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo, object userState) {
            if ((this.KeepAliveOperationCompleted == null)) {
                this.KeepAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeepAliveOperationCompleted);
            }
            this.InvokeAsync("KeepAlive", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo}, this.KeepAliveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool result is not extracted here; it stays inside the Results array passed to
        /// KeepAliveCompletedEventArgs.
        /// </summary>
        private void OnKeepAliveOperationCompleted(object arg) {
            if ((this.KeepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeepAliveCompleted(this, new KeepAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and namespace settings as the other operations, with GetReceipt as the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetReceipt", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetReceiptResult GetReceipt(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword) {
            // lTransID is a 64-bit long and goes out as such, so identifiers beyond the int range
            // reach the server unchanged. The argument order is company, location, terminal,
            // transaction, then credentials.
            object[] results = this.Invoke("GetReceipt", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lTransID,
                        szUserName,
                        szPassword});
            // The cast expects a cGetReceiptResult; a mismatch in the proxy's type mapping would
            // show up here as an InvalidCastException.
            return ((cGetReceiptResult)(results[0]));
        }
        
        public void GetReceiptAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword) {
            this.GetReceiptAsync(szCompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The pattern is the same as the other Async overloads: the callback is cached on first
        /// use, and the six arguments must keep the blocking method's order.
        /// </summary>
        public void GetReceiptAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, object userState) {
            if ((this.GetReceiptOperationCompleted == null)) {
                this.GetReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptOperationCompleted);
            }
            this.InvokeAsync("GetReceipt", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lTransID,
                        szUserName,
                        szPassword}, this.GetReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted to the caller's synchronization context once the receipt request completes.
        /// </summary>
        private void OnGetReceiptOperationCompleted(object arg) {
            if ((this.GetReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptCompleted(this, new GetReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the widest operation in the class, with eighteen parameters; the wrapper element
        /// gets one child for each of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetReceiptsList", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetReceiptsListResult GetReceiptsList(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword) {
            // Dates and times go out as unparsed strings, so their format depends entirely on what
            // the caller passes, and szCulture goes with them as a separate value. iTerminalNo
            // (int) and lTerminalNo (long) are two distinct elements. Several long parameters sit
            // next to each other, so swapping any two compiles silently and sends the values under
            // the wrong names.
            object[] results = this.Invoke("GetReceiptsList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szDateFrom,
                        szDateTo,
                        szTimeFrom,
                        szTimeTo,
                        lTerminalNo,
                        lClerkNo,
                        lTrackType,
                        lTrackOffset,
                        lMediaNo,
                        bAdjustedOnly,
                        lStartID,
                        lMaxRecords,
                        szCulture,
                        szUserName,
                        szPassword});
            // The same result type is returned by GetTransactionList, so one handler can read
            // both.
            return ((cGetReceiptsListResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen arguments unchanged with a null userState.
        /// </summary>
        public void GetReceiptsListAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword) {
            this.GetReceiptsListAsync(szCompanyCode, szLocation, iTerminalNo, szDateFrom, szDateTo, szTimeFrom, szTimeTo, lTerminalNo, lClerkNo, lTrackType, lTrackOffset, lMediaNo, bAdjustedOnly, lStartID, lMaxRecords, szCulture, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The async request reuses the blocking method's metadata, so this array must match its
        /// eighteen parameters position for position.
        /// </summary>
        public void GetReceiptsListAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword, object userState) {
            if ((this.GetReceiptsListOperationCompleted == null)) {
                this.GetReceiptsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsListOperationCompleted);
            }
            // bAdjustedOnly is a bool placed between lMediaNo and lStartID. Moving it changes
            // which element each later value fills.
            this.InvokeAsync("GetReceiptsList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szDateFrom,
                        szDateTo,
                        szTimeFrom,
                        szTimeTo,
                        lTerminalNo,
                        lClerkNo,
                        lTrackType,
                        lTrackOffset,
                        lMediaNo,
                        bAdjustedOnly,
                        lStartID,
                        lMaxRecords,
                        szCulture,
                        szUserName,
                        szPassword}, this.GetReceiptsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the list result through GetReceiptsListCompletedEventArgs, or the
        /// error in its place.
        /// </summary>
        private void OnGetReceiptsListOperationCompleted(object arg) {
            if ((this.GetReceiptsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptsListCompleted(this, new GetReceiptsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a query selector and value instead of the many separate filters of
        /// GetReceiptsList, yet it returns the same result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetTransactionList", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetReceiptsListResult GetTransactionList(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword) {
            // XmlSerializer writes eQueryType as the name of its enum member, not its numeric
            // value, so renaming a member of eTransactionQuery changes what is sent. szQueryVal is
            // passed as a raw string whatever query type is chosen.
            object[] results = this.Invoke("GetTransactionList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eQueryType,
                        szQueryVal,
                        lStartID,
                        lMaxRecords,
                        bThisLocationOnly,
                        szUserName,
                        szPassword});
            // The cast to cGetReceiptsListResult is shared with GetReceiptsList.
            return ((cGetReceiptsListResult)(results[0]));
        }
        
        public void GetTransactionListAsync(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword) {
            this.GetTransactionListAsync(szCompanyCode, szLocation, iTerminalNo, eQueryType, szQueryVal, lStartID, lMaxRecords, bThisLocationOnly, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The ten arguments must stay in the blocking method's order, with the enum at position
        /// four.
        /// </summary>
        public void GetTransactionListAsync(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword, object userState) {
            if ((this.GetTransactionListOperationCompleted == null)) {
                this.GetTransactionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionListOperationCompleted);
            }
            // bThisLocationOnly is sent as an ordinary bool element alongside szLocation; the
            // client does not combine the two.
            this.InvokeAsync("GetTransactionList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eQueryType,
                        szQueryVal,
                        lStartID,
                        lMaxRecords,
                        bThisLocationOnly,
                        szUserName,
                        szPassword}, this.GetTransactionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTransactionListCompleted on the captured context. Without a subscriber the
        /// response is discarded.
        /// </summary>
        private void OnGetTransactionListOperationCompleted(object arg) {
            if ((this.GetTransactionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionListCompleted(this, new GetTransactionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace pattern matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ExportTaltanix", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cExportTaltanixRes ExportTaltanix(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Nine values: a company code and a from/to range split into day, month and year, then
            // credentials. This operation has no location parameter, unlike the sales-import calls
            // above.
            object[] results = this.Invoke("ExportTaltanix", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // Returns cExportTaltanixRes, a type distinct from the other export results in this
            // class.
            return ((cExportTaltanixRes)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportTaltanixAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            this.ExportTaltanixAsync(szCompanyCode, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }
        
        public void ExportTaltanixAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.ExportTaltanixOperationCompleted == null)) {
                this.ExportTaltanixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportTaltanixOperationCompleted);
            }
            // Result arrives through ExportTaltanixCompleted.
            this.InvokeAsync("ExportTaltanix", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ExportTaltanixOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is carried into ExportTaltanixCompletedEventArgs together with any error and
        /// the cancel flag.
        /// </summary>
        private void OnExportTaltanixOperationCompleted(object arg) {
            if ((this.ExportTaltanixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportTaltanixCompleted(this, new ExportTaltanixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as ExportTaltanix, but a different operation and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ExportCaterNetSales", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cExportSalesResult ExportCaterNetSales(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // The order matches ExportTaltanix; keep both in step with their contracts separately.
            object[] results = this.Invoke("ExportCaterNetSales", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // The cast to cExportSalesResult differs from ExportTaltanix even though the request
            // shape is the same.
            return ((cExportSalesResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportCaterNetSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            this.ExportCaterNetSalesAsync(szCompanyCode, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The same pattern as the other Async overloads: the callback is cached in its own field,
        /// separate from the ExportTaltanix callback.
        /// </summary>
        public void ExportCaterNetSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.ExportCaterNetSalesOperationCompleted == null)) {
                this.ExportCaterNetSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportCaterNetSalesOperationCompleted);
            }
            // The nine-value order has to stay identical to ExportCaterNetSales itself, since
            // InvokeAsync serializes by that method's metadata.
            this.InvokeAsync("ExportCaterNetSales", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ExportCaterNetSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the result to ExportCaterNetSalesCompleted subscribers on the captured context.
        /// </summary>
        private void OnExportCaterNetSalesOperationCompleted(object arg) {
            if ((this.ExportCaterNetSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportCaterNetSalesCompleted(this, new ExportCaterNetSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace pattern matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/TriggerGenericExport", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGenericSalesExportResult TriggerGenericExport(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, int iNumber, string szUserName, string szPassword) {
            // iNumber comes after the date range and before the credentials. It is passed through
            // as a plain integer with no range check on the client.
            object[] results = this.Invoke("TriggerGenericExport", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        iNumber,
                        szUserName,
                        szPassword});
            // TriggerGenericImport shares this result type.
            return ((cGenericSalesExportResult)(results[0]));
        }
        
        public void TriggerGenericExportAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, int iNumber, string szUserName, string szPassword) {
            this.TriggerGenericExportAsync(szCompanyCode, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, iNumber, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Ten arguments, kept in the blocking method's order with iNumber in the eighth position.
        /// </summary>
        public void TriggerGenericExportAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, int iNumber, string szUserName, string szPassword, object userState) {
            if ((this.TriggerGenericExportOperationCompleted == null)) {
                this.TriggerGenericExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerGenericExportOperationCompleted);
            }
            this.InvokeAsync("TriggerGenericExport", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        iNumber,
                        szUserName,
                        szPassword}, this.TriggerGenericExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive TriggerGenericExportCompletedEventArgs built from the library's
        /// completion data.
        /// </summary>
        private void OnTriggerGenericExportOperationCompleted(object arg) {
            if ((this.TriggerGenericExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TriggerGenericExportCompleted(this, new TriggerGenericExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace pattern matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/TriggerGenericImport", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGenericSalesExportResult TriggerGenericImport(string szCompanyCode, int iNumber, string szUserName, string szPassword) {
            // Only company code, iNumber and credentials are sent, with no dates at all, unlike
            // the export variant.
            object[] results = this.Invoke("TriggerGenericImport", new object[] {
                        szCompanyCode,
                        iNumber,
                        szUserName,
                        szPassword});
            // The result is cast to the same type that TriggerGenericExport returns, so both can
            // be read with one code path.
            return ((cGenericSalesExportResult)(results[0]));
        }
        
        public void TriggerGenericImportAsync(string szCompanyCode, int iNumber, string szUserName, string szPassword) {
            this.TriggerGenericImportAsync(szCompanyCode, iNumber, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Four arguments in the blocking method's order, with the callback cached on first use.
        /// </summary>
        public void TriggerGenericImportAsync(string szCompanyCode, int iNumber, string szUserName, string szPassword, object userState) {
            if ((this.TriggerGenericImportOperationCompleted == null)) {
                this.TriggerGenericImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerGenericImportOperationCompleted);
            }
            this.InvokeAsync("TriggerGenericImport", new object[] {
                        szCompanyCode,
                        iNumber,
                        szUserName,
                        szPassword}, this.TriggerGenericImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the import result through TriggerGenericImportCompleted.
        /// </summary>
        private void OnTriggerGenericImportOperationCompleted(object arg) {
            if ((this.TriggerGenericImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TriggerGenericImportCompleted(this, new TriggerGenericImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name and namespaces follow the same pattern, but this method returns void.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ImportWelreniaEmployees", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportWelreniaEmployees(string szCompanyCode, string szUserName, string szPassword) {
            // The array Invoke returns is ignored because there is no return value to read. Server
            // faults and transport errors are still thrown from here, so a call that returns
            // normally means the request succeeded at the SOAP level.
            this.Invoke("ImportWelreniaEmployees", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
        }
        
        public void ImportWelreniaEmployeesAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.ImportWelreniaEmployeesAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Three arguments, company code and credentials, kept in the blocking method's order.
        /// </summary>
        public void ImportWelreniaEmployeesAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.ImportWelreniaEmployeesOperationCompleted == null)) {
                this.ImportWelreniaEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportWelreniaEmployeesOperationCompleted);
            }
            // Completion is signalled through ImportWelreniaEmployeesCompleted.
            this.InvokeAsync("ImportWelreniaEmployees", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.ImportWelreniaEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the employee import finishes.
        /// </summary>
        private void OnImportWelreniaEmployeesOperationCompleted(object arg) {
            if ((this.ImportWelreniaEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used here because there is no result to carry:
                // handlers get only Error, Cancelled and UserState, and success is signalled by
                // Error being null and Cancelled false.
                this.ImportWelreniaEmployeesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace pattern matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/TriggerFourthTransactionExport", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cDoExportResult TriggerFourthTransactionExport(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // A single date as day, month and year plus a location, rather than a range. The seven
            // values must keep this order.
            object[] results = this.Invoke("TriggerFourthTransactionExport", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Returns cDoExportResult, a type different from TriggerTransactionExport's even
            // though the two requests have the same shape.
            return ((cDoExportResult)(results[0]));
        }
        
        public void TriggerFourthTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.TriggerFourthTransactionExportAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The callback is cached in its own field, independent of TriggerTransactionExport's.
        /// </summary>
        public void TriggerFourthTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            if ((this.TriggerFourthTransactionExportOperationCompleted == null)) {
                this.TriggerFourthTransactionExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerFourthTransactionExportOperationCompleted);
            }
            this.InvokeAsync("TriggerFourthTransactionExport", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.TriggerFourthTransactionExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome through TriggerFourthTransactionExportCompleted.
        /// </summary>
        private void OnTriggerFourthTransactionExportOperationCompleted(object arg) {
            if ((this.TriggerFourthTransactionExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TriggerFourthTransactionExportCompleted(this, new TriggerFourthTransactionExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespace pattern matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/TriggerTransactionExport", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTransactionExportResult TriggerTransactionExport(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // The parameter list and order are identical to TriggerFourthTransactionExport's, so
            // the two requests differ only in operation name and result type.
            object[] results = this.Invoke("TriggerTransactionExport", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // The cast targets cTransactionExportResult; using the other export's result type here
            // would fail at runtime.
            return ((cTransactionExportResult)(results[0]));
        }
        
        public void TriggerTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.TriggerTransactionExportAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Seven arguments, in the blocking method's order.
        /// </summary>
        public void TriggerTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            if ((this.TriggerTransactionExportOperationCompleted == null)) {
                this.TriggerTransactionExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerTransactionExportOperationCompleted);
            }
            this.InvokeAsync("TriggerTransactionExport", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.TriggerTransactionExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion relay in the class, and it works like the others: nothing is raised
        /// without a subscriber, and errors arrive in the args rather than as exceptions.
        /// </summary>
        private void OnTriggerTransactionExportOperationCompleted(object arg) {
            if ((this.TriggerTransactionExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TriggerTransactionExportCompleted(this, new TriggerTransactionExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
} // namespace SoapApis.EPOSDataImportWebService
