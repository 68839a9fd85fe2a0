/*
 * Client-side proxy calls for a SOAP import and export service, each one sent either as a blocking
 * call or as an event-based background call. A synchronous method packs its arguments, in order,
 * into an object array and passes it to Invoke with the operation name, then casts element 0 of
 * the returned array to the declared result type. An Async method creates its SendOrPostCallback
 * field on first use, caches it, and hands that callback and the caller's userState to
 * InvokeAsync. When the call finishes, the matching On...OperationCompleted method unpacks the
 * InvokeCompletedEventArgs and raises the public Completed event, but only if a handler is
 * attached. The cached callback fields and the events are the only per-instance state these
 * methods touch.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetClerkRecordsOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped here, including any Error or
            // Cancelled flag, so a failed background call goes unnoticed unless a subscriber is
            // added before GetClerkRecordsAsync is started.
            if ((this.GetClerkRecordsCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs as the callback's object
                // argument, so this cast holds for any arg that reaches this method through the
                // registered callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. Cancelled is true after CancelAsync was called with the same userState,
                // and Error carries a SOAP fault or transport failure.
                this.GetClerkRecordsCompleted(this, new GetClerkRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/GetEmployeeRecords", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cGetEmployeeRecordsResult GetEmployeeRecords(string sCompanyCode, string szEmployeeID, string UserName, string Password) {
            // Invoke finds this method's SoapDocumentMethod metadata by the string name, so the
            // string must stay equal to the C# method name. The four values are serialized by
            // position into the wrapped request, so reordering the array silently swaps fields on
            // the wire. The call blocks until a response arrives, and a SOAP fault comes back as a
            // thrown SoapException.
            object[] results = this.Invoke("GetEmployeeRecords", new object[] {
                        sCompanyCode,
                        szEmployeeID,
                        UserName,
                        Password});
            // Element 0 of the returned array holds the deserialized return value. It is typed by
            // this method's declared return type, so the cast only fails if that signature
            // changes.
            return ((SoapApis.EPOSDataImportWebService.cGetEmployeeRecordsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeRecordsAsync(string sCompanyCode, string szEmployeeID, string UserName, string Password) {
            // Passing null as userState means the caller cannot later pick out this call by state,
            // for example to cancel it with CancelAsync.
            this.GetEmployeeRecordsAsync(sCompanyCode, szEmployeeID, UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetEmployeeRecordsAsync(string sCompanyCode, string szEmployeeID, string UserName, string Password, object userState) {
            // The callback delegate is created once per proxy instance and reused, so later calls
            // to GetEmployeeRecordsAsync skip the allocation.
            if ((this.GetEmployeeRecordsOperationCompleted == null)) {
                this.GetEmployeeRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeRecordsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback runs through the
            // synchronization context that was current when this call started, so a UI caller gets
            // GetEmployeeRecordsCompleted on its UI thread.
            this.InvokeAsync("GetEmployeeRecords", new object[] {
                        sCompanyCode,
                        szEmployeeID,
                        UserName,
                        Password}, this.GetEmployeeRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this method when the GetEmployeeRecords exchange ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetEmployeeRecordsOperationCompleted(object arg) {
            // Without subscribers the outcome is discarded, errors included.
            if ((this.GetEmployeeRecordsCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs built by InvokeAsync for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array together with Error, Cancelled and
                // UserState. A handler should check Error and Cancelled before reading any result.
                this.GetEmployeeRecordsCompleted(this, new GetEmployeeRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/GetJobCodeRecords", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cGetJobCodeRecordsResult GetJobCodeRecords(string sCompanyCode, string szLocation, string UserName, string Password) {
            // The order is company code, location, user name, password, and it must match the
            // parameter order of this method because the serializer maps each position to a
            // parameter. szLocation sits at index 1, where GetEmployeeRecords puts szEmployeeID.
            object[] results = this.Invoke("GetJobCodeRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        UserName,
                        Password});
            // The single return value of GetJobCodeRecords is element 0, cast to its declared
            // result type.
            return ((SoapApis.EPOSDataImportWebService.cGetJobCodeRecordsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobCodeRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password) {
            // The shorter overload forwards with a null userState.
            this.GetJobCodeRecordsAsync(sCompanyCode, szLocation, UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetJobCodeRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password, object userState) {
            // Only the first GetJobCodeRecordsAsync call on this instance builds the delegate, and
            // every later call reuses the cached one.
            if ((this.GetJobCodeRecordsOperationCompleted == null)) {
                this.GetJobCodeRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCodeRecordsOperationCompleted);
            }
            // The same four values as the synchronous GetJobCodeRecords are sent in the same
            // order, followed by the cached completion callback and the caller's state.
            this.InvokeAsync("GetJobCodeRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        UserName,
                        Password}, this.GetJobCodeRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the job code request finishes or fails.
        /// </summary>
        private void OnGetJobCodeRecordsOperationCompleted(object arg) {
            // The event is checked first because raising a null event would throw. With no
            // handler, nothing happens.
            if ((this.GetJobCodeRecordsCompleted != null)) {
                // The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into
                // GetJobCodeRecordsCompletedEventArgs.
                this.GetJobCodeRecordsCompleted(this, new GetJobCodeRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/GetSessionSales", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cSessionSalesRec[] GetSessionSales(string sCompanyCode, string szLocation) {
            // This operation sends only two values, the company code and the location, with no
            // user name or password, so its wrapped request carries two elements.
            object[] results = this.Invoke("GetSessionSales", new object[] {
                        sCompanyCode,
                        szLocation});
            // The response is deserialized as an array of cSessionSalesRec and comes back as
            // element 0 of Invoke's result.
            return ((SoapApis.EPOSDataImportWebService.cSessionSalesRec[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSessionSalesAsync(string sCompanyCode, string szLocation) {
            // Forwards with a null userState.
            this.GetSessionSalesAsync(sCompanyCode, szLocation, null);
        }
        
        /// <remarks/>
        public void GetSessionSalesAsync(string sCompanyCode, string szLocation, object userState) {
            // The delegate is created the first time and kept in GetSessionSalesOperationCompleted
            // for every later call on this proxy.
            if ((this.GetSessionSalesOperationCompleted == null)) {
                this.GetSessionSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionSalesOperationCompleted);
            }
            // Two arguments go out. The callback fires later through the captured synchronization
            // context, not on this thread.
            this.InvokeAsync("GetSessionSales", new object[] {
                        sCompanyCode,
                        szLocation}, this.GetSessionSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetSessionSalesAsync.
        /// </summary>
        private void OnGetSessionSalesOperationCompleted(object arg) {
            // Skips everything when no handler is attached.
            if ((this.GetSessionSalesCompleted != null)) {
                // The cast holds because the callback is only ever registered with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetSessionSalesCompletedEventArgs before raising the event.
                this.GetSessionSalesCompleted(this, new GetSessionSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/CheckCompany", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cCheckCompanyResult CheckCompany(string sCompanyCode, string sLocation, int iTillNo, string szComputerID) {
            // iTillNo is boxed into the array at index 2, between the location and szComputerID. A
            // reorder would send the till number under another element's name.
            object[] results = this.Invoke("CheckCompany", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTillNo,
                        szComputerID});
            // Element 0 is cast to cCheckCompanyResult, the declared return type.
            return ((SoapApis.EPOSDataImportWebService.cCheckCompanyResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCompanyAsync(string sCompanyCode, string sLocation, int iTillNo, string szComputerID) {
            // Delegates to the five-argument overload with a null userState.
            this.CheckCompanyAsync(sCompanyCode, sLocation, iTillNo, szComputerID, null);
        }
        
        /// <remarks/>
        public void CheckCompanyAsync(string sCompanyCode, string sLocation, int iTillNo, string szComputerID, object userState) {
            // Lazily creates and caches the CheckCompany completion delegate on the first async
            // call.
            if ((this.CheckCompanyOperationCompleted == null)) {
                this.CheckCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompanyOperationCompleted);
            }
            // Sends the same four values in the same order as CheckCompany, with the till number
            // still at index 2.
            this.InvokeAsync("CheckCompany", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTillNo,
                        szComputerID}, this.CheckCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by InvokeAsync when CheckCompany completes.
        /// </summary>
        private void OnCheckCompanyOperationCompleted(object arg) {
            // No subscriber means the result and any error are lost.
            if ((this.CheckCompanyCompleted != null)) {
                // arg is the InvokeCompletedEventArgs produced for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get all four parts of the completion: Results, Error, Cancelled
                // and UserState.
                this.CheckCompanyCompleted(this, new CheckCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ClearCache", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearCache() {
            // ClearCache takes no parameters, so an empty array is passed and the wrapped request
            // has no child elements. The return array is ignored because the operation returns
            // void.
            this.Invoke("ClearCache", new object[0]);
        }
        
        /// <remarks/>
        public void ClearCacheAsync() {
            // Forwards with a null userState.
            this.ClearCacheAsync(null);
        }
        
        /// <remarks/>
        public void ClearCacheAsync(object userState) {
            // Builds the ClearCache completion delegate once and reuses it afterwards.
            if ((this.ClearCacheOperationCompleted == null)) {
                this.ClearCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearCacheOperationCompleted);
            }
            // An empty argument array again. The callback reports only success, failure or
            // cancellation.
            this.InvokeAsync("ClearCache", new object[0], this.ClearCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ClearCacheAsync.
        /// </summary>
        private void OnClearCacheOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.ClearCacheCompleted != null)) {
                // Even though there is no result, arg is still an InvokeCompletedEventArgs, so the
                // Error and Cancelled flags can be read from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because a void operation has no
                // Results to carry, so only Error, Cancelled and UserState reach the handler.
                this.ClearCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/TriggerOptimaImport", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long TriggerOptimaImport(string szCompanyCode, string szUserName, string szPassword) {
            // Three strings go out in the order company code, user name, password.
            object[] results = this.Invoke("TriggerOptimaImport", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
            // results[0] is unboxed to long. A null element throws NullReferenceException and a
            // boxed value of another numeric type throws InvalidCastException, because an unbox
            // must match the exact type.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void TriggerOptimaImportAsync(string szCompanyCode, string szUserName, string szPassword) {
            // Forwards with a null userState.
            this.TriggerOptimaImportAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void TriggerOptimaImportAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            // The TriggerOptimaImport callback is created on the first async call only.
            if ((this.TriggerOptimaImportOperationCompleted == null)) {
                this.TriggerOptimaImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerOptimaImportOperationCompleted);
            }
            // The same three values and order as the synchronous TriggerOptimaImport.
            this.InvokeAsync("TriggerOptimaImport", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.TriggerOptimaImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the TriggerOptimaImport exchange ends.
        /// </summary>
        private void OnTriggerOptimaImportOperationCompleted(object arg) {
            // Without a subscriber the returned long and any error are dropped.
            if ((this.TriggerOptimaImportCompleted != null)) {
                // arg always has the InvokeCompletedEventArgs type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, which holds the boxed long at index 0, passes into the
                // typed args with the error and cancel state.
                this.TriggerOptimaImportCompleted(this, new TriggerOptimaImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ReCreateBAAFile", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cReCreateBAAFileResult ReCreateBAAFile(string szCompany, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            // Seven values: the company, then the start date as day, month, year at indices 1 to
            // 3, then the end date the same way at indices 4 to 6. The service receives the
            // separate integers, not a DateTime, so this proxy does no range or calendar checks.
            object[] results = this.Invoke("ReCreateBAAFile", new object[] {
                        szCompany,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear});
            // The return value is element 0, cast to cReCreateBAAFileResult.
            return ((SoapApis.EPOSDataImportWebService.cReCreateBAAFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReCreateBAAFileAsync(string szCompany, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            // Forwards all seven range values with a null userState.
            this.ReCreateBAAFileAsync(szCompany, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, null);
        }
        
        /// <remarks/>
        public void ReCreateBAAFileAsync(string szCompany, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, object userState) {
            // The ReCreateBAAFile completion delegate is created once per instance.
            if ((this.ReCreateBAAFileOperationCompleted == null)) {
                this.ReCreateBAAFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCreateBAAFileOperationCompleted);
            }
            // Sends the seven values in the same day, month, year order used by ReCreateBAAFile.
            this.InvokeAsync("ReCreateBAAFile", new object[] {
                        szCompany,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear}, this.ReCreateBAAFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ReCreateBAAFileAsync.
        /// </summary>
        private void OnReCreateBAAFileOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.ReCreateBAAFileCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into
                // ReCreateBAAFileCompletedEventArgs.
                this.ReCreateBAAFileCompleted(this, new ReCreateBAAFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/UpdateTransPostSettings", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cUpdateTransPostSettingsResult UpdateTransPostSettings(string szCompanyCode, string szUserName, string szPassword, string szURL, string szAuthHeader, string szAuthValue) {
            // Six strings in the order company, user name, password, szURL, szAuthHeader,
            // szAuthValue. Each is sent as is, since this proxy does no URL parsing or validation.
            object[] results = this.Invoke("UpdateTransPostSettings", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szURL,
                        szAuthHeader,
                        szAuthValue});
            // Element 0 is cast to cUpdateTransPostSettingsResult.
            return ((SoapApis.EPOSDataImportWebService.cUpdateTransPostSettingsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTransPostSettingsAsync(string szCompanyCode, string szUserName, string szPassword, string szURL, string szAuthHeader, string szAuthValue) {
            // Forwards the six settings with a null userState.
            this.UpdateTransPostSettingsAsync(szCompanyCode, szUserName, szPassword, szURL, szAuthHeader, szAuthValue, null);
        }
        
        /// <remarks/>
        public void UpdateTransPostSettingsAsync(string szCompanyCode, string szUserName, string szPassword, string szURL, string szAuthHeader, string szAuthValue, object userState) {
            // Creates the delegate on first use and reuses it after that.
            if ((this.UpdateTransPostSettingsOperationCompleted == null)) {
                this.UpdateTransPostSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransPostSettingsOperationCompleted);
            }
            // The same six values in the same order as the synchronous call.
            this.InvokeAsync("UpdateTransPostSettings", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szURL,
                        szAuthHeader,
                        szAuthValue}, this.UpdateTransPostSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when UpdateTransPostSettings completes or fails.
        /// </summary>
        private void OnUpdateTransPostSettingsOperationCompleted(object arg) {
            // A missing subscriber means the outcome is not reported.
            if ((this.UpdateTransPostSettingsCompleted != null)) {
                // The cast relies on InvokeAsync's argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the four completion parts to UpdateTransPostSettingsCompletedEventArgs.
                this.UpdateTransPostSettingsCompleted(this, new UpdateTransPostSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ImportFourthLocation", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cFourthImportResult ImportFourthLocation(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPasswrod) {
            // Five values: company, location, terminal number at index 2, user name, then
            // szPasswrod at index 4. The parameter name only matters for the wire element name,
            // which is taken from this method's signature.
            object[] results = this.Invoke("ImportFourthLocation", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPasswrod});
            // The import result comes back as element 0, cast to cFourthImportResult.
            return ((SoapApis.EPOSDataImportWebService.cFourthImportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPasswrod) {
            // Forwards with a null userState.
            this.ImportFourthLocationAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPasswrod, null);
        }
        
        /// <remarks/>
        public void ImportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPasswrod, object userState) {
            // The ImportFourthLocation callback is created once and cached.
            if ((this.ImportFourthLocationOperationCompleted == null)) {
                this.ImportFourthLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportFourthLocationOperationCompleted);
            }
            // The same five values in the same order, with iTerminalNo boxed at index 2.
            this.InvokeAsync("ImportFourthLocation", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPasswrod}, this.ImportFourthLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ImportFourthLocationAsync.
        /// </summary>
        private void OnImportFourthLocationOperationCompleted(object arg) {
            // Does nothing without a handler.
            if ((this.ImportFourthLocationCompleted != null)) {
                // arg is always InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ImportFourthLocationCompletedEventArgs from Results, Error, Cancelled and
                // UserState.
                this.ImportFourthLocationCompleted(this, new ImportFourthLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ExportFourthTA", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cExportFourthTAResult ExportFourthTA(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Ten values: company, location, the start date as day, month, year at indices 2 to 4,
            // the end date at indices 5 to 7, then user name and password at 8 and 9. Shifting any
            // one date field moves every later value into the wrong element.
            object[] results = this.Invoke("ExportFourthTA", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // Element 0 is cast to cExportFourthTAResult.
            return ((SoapApis.EPOSDataImportWebService.cExportFourthTAResult)(results[0]));
        }
        
        /// <remarks/>
        public void ExportFourthTAAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Forwards all ten values with a null userState.
            this.ExportFourthTAAsync(szCompanyCode, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ExportFourthTAAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            // The ExportFourthTA delegate is built only on the first async call.
            if ((this.ExportFourthTAOperationCompleted == null)) {
                this.ExportFourthTAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportFourthTAOperationCompleted);
            }
            // The same ten values in the same order as ExportFourthTA.
            this.InvokeAsync("ExportFourthTA", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ExportFourthTAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the ExportFourthTA exchange ends.
        /// </summary>
        private void OnExportFourthTAOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.ExportFourthTACompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // ExportFourthTACompletedEventArgs.
                this.ExportFourthTACompleted(this, new ExportFourthTACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ReProcessFourthTeamHours", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cFourthTeamHoursExportResult ReProcessFourthTeamHours(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            // Eight values: company, location, start day, month and year at indices 2 to 4, and
            // end day, month and year at 5 to 7. Unlike ExportFourthTA, no user name or password
            // is sent.
            object[] results = this.Invoke("ReProcessFourthTeamHours", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear});
            // Element 0 is cast to cFourthTeamHoursExportResult.
            return ((SoapApis.EPOSDataImportWebService.cFourthTeamHoursExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReProcessFourthTeamHoursAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            // Forwards with a null userState.
            this.ReProcessFourthTeamHoursAsync(szCompanyCode, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, null);
        }
        
        /// <remarks/>
        public void ReProcessFourthTeamHoursAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, object userState) {
            // Lazily creates the ReProcessFourthTeamHours completion delegate.
            if ((this.ReProcessFourthTeamHoursOperationCompleted == null)) {
                this.ReProcessFourthTeamHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReProcessFourthTeamHoursOperationCompleted);
            }
            // Sends the eight values in the same order as ReProcessFourthTeamHours.
            this.InvokeAsync("ReProcessFourthTeamHours", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear}, this.ReProcessFourthTeamHoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for ReProcessFourthTeamHoursAsync.
        /// </summary>
        private void OnReProcessFourthTeamHoursOperationCompleted(object arg) {
            // Without a subscriber the result and any error are dropped.
            if ((this.ReProcessFourthTeamHoursCompleted != null)) {
                // arg is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion parts pass into ReProcessFourthTeamHoursCompletedEventArgs.
                this.ReProcessFourthTeamHoursCompleted(this, new ReProcessFourthTeamHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/ExportFourthLocation", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cFourthExportResult ExportFourthLocation(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger) {
            // Here the date goes as year, month, day at indices 3, 4 and 5, which is the reverse
            // of the day, month, year order in BaaSales and the range methods, so arguments copied
            // from those calls must be reordered. bForceTrigger is boxed last, at index 8.
            object[] results = this.Invoke("ExportFourthLocation", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iYear,
                        iMonth,
                        iDay,
                        szUserName,
                        szPasswrod,
                        bForceTrigger});
            // Element 0 is cast to cFourthExportResult.
            return ((SoapApis.EPOSDataImportWebService.cFourthExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ExportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger) {
            // Forwards the nine values with a null userState.
            this.ExportFourthLocationAsync(szCompanyCode, szLocation, iTerminalNo, iYear, iMonth, iDay, szUserName, szPasswrod, bForceTrigger, null);
        }
        
        /// <remarks/>
        public void ExportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger, object userState) {
            // Builds the ExportFourthLocation delegate once per proxy.
            if ((this.ExportFourthLocationOperationCompleted == null)) {
                this.ExportFourthLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportFourthLocationOperationCompleted);
            }
            // The same nine values with the same year, month, day order.
            this.InvokeAsync("ExportFourthLocation", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iYear,
                        iMonth,
                        iDay,
                        szUserName,
                        szPasswrod,
                        bForceTrigger}, this.ExportFourthLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when ExportFourthLocation completes.
        /// </summary>
        private void OnExportFourthLocationOperationCompleted(object arg) {
            // Nothing is raised without a handler.
            if ((this.ExportFourthLocationCompleted != null)) {
                // The cast relies on the callback registration.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ExportFourthLocationCompletedEventArgs from Results, Error, Cancelled and
                // UserState.
                this.ExportFourthLocationCompleted(this, new ExportFourthLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/BaaSales", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cBAASalesExportResult BaaSales(string szCompanyCode, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Six values: company, then day, month, year at indices 1 to 3, then user name and
            // password.
            object[] results = this.Invoke("BaaSales", new object[] {
                        szCompanyCode,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Element 0 is cast to cBAASalesExportResult.
            return ((SoapApis.EPOSDataImportWebService.cBAASalesExportResult)(results[0]));
        }
        
        /// <remarks/>
        public void BaaSalesAsync(string szCompanyCode, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Forwards with a null userState.
            this.BaaSalesAsync(szCompanyCode, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void BaaSalesAsync(string szCompanyCode, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            // The BaaSales callback is created on first use.
            if ((this.BaaSalesOperationCompleted == null)) {
                this.BaaSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBaaSalesOperationCompleted);
            }
            // The same six values and day, month, year order as BaaSales.
            this.InvokeAsync("BaaSales", new object[] {
                        szCompanyCode,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.BaaSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for BaaSalesAsync.
        /// </summary>
        private void OnBaaSalesOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.BaaSalesCompleted != null)) {
                // arg is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion parts into BaaSalesCompletedEventArgs.
                this.BaaSalesCompleted(this, new BaaSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/FindBAADups", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FindBAADups(string szCompanyCode, string szUserName, string szPassword) {
            // A void operation, so the array returned by Invoke is discarded and only a thrown
            // exception tells the caller that the call failed.
            this.Invoke("FindBAADups", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void FindBAADupsAsync(string szCompanyCode, string szUserName, string szPassword) {
            // Forwards with a null userState.
            this.FindBAADupsAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void FindBAADupsAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            // The FindBAADups delegate is created once and reused.
            if ((this.FindBAADupsOperationCompleted == null)) {
                this.FindBAADupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindBAADupsOperationCompleted);
            }
            // Sends company code, user name and password in that order.
            this.InvokeAsync("FindBAADups", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.FindBAADupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when FindBAADups finishes.
        /// </summary>
        private void OnFindBAADupsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.FindBAADupsCompleted != null)) {
                // arg is still InvokeCompletedEventArgs even though the operation has no result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because a void call has no Results, so
                // only Error, Cancelled and UserState are passed on.
                this.FindBAADupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/GetCurrencyRates", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SoapApis.EPOSDataImportWebService.cGetCurrencyRatesResult GetCurrencyRates(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate) {
            // Eleven values: company, location, terminal at index 2, user name, password, the two
            // currency strings at indices 5 and 6, day, month, year at 7 to 9, and bForceUpdate
            // last at index 10.
            object[] results = this.Invoke("GetCurrencyRates", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szSourceCurrency,
                        szCurrencyCode,
                        iDay,
                        iMonth,
                        iYear,
                        bForceUpdate});
            // Element 0 is cast to cGetCurrencyRatesResult.
            return ((SoapApis.EPOSDataImportWebService.cGetCurrencyRatesResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyRatesAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate) {
            // Forwards the eleven values with a null userState.
            this.GetCurrencyRatesAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szSourceCurrency, szCurrencyCode, iDay, iMonth, iYear, bForceUpdate, null);
        }
        
        /// <remarks/>
        public void GetCurrencyRatesAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate, object userState) {
            // Builds the GetCurrencyRates delegate only once.
            if ((this.GetCurrencyRatesOperationCompleted == null)) {
                this.GetCurrencyRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyRatesOperationCompleted);
            }
            // The same eleven values and positions as GetCurrencyRates, so the two currency codes
            // stay at indices 5 and 6.
            this.InvokeAsync("GetCurrencyRates", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szSourceCurrency,
                        szCurrencyCode,
                        iDay,
                        iMonth,
                        iYear,
                        bForceUpdate}, this.GetCurrencyRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetCurrencyRatesAsync.
        /// </summary>
        private void OnGetCurrencyRatesOperationCompleted(object arg) {
            // No handler means the rates and any error are discarded.
            if ((this.GetCurrencyRatesCompleted != null)) {
                // arg comes from InvokeAsync as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // GetCurrencyRatesCompletedEventArgs.
                this.GetCurrencyRatesCompleted(this, new GetCurrencyRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.vendor.example/GetResAnalysisCodes", RequestNamespace="http://soap.vendor.example/", ResponseNamespace="http://soap.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetResAnalysisCodes(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            // A void call with four strings in the order company, location, user name, password.
            // Any returned array is ignored, so the caller learns of failure only through an
            // exception.
            this.Invoke("GetResAnalysisCodes", new object[] {
                        szCompanyCode,
                        szLocation,
                        szUserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void GetResAnalysisCodesAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            // Forwards the four values with a null userState to the overload that takes a state
            // object.
            this.GetResAnalysisCodesAsync(szCompanyCode, szLocation, szUserName, szPassword, null);
        }
    }
}
