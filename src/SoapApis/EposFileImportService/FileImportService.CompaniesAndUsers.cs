/*
 * Client-side proxy calls to a remote SOAP service covering server info, company and user setup,
 * domains, weather pulls, printer documents, credential checks, locations and device updates. Each
 * operation follows one pattern. A synchronous method marked with the SOAP document attribute
 * packs its arguments into an object array in parameter order, passes it to the base class's
 * Invoke and casts the first result. An Async pair forwards to an overload taking userState, which
 * creates a SendOrPostCallback field on first use and calls InvokeAsync. The matching private
 * completion method then rewraps the outcome and raises that operation's Completed event if anyone
 * has subscribed, so handlers must be attached before the reply can arrive.
 */
namespace SoapApis.EposFileImportService {
    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes null as userState, so the completed event reports a null UserState and this call
        /// cannot be picked out by a state object for CancelAsync.
        /// </summary>
        public void GetServerInfoAsync(string szKey) {
            this.GetServerInfoAsync(szKey, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service. The outcome comes back later through
        /// GetServerInfoCompleted, which OnGetServerInfoOperationCompleted raises.
        /// </summary>
        public void GetServerInfoAsync(string szKey, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // on the same instance reuse it instead of allocating a new one each time.
            if ((this.GetServerInfoOperationCompleted == null)) {
                this.GetServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerInfoOperationCompleted);
            }
            // The operation name string has to match a method of this class that carries the SOAP
            // document attribute, because the base class finds the message layout by that name. A
            // typo fails only when the call runs, not at compile time.
            this.InvokeAsync("GetServerInfo", new object[] {
                        szKey}, this.GetServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, and arg carries the base class's
        /// InvokeCompletedEventArgs. Its fields are rewrapped into the typed arguments that
        /// subscribers read.
        /// </summary>
        private void OnGetServerInfoOperationCompleted(object arg) {
            // When nobody has subscribed, the outcome is dropped without notice, including any
            // error, and nothing is thrown.
            if ((this.GetServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged, so a
                // subscriber sees exactly what the base class recorded for this call.
                this.GetServerInfoCompleted(this, new GetServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives. In document/literal wrapped style,
        /// the four arguments become child elements of one request element named after the
        /// operation, and the element names come from the parameter names. A SOAP fault reply
        /// surfaces as an exception from Invoke, not as a result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/SetSystemPassword", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSetSystemPasswordResult SetSystemPassword(string szKey, string szCompanyCode, string szUserName, string szPassword) {
            // Positions in this array must follow the parameter order of the signature. Swapping
            // szUserName and szPassword here would send each value under the other's element name.
            object[] results = this.Invoke("SetSystemPassword", new object[] {
                        szKey,
                        szCompanyCode,
                        szUserName,
                        szPassword});
            // The return value is the first entry of the results array. The cast is a reference
            // conversion, so a null entry reaches the caller as null rather than throwing.
            return ((cSetSystemPasswordResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with no state object. Several such calls may be
        /// outstanding at once, but their completions all carry a null UserState.
        /// </summary>
        public void SetSystemPasswordAsync(string szKey, string szCompanyCode, string szUserName, string szPassword) {
            this.SetSystemPasswordAsync(szKey, szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The four strings are placed in the array now, and the reply is delivered later. Failures
        /// from the service arrive in the Error property of SetSystemPasswordCompleted's arguments
        /// instead of being thrown from this method.
        /// </summary>
        public void SetSystemPasswordAsync(string szKey, string szCompanyCode, string szUserName, string szPassword, object userState) {
            // Each operation has its own callback field, so SetSystemPassword replies are routed
            // only to OnSetSystemPasswordOperationCompleted.
            if ((this.SetSystemPasswordOperationCompleted == null)) {
                this.SetSystemPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSystemPasswordOperationCompleted);
            }
            // The userState given here is stored with the pending call. It is returned in the
            // completed event and identifies the call to CancelAsync.
            this.InvokeAsync("SetSystemPassword", new object[] {
                        szKey,
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.SetSystemPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast of arg assumes it is the InvokeCompletedEventArgs produced by the base class
        /// for this operation.
        /// </summary>
        private void OnSetSystemPasswordOperationCompleted(object arg) {
            if ((this.SetSystemPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed SetSystemPasswordCompletedEventArgs receives the raw results array,
                // and the first entry carries the cSetSystemPasswordResult.
                this.SetSystemPasswordCompleted(this, new SetSystemPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends szKey and szCompanyCode and waits for a cGetCompanyDetailsResult. The SOAP action
        /// and the request and response namespaces in the attribute must match the service's
        /// contract, or the server will not recognise the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/GetCompanyDetails", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCompanyDetailsResult GetCompanyDetails(string szKey, string szCompanyCode) {
            // Two entries, in the same order as the signature. The element names on the wire are
            // szKey and szCompanyCode.
            object[] results = this.Invoke("GetCompanyDetails", new object[] {
                        szKey,
                        szCompanyCode});
            // The first result entry is cast to the declared return type, which is also the type
            // the base class used to read the reply.
            return ((cGetCompanyDetailsResult)(results[0]));
        }
        
        public void GetCompanyDetailsAsync(string szKey, string szCompanyCode) {
            // Forwards with null state. Use the overload below when concurrent GetCompanyDetails
            // calls must be told apart in the handler.
            this.GetCompanyDetailsAsync(szKey, szCompanyCode, null);
        }
        
        /// <summary>
        /// Queues the request and returns. GetCompanyDetailsCompleted is raised later through the
        /// callback field set up below.
        /// </summary>
        public void GetCompanyDetailsAsync(string szKey, string szCompanyCode, object userState) {
            if ((this.GetCompanyDetailsOperationCompleted == null)) {
                this.GetCompanyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDetails", new object[] {
                        szKey,
                        szCompanyCode}, this.GetCompanyDetailsOperationCompleted, userState);
        }
        
        private void OnGetCompanyDetailsOperationCompleted(object arg) {
            if ((this.GetCompanyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result, the error and the cancellation flag travel together, so a handler
                // should check Error and Cancelled before using the result.
                this.GetCompanyDetailsCompleted(this, new GetCompanyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The remote operation has no return value. The results array from Invoke is discarded,
        /// and success shows only as the absence of an exception. These parameters use an s prefix,
        /// so the wire elements are sKey, sDomain and sServer; renaming a parameter changes the
        /// request format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/AddDomain", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDomain(string sKey, string sDomain, string sServer) {
            // The values go in the order key, domain, server, matching the signature.
            this.Invoke("AddDomain", new object[] {
                        sKey,
                        sDomain,
                        sServer});
        }
        
        /// <summary>
        /// Shorthand with a null state object, for callers that do not need to match the completion
        /// to the call.
        /// </summary>
        public void AddDomainAsync(string sKey, string sDomain, string sServer) {
            this.AddDomainAsync(sKey, sDomain, sServer, null);
        }
        
        /// <summary>
        /// Starts AddDomain without blocking. Completion is reported through AddDomainCompleted.
        /// </summary>
        public void AddDomainAsync(string sKey, string sDomain, string sServer, object userState) {
            if ((this.AddDomainOperationCompleted == null)) {
                this.AddDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDomainOperationCompleted);
            }
            this.InvokeAsync("AddDomain", new object[] {
                        sKey,
                        sDomain,
                        sServer}, this.AddDomainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation that returns nothing.
        /// </summary>
        private void OnAddDomainOperationCompleted(object arg) {
            if ((this.AddDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is no return value, the plain AsyncCompletedEventArgs is raised
                // instead of a typed wrapper, and invokeArgs.Results is not passed on.
                this.AddDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five arguments, one of them a cCompanyDetails object. The XML serializer writes that
        /// object as a nested element built from its public fields and properties, so its type must
        /// be serializable that way. szKey1 and szKey2 are sent as separate trailing elements after
        /// the details.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/AddNewCompany", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddNewCompanyResult AddNewCompany(string szKey, string szCompanyCode, cCompanyDetails objCompanyDetails, string szKey1, string szKey2) {
            // The array holds a reference to objCompanyDetails, not a copy, so the values sent are
            // the object's state when serialization runs.
            object[] results = this.Invoke("AddNewCompany", new object[] {
                        szKey,
                        szCompanyCode,
                        objCompanyDetails,
                        szKey1,
                        szKey2});
            // A reply is read into a cAddNewCompanyResult and returned as the first result entry.
            return ((cAddNewCompanyResult)(results[0]));
        }
        
        public void AddNewCompanyAsync(string szKey, string szCompanyCode, cCompanyDetails objCompanyDetails, string szKey1, string szKey2) {
            // Forwards with no state object, so the completed event's UserState is null.
            this.AddNewCompanyAsync(szKey, szCompanyCode, objCompanyDetails, szKey1, szKey2, null);
        }
        
        /// <summary>
        /// The details object is captured by reference, so callers should leave it unchanged until
        /// AddNewCompanyCompleted fires; otherwise a later change may be what gets serialized.
        /// </summary>
        public void AddNewCompanyAsync(string szKey, string szCompanyCode, cCompanyDetails objCompanyDetails, string szKey1, string szKey2, object userState) {
            if ((this.AddNewCompanyOperationCompleted == null)) {
                this.AddNewCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewCompanyOperationCompleted);
            }
            this.InvokeAsync("AddNewCompany", new object[] {
                        szKey,
                        szCompanyCode,
                        objCompanyDetails,
                        szKey1,
                        szKey2}, this.AddNewCompanyOperationCompleted, userState);
        }
        
        private void OnAddNewCompanyOperationCompleted(object arg) {
            if ((this.AddNewCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed AddNewCompanyCompletedEventArgs wraps the results array, the error,
                // the cancellation flag and the caller's state.
                this.AddNewCompanyCompleted(this, new AddNewCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lFromID is a long boxed into the argument array and written as a long element. For
        /// example, PullWeather("k", 120) sends szKey "k" and lFromID 120 and returns the
        /// cPullWeatherResult read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/PullWeather", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPullWeatherResult PullWeather(string szKey, long lFromID) {
            // Boxing keeps the long type, so the serializer writes the value with the range of a
            // 64-bit integer.
            object[] results = this.Invoke("PullWeather", new object[] {
                        szKey,
                        lFromID});
            return ((cPullWeatherResult)(results[0]));
        }
        
        public void PullWeatherAsync(string szKey, long lFromID) {
            // Null state forwarded. Concurrent pulls are then told apart only by the order of
            // their completions.
            this.PullWeatherAsync(szKey, lFromID, null);
        }
        
        /// <summary>
        /// Queues the pull and returns. PullWeatherCompleted is raised when the reply or an error
        /// arrives.
        /// </summary>
        public void PullWeatherAsync(string szKey, long lFromID, object userState) {
            if ((this.PullWeatherOperationCompleted == null)) {
                this.PullWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPullWeatherOperationCompleted);
            }
            this.InvokeAsync("PullWeather", new object[] {
                        szKey,
                        lFromID}, this.PullWeatherOperationCompleted, userState);
        }
        
        private void OnPullWeatherOperationCompleted(object arg) {
            if ((this.PullWeatherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over as received, and the first entry holds the
                // cPullWeatherResult.
                this.PullWeatherCompleted(this, new PullWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a cPullCompanyResult, whose name differs from the operation's name. The
        /// parameter is spelled szCompanycode with a lowercase c, and that exact spelling is the
        /// element name on the wire, so aligning it with szCompanyCode elsewhere would change the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/SetCompanyAutoDiscovery", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPullCompanyResult SetCompanyAutoDiscovery(string szKey, string szCompanycode) {
            object[] results = this.Invoke("SetCompanyAutoDiscovery", new object[] {
                        szKey,
                        szCompanycode});
            // This cast must match the declared return type, because the base class reads the
            // reply using the method's signature.
            return ((cPullCompanyResult)(results[0]));
        }
        
        public void SetCompanyAutoDiscoveryAsync(string szKey, string szCompanycode) {
            this.SetCompanyAutoDiscoveryAsync(szKey, szCompanycode, null);
        }
        
        /// <summary>
        /// Starts the operation without blocking. The outcome comes back through
        /// SetCompanyAutoDiscoveryCompleted.
        /// </summary>
        public void SetCompanyAutoDiscoveryAsync(string szKey, string szCompanycode, object userState) {
            if ((this.SetCompanyAutoDiscoveryOperationCompleted == null)) {
                this.SetCompanyAutoDiscoveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCompanyAutoDiscoveryOperationCompleted);
            }
            this.InvokeAsync("SetCompanyAutoDiscovery", new object[] {
                        szKey,
                        szCompanycode}, this.SetCompanyAutoDiscoveryOperationCompleted, userState);
        }
        
        private void OnSetCompanyAutoDiscoveryOperationCompleted(object arg) {
            if ((this.SetCompanyAutoDiscoveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCompanyAutoDiscoveryCompleted(this, new SetCompanyAutoDiscoveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, but the wrapped style still sends an empty request element named
        /// after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/StartSQLServices", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStartSQLServicesResult StartSQLServices() {
            // An empty array is still required, because Invoke expects exactly one entry per
            // declared parameter and there are none.
            object[] results = this.Invoke("StartSQLServices", new object[0]);
            // The reply's single return value is cast to cStartSQLServicesResult.
            return ((cStartSQLServicesResult)(results[0]));
        }
        
        public void StartSQLServicesAsync() {
            this.StartSQLServicesAsync(null);
        }
        
        /// <summary>
        /// Queues the call with an empty argument array. StartSQLServicesCompleted reports the
        /// outcome.
        /// </summary>
        public void StartSQLServicesAsync(object userState) {
            if ((this.StartSQLServicesOperationCompleted == null)) {
                this.StartSQLServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSQLServicesOperationCompleted);
            }
            this.InvokeAsync("StartSQLServices", new object[0], this.StartSQLServicesOperationCompleted, userState);
        }
        
        private void OnStartSQLServicesOperationCompleted(object arg) {
            if ((this.StartSQLServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSQLServicesCompleted(this, new StartSQLServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain int instead of a result object, and takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/DeleteEmptyUpdateFolders", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteEmptyUpdateFolders() {
            object[] results = this.Invoke("DeleteEmptyUpdateFolders", new object[0]);
            // The int cast is an unboxing, which succeeds only when the boxed value is exactly an
            // int.
            return ((int)(results[0]));
        }
        
        public void DeleteEmptyUpdateFoldersAsync() {
            this.DeleteEmptyUpdateFoldersAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The count comes back inside
        /// DeleteEmptyUpdateFoldersCompletedEventArgs.
        /// </summary>
        public void DeleteEmptyUpdateFoldersAsync(object userState) {
            if ((this.DeleteEmptyUpdateFoldersOperationCompleted == null)) {
                this.DeleteEmptyUpdateFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmptyUpdateFoldersOperationCompleted);
            }
            this.InvokeAsync("DeleteEmptyUpdateFolders", new object[0], this.DeleteEmptyUpdateFoldersOperationCompleted, userState);
        }
        
        private void OnDeleteEmptyUpdateFoldersOperationCompleted(object arg) {
            if ((this.DeleteEmptyUpdateFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmptyUpdateFoldersCompleted(this, new DeleteEmptyUpdateFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the szKey operations, this one passes szCompanyCode, szUserName and szPassword as
        /// the first three arguments. eStage is an enumPrinterStage, which the XML serializer
        /// writes as the member's name, so both sides must agree on member names rather than
        /// numeric values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/SetPrinterDocStatus", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSetPrinterDocStatusResult SetPrinterDocStatus(string szCompanyCode, string szUserName, string szPassword, long lDocID, enumPrinterStage eStage, string szErrorText, int iTerminalNo) {
            // Seven entries. lDocID is boxed as long, eStage as the enum type and iTerminalNo as
            // int, and each keeps its declared type when it is written.
            object[] results = this.Invoke("SetPrinterDocStatus", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        lDocID,
                        eStage,
                        szErrorText,
                        iTerminalNo});
            // The first result entry is cast to cSetPrinterDocStatusResult.
            return ((cSetPrinterDocStatusResult)(results[0]));
        }
        
        public void SetPrinterDocStatusAsync(string szCompanyCode, string szUserName, string szPassword, long lDocID, enumPrinterStage eStage, string szErrorText, int iTerminalNo) {
            this.SetPrinterDocStatusAsync(szCompanyCode, szUserName, szPassword, lDocID, eStage, szErrorText, iTerminalNo, null);
        }
        
        /// <summary>
        /// Arguments are captured in the same order as the synchronous call. The outcome arrives
        /// through SetPrinterDocStatusCompleted.
        /// </summary>
        public void SetPrinterDocStatusAsync(string szCompanyCode, string szUserName, string szPassword, long lDocID, enumPrinterStage eStage, string szErrorText, int iTerminalNo, object userState) {
            if ((this.SetPrinterDocStatusOperationCompleted == null)) {
                this.SetPrinterDocStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPrinterDocStatusOperationCompleted);
            }
            this.InvokeAsync("SetPrinterDocStatus", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        lDocID,
                        eStage,
                        szErrorText,
                        iTerminalNo}, this.SetPrinterDocStatusOperationCompleted, userState);
        }
        
        private void OnSetPrinterDocStatusOperationCompleted(object arg) {
            if ((this.SetPrinterDocStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPrinterDocStatusCompleted(this, new SetPrinterDocStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the three credentials first, then szLocation, eStage and iTerminalNo, and reads a
        /// cGetPrinterDocResult back. The returned type is named Doc, not Docs, unlike the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/GetPrinterDocs", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetPrinterDocResult GetPrinterDocs(string szCompanyCode, string szUserName, string szPassword, string szLocation, enumPrinterStage eStage, int iTerminalNo) {
            // The order must stay company, user, password, location, stage, terminal to match the
            // parameter list that names the elements.
            object[] results = this.Invoke("GetPrinterDocs", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        eStage,
                        iTerminalNo});
            return ((cGetPrinterDocResult)(results[0]));
        }
        
        public void GetPrinterDocsAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, enumPrinterStage eStage, int iTerminalNo) {
            this.GetPrinterDocsAsync(szCompanyCode, szUserName, szPassword, szLocation, eStage, iTerminalNo, null);
        }
        
        /// <summary>
        /// Queues GetPrinterDocs and returns. The handler for GetPrinterDocsCompleted receives the
        /// documents or the error.
        /// </summary>
        public void GetPrinterDocsAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, enumPrinterStage eStage, int iTerminalNo, object userState) {
            if ((this.GetPrinterDocsOperationCompleted == null)) {
                this.GetPrinterDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrinterDocsOperationCompleted);
            }
            this.InvokeAsync("GetPrinterDocs", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        eStage,
                        iTerminalNo}, this.GetPrinterDocsOperationCompleted, userState);
        }
        
        private void OnGetPrinterDocsOperationCompleted(object arg) {
            if ((this.GetPrinterDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrinterDocsCompleted(this, new GetPrinterDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arrDocLines is written as one wrapping element with a child per cPrinterLine in array
        /// order, so the line order is kept on the wire. lPrinterNo and lDocID are longs placed
        /// before and after the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/AddPrinterDoc", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPrinterDocResult AddPrinterDoc(string szCompanyCode, string szUserName, string szPassword, string szLocation, long lPrinterNo, cPrinterLine[] arrDocLines, long lDocID) {
            // The array is stored by reference in the argument list, and its contents are what
            // gets serialized.
            object[] results = this.Invoke("AddPrinterDoc", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        lPrinterNo,
                        arrDocLines,
                        lDocID});
            // The reply is returned as a cPrinterDocResult taken from the first result entry.
            return ((cPrinterDocResult)(results[0]));
        }
        
        public void AddPrinterDocAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, long lPrinterNo, cPrinterLine[] arrDocLines, long lDocID) {
            this.AddPrinterDocAsync(szCompanyCode, szUserName, szPassword, szLocation, lPrinterNo, arrDocLines, lDocID, null);
        }
        
        /// <summary>
        /// Because the line array is passed by reference, changing its entries before
        /// AddPrinterDocCompleted fires can alter what is sent.
        /// </summary>
        public void AddPrinterDocAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, long lPrinterNo, cPrinterLine[] arrDocLines, long lDocID, object userState) {
            if ((this.AddPrinterDocOperationCompleted == null)) {
                this.AddPrinterDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrinterDocOperationCompleted);
            }
            this.InvokeAsync("AddPrinterDoc", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        lPrinterNo,
                        arrDocLines,
                        lDocID}, this.AddPrinterDocOperationCompleted, userState);
        }
        
        private void OnAddPrinterDocOperationCompleted(object arg) {
            if ((this.AddPrinterDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrinterDocCompleted(this, new AddPrinterDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks szCompanyCode, szUserName and szPassword with the service and returns a general
        /// cResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/ValidateCompanyCredentials", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResult ValidateCompanyCredentials(string szCompanyCode, string szUserName, string szPassword) {
            // Three entries, in the order company code, user name, password.
            object[] results = this.Invoke("ValidateCompanyCredentials", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
            return ((cResult)(results[0]));
        }
        
        public void ValidateCompanyCredentialsAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.ValidateCompanyCredentialsAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts the check and returns. ValidateCompanyCredentialsCompleted carries the cResult or
        /// the error.
        /// </summary>
        public void ValidateCompanyCredentialsAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.ValidateCompanyCredentialsOperationCompleted == null)) {
                this.ValidateCompanyCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCompanyCredentialsOperationCompleted);
            }
            this.InvokeAsync("ValidateCompanyCredentials", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.ValidateCompanyCredentialsOperationCompleted, userState);
        }
        
        private void OnValidateCompanyCredentialsOperationCompleted(object arg) {
            if ((this.ValidateCompanyCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCompanyCredentialsCompleted(this, new ValidateCompanyCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this operation szLocation and iTerminalNo come before szUserName and szPassword,
        /// unlike the printer operations. Copying an argument array from those wrappers would put
        /// the credentials in the wrong positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/GetEftDeviceUpdates", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetEftDeviceUpdatesResult GetEftDeviceUpdates(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword) {
            // Five entries. iTerminalNo is boxed as int and placed third.
            object[] results = this.Invoke("GetEftDeviceUpdates", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword});
            // The first result entry becomes the cGetEftDeviceUpdatesResult.
            return ((cGetEftDeviceUpdatesResult)(results[0]));
        }
        
        public void GetEftDeviceUpdatesAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword) {
            this.GetEftDeviceUpdatesAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Queues the request with the same unusual argument order. GetEftDeviceUpdatesCompleted
        /// reports back.
        /// </summary>
        public void GetEftDeviceUpdatesAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, object userState) {
            if ((this.GetEftDeviceUpdatesOperationCompleted == null)) {
                this.GetEftDeviceUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftDeviceUpdatesOperationCompleted);
            }
            this.InvokeAsync("GetEftDeviceUpdates", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword}, this.GetEftDeviceUpdatesOperationCompleted, userState);
        }
        
        private void OnGetEftDeviceUpdatesOperationCompleted(object arg) {
            if ((this.GetEftDeviceUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftDeviceUpdatesCompleted(this, new GetEftDeviceUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the three credentials and returns a cGetLocationsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/GetLocations", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLocationsResult GetLocations(string szCompanyCode, string szUserName, string szPassword) {
            object[] results = this.Invoke("GetLocations", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
            return ((cGetLocationsResult)(results[0]));
        }
        
        public void GetLocationsAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.GetLocationsAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. Results arrive through GetLocationsCompleted.
        /// </summary>
        public void GetLocationsAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.GetLocationsOperationCompleted == null)) {
                this.GetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsOperationCompleted);
            }
            this.InvokeAsync("GetLocations", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.GetLocationsOperationCompleted, userState);
        }
        
        private void OnGetLocationsOperationCompleted(object arg) {
            if ((this.GetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a cAddUserResult, the same type that AddUser returns. nSignInMethod is a short,
        /// so a caller holding an int value must narrow it explicitly before the call, and it is
        /// written with the range of a 16-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/SetWorkspaceCompany", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddUserResult SetWorkspaceCompany(string szKey, string szCompanyCode, short nSignInMethod, string szIdentityClientId) {
            // nSignInMethod is boxed as short here and keeps that type when it is written.
            object[] results = this.Invoke("SetWorkspaceCompany", new object[] {
                        szKey,
                        szCompanyCode,
                        nSignInMethod,
                        szIdentityClientId});
            return ((cAddUserResult)(results[0]));
        }
        
        public void SetWorkspaceCompanyAsync(string szKey, string szCompanyCode, short nSignInMethod, string szIdentityClientId) {
            this.SetWorkspaceCompanyAsync(szKey, szCompanyCode, nSignInMethod, szIdentityClientId, null);
        }
        
        /// <summary>
        /// Queues SetWorkspaceCompany. SetWorkspaceCompanyCompleted delivers the cAddUserResult or
        /// the error.
        /// </summary>
        public void SetWorkspaceCompanyAsync(string szKey, string szCompanyCode, short nSignInMethod, string szIdentityClientId, object userState) {
            if ((this.SetWorkspaceCompanyOperationCompleted == null)) {
                this.SetWorkspaceCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetWorkspaceCompanyOperationCompleted);
            }
            this.InvokeAsync("SetWorkspaceCompany", new object[] {
                        szKey,
                        szCompanyCode,
                        nSignInMethod,
                        szIdentityClientId}, this.SetWorkspaceCompanyOperationCompleted, userState);
        }
        
        private void OnSetWorkspaceCompanyOperationCompleted(object arg) {
            if ((this.SetWorkspaceCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetWorkspaceCompanyCompleted(this, new SetWorkspaceCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends szKey and szCompanyCode and returns a cListUsersResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/ListUsers", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cListUsersResult ListUsers(string szKey, string szCompanyCode) {
            object[] results = this.Invoke("ListUsers", new object[] {
                        szKey,
                        szCompanyCode});
            return ((cListUsersResult)(results[0]));
        }
        
        public void ListUsersAsync(string szKey, string szCompanyCode) {
            this.ListUsersAsync(szKey, szCompanyCode, null);
        }
        
        /// <summary>
        /// Starts ListUsers and returns. ListUsersCompleted carries the outcome together with the
        /// caller's state.
        /// </summary>
        public void ListUsersAsync(string szKey, string szCompanyCode, object userState) {
            if ((this.ListUsersOperationCompleted == null)) {
                this.ListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUsersOperationCompleted);
            }
            this.InvokeAsync("ListUsers", new object[] {
                        szKey,
                        szCompanyCode}, this.ListUsersOperationCompleted, userState);
        }
        
        private void OnListUsersOperationCompleted(object arg) {
            if ((this.ListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListUsersCompleted(this, new ListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments. bDisabled is a bool written as true or false, and szAESHash is sent as
        /// the string it is given. The call blocks until a cAddUserResult or a fault comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FileImportService/AddUser", RequestNamespace="http://soap.vendor.example/FileImportService", ResponseNamespace="http://soap.vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddUserResult AddUser(string szKey, string szCompanyCode, string szEmail, bool bDisabled, string szAccessUSERID, string szAESHash) {
            // The order is key, company code, email, disabled flag, szAccessUSERID, szAESHash,
            // matching the signature that names each element.
            object[] results = this.Invoke("AddUser", new object[] {
                        szKey,
                        szCompanyCode,
                        szEmail,
                        bDisabled,
                        szAccessUSERID,
                        szAESHash});
            // The first result entry is cast to cAddUserResult, the same return type that
            // SetWorkspaceCompany uses.
            return ((cAddUserResult)(results[0]));
        }
    }
}
