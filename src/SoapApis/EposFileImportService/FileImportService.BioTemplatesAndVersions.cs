#pragma warning disable 1591

namespace SoapApis.EposFileImportService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/RequestBioTemplates", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequestBioTemplatesResult RequestBioTemplates(string sCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, BioTemplateFile[] arrTemplateFiles) {
            // Invoke finds this method's SOAP metadata by the name "RequestBioTemplates", so the
            // string must match the method name exactly. It serializes the six values, literal
            // style, as child elements of one wrapped request element named after the operation,
            // sends them with the SOAPAction given in the attribute, and blocks until the response
            // arrives. Values are matched to parameters by position, so the array order must
            // follow the signature. A SOAP fault from the server surfaces here as a thrown
            // SoapException, not as a returned value.
            object[] results = this.Invoke("RequestBioTemplates", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        arrTemplateFiles});
            // The wrapped response carries the single return value at index 0. A null result
            // passes through as null, while an object of another type makes the cast throw
            // InvalidCastException.
            return ((RequestBioTemplatesResult)(results[0]));
        }
        
        /// <remarks/>
        public void RequestBioTemplatesAsync(string sCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, BioTemplateFile[] arrTemplateFiles) {
            // Convenience overload: it forwards every argument unchanged and supplies null as the
            // userState that the Completed event later reports back.
            this.RequestBioTemplatesAsync(sCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, arrTemplateFiles, null);
        }
        
        /// <remarks/>
        public void RequestBioTemplatesAsync(string sCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, BioTemplateFile[] arrTemplateFiles, object userState) {
            // The callback delegate is built only on the first async call of this operation on
            // this instance and then kept in the field, so later calls reuse it instead of
            // allocating a new delegate.
            if ((this.RequestBioTemplatesOperationCompleted == null)) {
                // Binds the callback to OnRequestBioTemplatesOperationCompleted, where the
                // finished call becomes an event.
                this.RequestBioTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestBioTemplatesOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it
            // completes, fails or is cancelled, the base class calls the cached callback through
            // the synchronization context captured at this call, so a caller on a UI thread gets
            // the event on that thread. userState travels unchanged into the event args, which
            // lets a subscriber tell concurrent calls apart.
            this.InvokeAsync("RequestBioTemplates", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        arrTemplateFiles}, this.RequestBioTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome as a plain object because SendOrPostCallback takes a single object
        /// parameter.
        /// </summary>
        private void OnRequestBioTemplatesOperationCompleted(object arg) {
            // With no subscriber nothing happens: the result, and any error or cancellation, is
            // dropped without notice.
            if ((this.RequestBioTemplatesCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback, so the direct
                // cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results array, the Error, the Cancelled flag and the UserState
                // into RequestBioTemplatesCompletedEventArgs and raises the event with this proxy
                // as the sender.
                this.RequestBioTemplatesCompleted(this, new RequestBioTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetBioTemplateFilesV2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetBioTemplateFilesV2Result GetBioTemplateFilesV2(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID, string szUserName, string szPassword, string szExistingHash) {
            // Unlike GetBioTemplateFile, this variant also sends credentials and szExistingHash,
            // seven values in all. lClerkID sits between iTerminalNo and szUserName, and it must
            // stay there to line up with the signature.
            object[] results = this.Invoke("GetBioTemplateFilesV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lClerkID,
                        szUserName,
                        szPassword,
                        szExistingHash});
            // Casts to GetBioTemplateFilesV2Result, the type the V2 operation declares, rather
            // than the cGetUpdateFileResult that GetBioTemplateFile returns.
            return ((GetBioTemplateFilesV2Result)(results[0]));
        }
        
        /// <remarks/>
        public void GetBioTemplateFilesV2Async(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID, string szUserName, string szPassword, string szExistingHash) {
            // Forwards all seven arguments with a null userState.
            this.GetBioTemplateFilesV2Async(sCompanyCode, szLocation, iTerminalNo, lClerkID, szUserName, szPassword, szExistingHash, null);
        }
        
        /// <remarks/>
        public void GetBioTemplateFilesV2Async(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID, string szUserName, string szPassword, string szExistingHash, object userState) {
            // The delegate is created lazily once and shared by every later
            // GetBioTemplateFilesV2Async call on this instance.
            if ((this.GetBioTemplateFilesV2OperationCompleted == null)) {
                this.GetBioTemplateFilesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBioTemplateFilesV2OperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking call; only the
            // completion path differs.
            this.InvokeAsync("GetBioTemplateFilesV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lClerkID,
                        szUserName,
                        szPassword,
                        szExistingHash}, this.GetBioTemplateFilesV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that the base class runs when an asynchronous GetBioTemplateFilesV2 call ends.
        /// </summary>
        private void OnGetBioTemplateFilesV2OperationCompleted(object arg) {
            // No subscriber means the outcome is discarded, including any exception held in Error.
            if ((this.GetBioTemplateFilesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetBioTemplateFilesV2CompletedEventArgs and raises the
                // event with this proxy as the sender.
                this.GetBioTemplateFilesV2Completed(this, new GetBioTemplateFilesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetBioTemplateFile", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetUpdateFileResult GetBioTemplateFile(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID) {
            // Sends four values with no credentials. lClerkID is a long and is serialized in its
            // XML numeric form.
            object[] results = this.Invoke("GetBioTemplateFile", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lClerkID});
            // Returns cGetUpdateFileResult, the same type that GetUpdateFile and GetUpdateFileV2
            // return, so all three results share one shape.
            return ((cGetUpdateFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetBioTemplateFileAsync(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID) {
            // Forwards the four arguments with a null userState.
            this.GetBioTemplateFileAsync(sCompanyCode, szLocation, iTerminalNo, lClerkID, null);
        }
        
        /// <remarks/>
        public void GetBioTemplateFileAsync(string sCompanyCode, string szLocation, int iTerminalNo, long lClerkID, object userState) {
            // The callback field is filled only on first use, so every later call reuses one
            // delegate.
            if ((this.GetBioTemplateFileOperationCompleted == null)) {
                this.GetBioTemplateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBioTemplateFileOperationCompleted);
            }
            // Starts the call in the background and returns without waiting. Errors do not throw
            // here; they arrive later in the event args' Error.
            this.InvokeAsync("GetBioTemplateFile", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lClerkID}, this.GetBioTemplateFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by GetBioTemplateFileAsync once the call ends.
        /// </summary>
        private void OnGetBioTemplateFileOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.GetBioTemplateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetBioTemplateFileCompleted with args built from the raw results, error,
                // cancellation flag and user state.
                this.GetBioTemplateFileCompleted(this, new GetBioTemplateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetUpdateFile", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetUpdateFileResult GetUpdateFile(string sCompanyCode, string szUpdateFile, string szFolder) {
            // Sends only three strings, with no location or terminal, under the GetUpdateFile
            // operation name.
            object[] results = this.Invoke("GetUpdateFile", new object[] {
                        sCompanyCode,
                        szUpdateFile,
                        szFolder});
            // The single return value is cast to cGetUpdateFileResult; a null reply stays null.
            return ((cGetUpdateFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateFileAsync(string sCompanyCode, string szUpdateFile, string szFolder) {
            // Forwards with a null userState.
            this.GetUpdateFileAsync(sCompanyCode, szUpdateFile, szFolder, null);
        }
        
        /// <remarks/>
        public void GetUpdateFileAsync(string sCompanyCode, string szUpdateFile, string szFolder, object userState) {
            // Creates the callback delegate only on the first asynchronous GetUpdateFile call.
            if ((this.GetUpdateFileOperationCompleted == null)) {
                this.GetUpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFileOperationCompleted);
            }
            // Queues the three values for asynchronous sending, tagged with userState for the
            // later event.
            this.InvokeAsync("GetUpdateFile", new object[] {
                        sCompanyCode,
                        szUpdateFile,
                        szFolder}, this.GetUpdateFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetUpdateFileAsync.
        /// </summary>
        private void OnGetUpdateFileOperationCompleted(object arg) {
            // An unsubscribed event leaves the outcome unobserved.
            if ((this.GetUpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetUpdateFileCompletedEventArgs from the base class results and raises
                // the event.
                this.GetUpdateFileCompleted(this, new GetUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetUpdateFileV2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetUpdateFileResult GetUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType) {
            // Adds location, till and application type to GetUpdateFile's values. lTillNo is a
            // long here, while most other operations in the file take an int iTerminalNo. eAppType
            // is an enum, so the XML serializer writes it as its member name rather than its
            // number.
            object[] results = this.Invoke("GetUpdateFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szUpdateFile,
                        szFolder,
                        eAppType});
            // The result is cast to the shared cGetUpdateFileResult type.
            return ((cGetUpdateFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateFileV2Async(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType) {
            // Forwards all six arguments plus a null userState.
            this.GetUpdateFileV2Async(sCompanyCode, szLocation, lTillNo, szUpdateFile, szFolder, eAppType, null);
        }
        
        /// <remarks/>
        public void GetUpdateFileV2Async(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType, object userState) {
            // Lazy one-time creation of the GetUpdateFileV2 callback, kept for reuse.
            if ((this.GetUpdateFileV2OperationCompleted == null)) {
                this.GetUpdateFileV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateFileV2OperationCompleted);
            }
            // Sends the six values asynchronously in signature order, eAppType last before the
            // callback.
            this.InvokeAsync("GetUpdateFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szUpdateFile,
                        szFolder,
                        eAppType}, this.GetUpdateFileV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback run when an asynchronous GetUpdateFileV2 call finishes.
        /// </summary>
        private void OnGetUpdateFileV2OperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers.
            if ((this.GetUpdateFileV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetUpdateFileV2CompletedEventArgs for the subscriber.
                this.GetUpdateFileV2Completed(this, new GetUpdateFileV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/LocationUpdateToVersion", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkReleaseResult LocationUpdateToVersion(string szCompanyCode, string szLocation) {
            // The smallest request in this group: only the company code and location are sent. The
            // parameter is named szCompanyCode here, not sCompanyCode, and in wrapped literal
            // style the element name follows the parameter name.
            object[] results = this.Invoke("LocationUpdateToVersion", new object[] {
                        szCompanyCode,
                        szLocation});
            // Casts the reply to cPosLinkReleaseResult, the type shared with
            // LocationUpdateToVersionV2.
            return ((cPosLinkReleaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void LocationUpdateToVersionAsync(string szCompanyCode, string szLocation) {
            // Forwards both arguments with a null userState.
            this.LocationUpdateToVersionAsync(szCompanyCode, szLocation, null);
        }
        
        /// <remarks/>
        public void LocationUpdateToVersionAsync(string szCompanyCode, string szLocation, object userState) {
            // The callback delegate is built once and then reused for every
            // LocationUpdateToVersionAsync call.
            if ((this.LocationUpdateToVersionOperationCompleted == null)) {
                this.LocationUpdateToVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocationUpdateToVersionOperationCompleted);
            }
            // Starts the two-value request without blocking the caller.
            this.InvokeAsync("LocationUpdateToVersion", new object[] {
                        szCompanyCode,
                        szLocation}, this.LocationUpdateToVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LocationUpdateToVersionAsync.
        /// </summary>
        private void OnLocationUpdateToVersionOperationCompleted(object arg) {
            // Without a subscriber the result is silently discarded.
            if ((this.LocationUpdateToVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LocationUpdateToVersionCompleted with the wrapped results, error,
                // cancellation flag and user state.
                this.LocationUpdateToVersionCompleted(this, new LocationUpdateToVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/LocationUpdateToVersionV2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkReleaseResult LocationUpdateToVersionV2(string szCompanyCode, string szLocation, eApplicationType eAppType) {
            // Same as LocationUpdateToVersion, plus eAppType sent as the third element.
            object[] results = this.Invoke("LocationUpdateToVersionV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        eAppType});
            // Returns the same cPosLinkReleaseResult type as the first version of the call.
            return ((cPosLinkReleaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void LocationUpdateToVersionV2Async(string szCompanyCode, string szLocation, eApplicationType eAppType) {
            // Forwards the three arguments with a null userState.
            this.LocationUpdateToVersionV2Async(szCompanyCode, szLocation, eAppType, null);
        }
        
        /// <remarks/>
        public void LocationUpdateToVersionV2Async(string szCompanyCode, string szLocation, eApplicationType eAppType, object userState) {
            // Creates the V2 callback only when the field is still empty.
            if ((this.LocationUpdateToVersionV2OperationCompleted == null)) {
                this.LocationUpdateToVersionV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocationUpdateToVersionV2OperationCompleted);
            }
            // Sends the three values in the background; the outcome arrives through the cached
            // callback.
            this.InvokeAsync("LocationUpdateToVersionV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        eAppType}, this.LocationUpdateToVersionV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the V2 call has finished.
        /// </summary>
        private void OnLocationUpdateToVersionV2OperationCompleted(object arg) {
            // No handler, no event: errors and results are both dropped.
            if ((this.LocationUpdateToVersionV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into LocationUpdateToVersionV2CompletedEventArgs and raises
                // the event.
                this.LocationUpdateToVersionV2Completed(this, new LocationUpdateToVersionV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/UnflagRepatch", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUnflagRepatch UnflagRepatch(string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eAppType, string szTills) {
            // szTills is a single string and is passed on as given, so any list format inside it
            // is up to the caller and the server. iTerminalNo and eAppType are sent alongside it.
            object[] results = this.Invoke("UnflagRepatch", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eAppType,
                        szTills});
            // Casts the reply to cUnflagRepatch, the type this operation returns.
            return ((cUnflagRepatch)(results[0]));
        }
        
        /// <remarks/>
        public void UnflagRepatchAsync(string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eAppType, string szTills) {
            // Forwards the five arguments with a null userState.
            this.UnflagRepatchAsync(szCompanyCode, szLocation, iTerminalNo, eAppType, szTills, null);
        }
        
        /// <remarks/>
        public void UnflagRepatchAsync(string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eAppType, string szTills, object userState) {
            // One-time lazy creation of the UnflagRepatch callback.
            if ((this.UnflagRepatchOperationCompleted == null)) {
                this.UnflagRepatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnflagRepatchOperationCompleted);
            }
            // Sends the five values asynchronously in signature order.
            this.InvokeAsync("UnflagRepatch", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eAppType,
                        szTills}, this.UnflagRepatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for a finished UnflagRepatchAsync call.
        /// </summary>
        private void OnUnflagRepatchOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed.
            if ((this.UnflagRepatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UnflagRepatchCompleted with args built from the completed invocation.
                this.UnflagRepatchCompleted(this, new UnflagRepatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/PosLinkVersionValidv2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumPosLinkVersionValid PosLinkVersionValidv2(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion) {
            // Sends the current version and the version being checked as two separate strings,
            // along with company, location and terminal.
            object[] results = this.Invoke("PosLinkVersionValidv2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szCurrentVersion,
                        szVersion});
            // results[0] is unboxed to the enum. A null there would throw NullReferenceException
            // rather than yield a default value.
            return ((eNumPosLinkVersionValid)(results[0]));
        }
        
        /// <remarks/>
        public void PosLinkVersionValidv2Async(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion) {
            // Forwards the five arguments with a null userState.
            this.PosLinkVersionValidv2Async(szCompanyCode, szLocation, iTerminalNo, szCurrentVersion, szVersion, null);
        }
        
        /// <remarks/>
        public void PosLinkVersionValidv2Async(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, object userState) {
            // The delegate is created on the first asynchronous call and reused afterwards.
            if ((this.PosLinkVersionValidv2OperationCompleted == null)) {
                this.PosLinkVersionValidv2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkVersionValidv2OperationCompleted);
            }
            // Starts the check in the background; the enum result is read later from the event
            // args.
            this.InvokeAsync("PosLinkVersionValidv2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szCurrentVersion,
                        szVersion}, this.PosLinkVersionValidv2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for PosLinkVersionValidv2Async.
        /// </summary>
        private void OnPosLinkVersionValidv2OperationCompleted(object arg) {
            // The outcome is lost if no handler is attached.
            if ((this.PosLinkVersionValidv2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PosLinkVersionValidv2Completed with the raw results, error, cancellation
                // flag and state.
                this.PosLinkVersionValidv2Completed(this, new PosLinkVersionValidv2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/PosLinkVersionValidv3", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumPosLinkVersionValid PosLinkVersionValidv3(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, eApplicationType eAppType, bool bBeta) {
            // Extends the v2 check with eAppType and the bBeta flag, which is sent as an XML
            // boolean. Seven values in all, kept in signature order.
            object[] results = this.Invoke("PosLinkVersionValidv3", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szCurrentVersion,
                        szVersion,
                        eAppType,
                        bBeta});
            // Unboxes to the same enum type as v2, so callers can treat results from both versions
            // alike.
            return ((eNumPosLinkVersionValid)(results[0]));
        }
        
        /// <remarks/>
        public void PosLinkVersionValidv3Async(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, eApplicationType eAppType, bool bBeta) {
            // Forwards all seven arguments with a null userState.
            this.PosLinkVersionValidv3Async(szCompanyCode, szLocation, iTerminalNo, szCurrentVersion, szVersion, eAppType, bBeta, null);
        }
        
        /// <remarks/>
        public void PosLinkVersionValidv3Async(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, eApplicationType eAppType, bool bBeta, object userState) {
            // Lazily creates the v3 callback once for this instance.
            if ((this.PosLinkVersionValidv3OperationCompleted == null)) {
                this.PosLinkVersionValidv3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkVersionValidv3OperationCompleted);
            }
            // Sends the seven values asynchronously; bBeta is last before the callback and state.
            this.InvokeAsync("PosLinkVersionValidv3", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szCurrentVersion,
                        szVersion,
                        eAppType,
                        bBeta}, this.PosLinkVersionValidv3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when an asynchronous v3 check ends.
        /// </summary>
        private void OnPosLinkVersionValidv3OperationCompleted(object arg) {
            // No subscriber means nothing is reported.
            if ((this.PosLinkVersionValidv3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PosLinkVersionValidv3CompletedEventArgs and raises the
                // event.
                this.PosLinkVersionValidv3Completed(this, new PosLinkVersionValidv3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/PosLinkVersionValid", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PosLinkVersionValid(string szVersion) {
            // The only operation here with a single argument: just the version string.
            object[] results = this.Invoke("PosLinkVersionValid", new object[] {
                        szVersion});
            // Unboxes the reply to bool. A missing value would throw NullReferenceException
            // instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PosLinkVersionValidAsync(string szVersion) {
            // Forwards with a null userState.
            this.PosLinkVersionValidAsync(szVersion, null);
        }
        
        /// <remarks/>
        public void PosLinkVersionValidAsync(string szVersion, object userState) {
            // Creates the callback only on the first asynchronous use.
            if ((this.PosLinkVersionValidOperationCompleted == null)) {
                this.PosLinkVersionValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkVersionValidOperationCompleted);
            }
            // Sends the one value in the background.
            this.InvokeAsync("PosLinkVersionValid", new object[] {
                        szVersion}, this.PosLinkVersionValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for a finished PosLinkVersionValidAsync call.
        /// </summary>
        private void OnPosLinkVersionValidOperationCompleted(object arg) {
            // Returns silently when the event has no handlers.
            if ((this.PosLinkVersionValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PosLinkVersionValidCompleted with args built from the invocation outcome.
                this.PosLinkVersionValidCompleted(this, new PosLinkVersionValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/ProxyRequest", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cProxyRequestResult ProxyRequest(string szCompanyCode, string szMethod, string szURL, cHeaderInfo[] arrHeaders, string szDataToPost, string szContextType, string szAccept) {
            // Sends a method, a URL, an array of cHeaderInfo, a body string and the szContextType
            // and szAccept strings for the server to act on. In wrapped literal style the element
            // names come from the parameter names, so renaming szContextType here would change
            // what goes on the wire.
            object[] results = this.Invoke("ProxyRequest", new object[] {
                        szCompanyCode,
                        szMethod,
                        szURL,
                        arrHeaders,
                        szDataToPost,
                        szContextType,
                        szAccept});
            // Casts the reply to cProxyRequestResult.
            return ((cProxyRequestResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProxyRequestAsync(string szCompanyCode, string szMethod, string szURL, cHeaderInfo[] arrHeaders, string szDataToPost, string szContextType, string szAccept) {
            // Forwards all seven arguments with a null userState.
            this.ProxyRequestAsync(szCompanyCode, szMethod, szURL, arrHeaders, szDataToPost, szContextType, szAccept, null);
        }
        
        /// <remarks/>
        public void ProxyRequestAsync(string szCompanyCode, string szMethod, string szURL, cHeaderInfo[] arrHeaders, string szDataToPost, string szContextType, string szAccept, object userState) {
            // Builds the ProxyRequest callback once and keeps it in the field.
            if ((this.ProxyRequestOperationCompleted == null)) {
                this.ProxyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProxyRequestOperationCompleted);
            }
            // Sends the seven values asynchronously; the header array is serialized as a nested
            // sequence inside the request element.
            this.InvokeAsync("ProxyRequest", new object[] {
                        szCompanyCode,
                        szMethod,
                        szURL,
                        arrHeaders,
                        szDataToPost,
                        szContextType,
                        szAccept}, this.ProxyRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for a finished ProxyRequestAsync call.
        /// </summary>
        private void OnProxyRequestOperationCompleted(object arg) {
            // Drops the outcome when no one is listening.
            if ((this.ProxyRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProxyRequestCompleted with the wrapped results, error, cancellation flag
                // and state.
                this.ProxyRequestCompleted(this, new ProxyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/UpdateRenvaDexVersion", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateRenvaDexVersion(string sCompanyCode, string sCompanyName, string sDescription, string sServerName, string sVersionNo, string sPelviVioUserID, string sPelviVioPassword, string sRawServerName, string sDBName, string sDBUserID, string sDBPassword) {
            // Eleven values, the most of any call in this file, all strings. Since they are
            // matched by position, swapping two neighbours such as sDBUserID and sDBPassword would
            // send each under the wrong element.
            object[] results = this.Invoke("UpdateRenvaDexVersion", new object[] {
                        sCompanyCode,
                        sCompanyName,
                        sDescription,
                        sServerName,
                        sVersionNo,
                        sPelviVioUserID,
                        sPelviVioPassword,
                        sRawServerName,
                        sDBName,
                        sDBUserID,
                        sDBPassword});
            // Unboxes the reply to bool; a null reply would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRenvaDexVersionAsync(string sCompanyCode, string sCompanyName, string sDescription, string sServerName, string sVersionNo, string sPelviVioUserID, string sPelviVioPassword, string sRawServerName, string sDBName, string sDBUserID, string sDBPassword) {
            // Forwards all eleven arguments with a null userState.
            this.UpdateRenvaDexVersionAsync(sCompanyCode, sCompanyName, sDescription, sServerName, sVersionNo, sPelviVioUserID, sPelviVioPassword, sRawServerName, sDBName, sDBUserID, sDBPassword, null);
        }
        
        /// <remarks/>
        public void UpdateRenvaDexVersionAsync(string sCompanyCode, string sCompanyName, string sDescription, string sServerName, string sVersionNo, string sPelviVioUserID, string sPelviVioPassword, string sRawServerName, string sDBName, string sDBUserID, string sDBPassword, object userState) {
            // Lazily creates the UpdateRenvaDexVersion callback once per instance.
            if ((this.UpdateRenvaDexVersionOperationCompleted == null)) {
                this.UpdateRenvaDexVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRenvaDexVersionOperationCompleted);
            }
            // Sends the eleven values asynchronously in the same order as the blocking call.
            this.InvokeAsync("UpdateRenvaDexVersion", new object[] {
                        sCompanyCode,
                        sCompanyName,
                        sDescription,
                        sServerName,
                        sVersionNo,
                        sPelviVioUserID,
                        sPelviVioPassword,
                        sRawServerName,
                        sDBName,
                        sDBUserID,
                        sDBPassword}, this.UpdateRenvaDexVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for a finished UpdateRenvaDexVersionAsync call.
        /// </summary>
        private void OnUpdateRenvaDexVersionOperationCompleted(object arg) {
            // No handler means the outcome goes unreported.
            if ((this.UpdateRenvaDexVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateRenvaDexVersionCompleted with args built from the invocation
                // outcome.
                this.UpdateRenvaDexVersionCompleted(this, new UpdateRenvaDexVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/RenvaDexLicenceRequest", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRenvaDexLicenceResult RenvaDexLicenceRequest(string szCompanyCode, string szCompanyName, string szLocationCode, string szLocationName, string szLocationSerial) {
            // Sends company and location codes, their names, and szLocationSerial, five strings in
            // signature order.
            object[] results = this.Invoke("RenvaDexLicenceRequest", new object[] {
                        szCompanyCode,
                        szCompanyName,
                        szLocationCode,
                        szLocationName,
                        szLocationSerial});
            // Casts the reply to cRenvaDexLicenceResult.
            return ((cRenvaDexLicenceResult)(results[0]));
        }
        
        /// <remarks/>
        public void RenvaDexLicenceRequestAsync(string szCompanyCode, string szCompanyName, string szLocationCode, string szLocationName, string szLocationSerial) {
            // Forwards the five arguments with a null userState.
            this.RenvaDexLicenceRequestAsync(szCompanyCode, szCompanyName, szLocationCode, szLocationName, szLocationSerial, null);
        }
        
        /// <remarks/>
        public void RenvaDexLicenceRequestAsync(string szCompanyCode, string szCompanyName, string szLocationCode, string szLocationName, string szLocationSerial, object userState) {
            // Builds the callback delegate on the first asynchronous call only.
            if ((this.RenvaDexLicenceRequestOperationCompleted == null)) {
                this.RenvaDexLicenceRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenvaDexLicenceRequestOperationCompleted);
            }
            // Starts the licence request in the background.
            this.InvokeAsync("RenvaDexLicenceRequest", new object[] {
                        szCompanyCode,
                        szCompanyName,
                        szLocationCode,
                        szLocationName,
                        szLocationSerial}, this.RenvaDexLicenceRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for a finished RenvaDexLicenceRequestAsync call.
        /// </summary>
        private void OnRenvaDexLicenceRequestOperationCompleted(object arg) {
            // Skips raising when nothing is subscribed.
            if ((this.RenvaDexLicenceRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RenvaDexLicenceRequestCompleted with the wrapped outcome.
                this.RenvaDexLicenceRequestCompleted(this, new RenvaDexLicenceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/UpdateAPIAccess", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object UpdateAPIAccess(string szPassword, string szCompanyCode, string szAppGUID, string szDescription, int iTokenHours, cAPIDetRec[] objApiDetails, string szAESHash) {
            // Sends szPassword first, then the company code, szAppGUID, a description, iTokenHours
            // as an int, the cAPIDetRec array and szAESHash. The order differs from most
            // operations here, which start with the company code.
            object[] results = this.Invoke("UpdateAPIAccess", new object[] {
                        szPassword,
                        szCompanyCode,
                        szAppGUID,
                        szDescription,
                        iTokenHours,
                        objApiDetails,
                        szAESHash});
            // Unlike every other operation in this file, the value is returned uncast as object,
            // so the caller has to check its runtime type.
            return results[0];
        }
        
        /// <remarks/>
        public void UpdateAPIAccessAsync(string szPassword, string szCompanyCode, string szAppGUID, string szDescription, int iTokenHours, cAPIDetRec[] objApiDetails, string szAESHash) {
            // Forwards the seven arguments with a null userState.
            this.UpdateAPIAccessAsync(szPassword, szCompanyCode, szAppGUID, szDescription, iTokenHours, objApiDetails, szAESHash, null);
        }
        
        /// <remarks/>
        public void UpdateAPIAccessAsync(string szPassword, string szCompanyCode, string szAppGUID, string szDescription, int iTokenHours, cAPIDetRec[] objApiDetails, string szAESHash, object userState) {
            // Creates the UpdateAPIAccess callback only when the field is still empty.
            if ((this.UpdateAPIAccessOperationCompleted == null)) {
                // Binds the callback to OnUpdateAPIAccessOperationCompleted, which receives the
                // outcome when the call ends.
                this.UpdateAPIAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAPIAccessOperationCompleted);
            }
            // Sends the seven values asynchronously in signature order, with the cached callback
            // and the caller's userState.
            this.InvokeAsync("UpdateAPIAccess", new object[] {
                        szPassword,
                        szCompanyCode,
                        szAppGUID,
                        szDescription,
                        iTokenHours,
                        objApiDetails,
                        szAESHash}, this.UpdateAPIAccessOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
