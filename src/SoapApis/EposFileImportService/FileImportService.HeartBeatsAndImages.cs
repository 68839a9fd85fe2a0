#pragma warning disable 1591

namespace SoapApis.EposFileImportService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation in the service namespace, with one child element per parameter, named after it
        /// and in declaration order. The action string is sent as the SOAPAction header, so
        /// renaming this method or its parameters changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/ListRequests", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSentUpdateRequest[] ListRequests() {
            // Invoke finds the operation's metadata by this name and serializes the array by
            // position against the attributed method's parameters, so an empty array matches the
            // parameterless signature. A SOAP fault or transport failure comes back as an
            // exception from Invoke, not as a return value.
            object[] results = this.Invoke("ListRequests", new object[0]);
            // results[0] holds the deserialized return value, and any output parameters would
            // follow it. The cast must name the signature's return type, because the serializer
            // built the object from that type.
            return ((cSentUpdateRequest[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so this completion cannot be matched to its call by state if
        /// other ListRequests calls are running at the same time.
        /// </summary>
        public void ListRequestsAsync() {
            this.ListRequestsAsync(null);
        }
        
        /// <summary>
        /// The base class keeps pending async calls keyed by user state, and rejects a state object
        /// that an unfinished call on this proxy is still using. Concurrent calls therefore each
        /// need their own state object.
        /// </summary>
        public void ListRequestsAsync(object userState) {
            // Creates the callback only on the first async call and then reuses it for every later
            // ListRequests call on this instance.
            if ((this.ListRequestsOperationCompleted == null)) {
                this.ListRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListRequestsOperationCompleted);
            }
            // Returns at once. The reply is later delivered to the callback through the
            // synchronization context captured when the call started, so a call begun on a UI
            // thread completes on that thread.
            this.InvokeAsync("ListRequests", new object[0], this.ListRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per queued call, whether it succeeded, failed or was cancelled. If nothing has
        /// subscribed to the event, the outcome is dropped, including any Error.
        /// </summary>
        private void OnListRequestsOperationCompleted(object arg) {
            if ((this.ListRequestsCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here. Its Results array
                // has the same layout as the array the synchronous Invoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged, so subscribers can check
                // for failure and match the completion to the call that started it.
                this.ListRequestsCompleted(this, new ListRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends company, location, till number and application ID, and expects a single long back.
        /// Note that eAppType is an eApplicationID, not the eApplicationType used by the other
        /// operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/CurrentRequests", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long CurrentRequests(string szCompanyCode, string szLocation, long lTillNo, eApplicationID eAppType) {
            // lTillNo is a long, so it is written as an xsd long. The enum is written by its XML
            // member name, not its numeric value.
            object[] results = this.Invoke("CurrentRequests", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType});
            // Unboxing to long works only because the deserializer produced a boxed long. Casting
            // the element to int here would throw InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null state, subject to the same
        /// one-pending-call-per-state rule.
        /// </summary>
        public void CurrentRequestsAsync(string szCompanyCode, string szLocation, long lTillNo, eApplicationID eAppType) {
            this.CurrentRequestsAsync(szCompanyCode, szLocation, lTillNo, eAppType, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the synchronous method, because InvokeAsync serializes
        /// against that method's metadata.
        /// </summary>
        public void CurrentRequestsAsync(string szCompanyCode, string szLocation, long lTillNo, eApplicationID eAppType, object userState) {
            if ((this.CurrentRequestsOperationCompleted == null)) {
                this.CurrentRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentRequestsOperationCompleted);
            }
            // The array must keep the order company, location, till, application ID. Swapping the
            // two strings would still serialize, because both are strings, but each value would
            // land in the other's element.
            this.InvokeAsync("CurrentRequests", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType}, this.CurrentRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips building the event args when no handler is attached, which also discards the
        /// returned count.
        /// </summary>
        private void OnCurrentRequestsOperationCompleted(object arg) {
            if ((this.CurrentRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentRequestsCompleted(this, new CurrentRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a company code and two flags. Each bool is written as xsd boolean text, so false
        /// is sent as an explicit element and not left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/CheckDefrag", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckDefragResult[] CheckDefrag(string szCompanyCode, bool bRebuildIndex, bool bJournal) {
            // The argument order must stay company, bRebuildIndex, bJournal. Swapping the two
            // booleans would not fail anywhere and would send each flag's value under the other's
            // name.
            object[] results = this.Invoke("CheckDefrag", new object[] {
                        szCompanyCode,
                        bRebuildIndex,
                        bJournal});
            // Returns the deserialized array exactly as the reply produced it, with no copying or
            // filtering here.
            return ((cCheckDefragResult[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload, equivalent to passing null as userState.
        /// </summary>
        public void CheckDefragAsync(string szCompanyCode, bool bRebuildIndex, bool bJournal) {
            this.CheckDefragAsync(szCompanyCode, bRebuildIndex, bJournal, null);
        }
        
        /// <summary>
        /// Lazily binds the callback the first time this operation runs asynchronously on this
        /// proxy.
        /// </summary>
        public void CheckDefragAsync(string szCompanyCode, bool bRebuildIndex, bool bJournal, object userState) {
            if ((this.CheckDefragOperationCompleted == null)) {
                this.CheckDefragOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDefragOperationCompleted);
            }
            // Queues the call with the same three arguments as the synchronous path. Only the
            // completion route differs.
            this.InvokeAsync("CheckDefrag", new object[] {
                        szCompanyCode,
                        bRebuildIndex,
                        bJournal}, this.CheckDefragOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckDefragCompleted with the raw results so subscribers can read the array or
        /// the Error.
        /// </summary>
        private void OnCheckDefragOperationCompleted(object arg) {
            if ((this.CheckDefragCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDefragCompleted(this, new CheckDefragCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Heartbeat taking a cEcrInfo record and an application type. It returns the same result
        /// type as HeartBeatv2 but is bound to its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/HeartBeatv3", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HeartBearResult_Result2 HeartBeatv3(cEcrInfo objBeatRec, eApplicationType eNumAppType) {
            // objBeatRec is serialized as a nested element using its own XML mapping, and
            // eNumAppType follows it as a second child element.
            object[] results = this.Invoke("HeartBeatv3", new object[] {
                        objBeatRec,
                        eNumAppType});
            // The reply is cast to HeartBearResult_Result2, the type named in the signature.
            return ((HeartBearResult_Result2)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void HeartBeatv3Async(cEcrInfo objBeatRec, eApplicationType eNumAppType) {
            this.HeartBeatv3Async(objBeatRec, eNumAppType, null);
        }
        
        /// <summary>
        /// Creates the HeartBeatv3 callback once and keeps it in its own field, separate from the
        /// other heartbeat variants.
        /// </summary>
        public void HeartBeatv3Async(cEcrInfo objBeatRec, eApplicationType eNumAppType, object userState) {
            if ((this.HeartBeatv3OperationCompleted == null)) {
                this.HeartBeatv3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHeartBeatv3OperationCompleted);
            }
            // Arguments go in the same positions as in the synchronous HeartBeatv3.
            this.InvokeAsync("HeartBeatv3", new object[] {
                        objBeatRec,
                        eNumAppType}, this.HeartBeatv3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Each heartbeat variant has its own Completed event. Subscribing to HeartBeatCompleted
        /// does not report HeartBeatv3 results.
        /// </summary>
        private void OnHeartBeatv3OperationCompleted(object arg) {
            if ((this.HeartBeatv3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HeartBeatv3Completed(this, new HeartBeatv3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends location, terminal number and user credentials with every poll, and returns one
        /// cPollReceiptVouchersResult. The terminal number here is an int, while CurrentRequests
        /// and CheckForImageUpdates take a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/PollReceiptVouchers", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollReceiptVouchersResult PollReceiptVouchers(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szComputerID) {
            // Six arguments in declaration order. Four are strings, so an order mistake among them
            // compiles and serializes without any error.
            object[] results = this.Invoke("PollReceiptVouchers", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szComputerID});
            // Casts the single reply element to the poll result type.
            return ((cPollReceiptVouchersResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with null state.
        /// </summary>
        public void PollReceiptVouchersAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szComputerID) {
            this.PollReceiptVouchersAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szComputerID, null);
        }
        
        /// <summary>
        /// Reuses one lazily created callback for every async poll on this instance.
        /// </summary>
        public void PollReceiptVouchersAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szComputerID, object userState) {
            if ((this.PollReceiptVouchersOperationCompleted == null)) {
                this.PollReceiptVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollReceiptVouchersOperationCompleted);
            }
            // Queues the poll. The credentials and computer ID travel in the request body exactly
            // as they do on the synchronous path.
            this.InvokeAsync("PollReceiptVouchers", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szComputerID}, this.PollReceiptVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the poll result, Error and Cancelled flag on to subscribers.
        /// </summary>
        private void OnPollReceiptVouchersOperationCompleted(object arg) {
            if ((this.PollReceiptVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollReceiptVouchersCompleted(this, new PollReceiptVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way in effect: the method returns nothing. The base64Binary mapping writes
        /// arrFileBytes as base64 text inside its element, and bError with szError report an
        /// outcome to the service as ordinary arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/RemoteAssistanceLoaded", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoteAssistanceLoaded(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eNumAppType, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrFileBytes, string szCode, bool bError, string szError) {
            // The returned array is ignored because the operation declares no return value. A
            // fault still surfaces as an exception from Invoke.
            this.Invoke("RemoteAssistanceLoaded", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eNumAppType,
                        arrFileBytes,
                        szCode,
                        bError,
                        szError});
        }
        
        /// <summary>
        /// These async overloads do not repeat the base64Binary attribute. It still applies,
        /// because InvokeAsync serializes against the synchronous method's metadata found by name.
        /// </summary>
        public void RemoteAssistanceLoadedAsync(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eNumAppType, byte[] arrFileBytes, string szCode, bool bError, string szError) {
            this.RemoteAssistanceLoadedAsync(szKey, szCompanyCode, szLocation, iTerminalNo, eNumAppType, arrFileBytes, szCode, bError, szError, null);
        }
        
        /// <summary>
        /// The byte array is referenced by the queued call until serialization happens, so changing
        /// it before the call is sent may change what goes out.
        /// </summary>
        public void RemoteAssistanceLoadedAsync(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, eApplicationType eNumAppType, byte[] arrFileBytes, string szCode, bool bError, string szError, object userState) {
            if ((this.RemoteAssistanceLoadedOperationCompleted == null)) {
                this.RemoteAssistanceLoadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoteAssistanceLoadedOperationCompleted);
            }
            // Nine arguments in the synchronous method's order. The file bytes sit between the
            // application type and szCode.
            this.InvokeAsync("RemoteAssistanceLoaded", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        eNumAppType,
                        arrFileBytes,
                        szCode,
                        bError,
                        szError}, this.RemoteAssistanceLoadedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OnRemoteAssistanceLoadedOperationCompleted(object arg) {
            if ((this.RemoteAssistanceLoadedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to expose.
                // Subscribers get only Error, Cancelled and UserState.
                this.RemoteAssistanceLoadedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The application type comes first here, before the credentials and location, unlike the
        /// neighbouring operations. It returns a cCheckSuspendedStatusResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/CheckSuspendedStatus", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckSuspendedStatusResult CheckSuspendedStatus(eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo) {
            // The array must follow this operation's own order, starting with eNumAppType, because
            // serialization is positional.
            object[] results = this.Invoke("CheckSuspendedStatus", new object[] {
                        eNumAppType,
                        szUserName,
                        szPassword,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo});
            // Casts the single reply element to the suspended-status result type.
            return ((cCheckSuspendedStatusResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void CheckSuspendedStatusAsync(eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo) {
            this.CheckSuspendedStatusAsync(eNumAppType, szUserName, szPassword, szCompanyCode, szLocation, iTerminalNo, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations, using this operation's own field.
        /// </summary>
        public void CheckSuspendedStatusAsync(eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo, object userState) {
            if ((this.CheckSuspendedStatusOperationCompleted == null)) {
                this.CheckSuspendedStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSuspendedStatusOperationCompleted);
            }
            // Same positional order as the synchronous method, with the application type first.
            this.InvokeAsync("CheckSuspendedStatus", new object[] {
                        eNumAppType,
                        szUserName,
                        szPassword,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo}, this.CheckSuspendedStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckSuspendedStatusCompleted with the reply wrapped in typed args.
        /// </summary>
        private void OnCheckSuspendedStatusOperationCompleted(object arg) {
            if ((this.CheckSuspendedStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSuspendedStatusCompleted(this, new CheckSuspendedStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a cEcrInfo4 record plus machine details: computer ID, framework and OS version
        /// strings, an update-status enum, a compatibility flag and an int TLS status. It returns a
        /// cHeartBeatv4Result, unlike the earlier heartbeat variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/HeartBeatv4", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cHeartBeatv4Result HeartBeatv4(cEcrInfo4 objBeatRec, eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status) {
            // Eight arguments. Three adjacent strings follow eNumAppType, and their order here
            // must match the parameter list.
            object[] results = this.Invoke("HeartBeatv4", new object[] {
                        objBeatRec,
                        eNumAppType,
                        szComputerID,
                        szLatestFramework,
                        szOSVersion,
                        eWindowsUpdStatus,
                        bDotNet4Compatable,
                        iTLS12Status});
            // Casts the reply to cHeartBeatv4Result.
            return ((cHeartBeatv4Result)(results[0]));
        }
        
        /// <summary>
        /// Passes all eight values on with null state.
        /// </summary>
        public void HeartBeatv4Async(cEcrInfo4 objBeatRec, eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status) {
            this.HeartBeatv4Async(objBeatRec, eNumAppType, szComputerID, szLatestFramework, szOSVersion, eWindowsUpdStatus, bDotNet4Compatable, iTLS12Status, null);
        }
        
        /// <summary>
        /// Same lazy callback creation as the other operations, using the HeartBeatv4 field.
        /// </summary>
        public void HeartBeatv4Async(cEcrInfo4 objBeatRec, eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status, object userState) {
            if ((this.HeartBeatv4OperationCompleted == null)) {
                this.HeartBeatv4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHeartBeatv4OperationCompleted);
            }
            // Queues the call with the arguments in the synchronous order.
            this.InvokeAsync("HeartBeatv4", new object[] {
                        objBeatRec,
                        eNumAppType,
                        szComputerID,
                        szLatestFramework,
                        szOSVersion,
                        eWindowsUpdStatus,
                        bDotNet4Compatable,
                        iTLS12Status}, this.HeartBeatv4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports HeartBeatv4 completion only through HeartBeatv4Completed.
        /// </summary>
        private void OnHeartBeatv4OperationCompleted(object arg) {
            if ((this.HeartBeatv4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HeartBeatv4Completed(this, new HeartBeatv4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as HeartBeat, but a different action and the HeartBearResult_Result2
        /// return type, the same type HeartBeatv3 returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/HeartBeatv2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HeartBearResult_Result2 HeartBeatv2(cEcrInfo objBeatRec, bool bKVMonitor) {
            // The record is followed by the bKVMonitor flag, written as xsd boolean text.
            object[] results = this.Invoke("HeartBeatv2", new object[] {
                        objBeatRec,
                        bKVMonitor});
            // The cast names Result2. Using HeartBeat's result type here would throw
            // InvalidCastException.
            return ((HeartBearResult_Result2)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void HeartBeatv2Async(cEcrInfo objBeatRec, bool bKVMonitor) {
            this.HeartBeatv2Async(objBeatRec, bKVMonitor, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void HeartBeatv2Async(cEcrInfo objBeatRec, bool bKVMonitor, object userState) {
            if ((this.HeartBeatv2OperationCompleted == null)) {
                this.HeartBeatv2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHeartBeatv2OperationCompleted);
            }
            this.InvokeAsync("HeartBeatv2", new object[] {
                        objBeatRec,
                        bKVMonitor}, this.HeartBeatv2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises HeartBeatv2Completed only when it has subscribers.
        /// </summary>
        private void OnHeartBeatv2OperationCompleted(object arg) {
            if ((this.HeartBeatv2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HeartBeatv2Completed(this, new HeartBeatv2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Oldest heartbeat form. It takes the same two arguments as HeartBeatv2 but is bound to a
        /// separate action and returns HeartBearResult_Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/HeartBeat", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HeartBearResult_Result HeartBeat(cEcrInfo objBeatRec, bool bKVMonitor) {
            // Same argument array shape as HeartBeatv2. Only the operation name decides which
            // action and result type are used.
            object[] results = this.Invoke("HeartBeat", new object[] {
                        objBeatRec,
                        bKVMonitor});
            // Casts to HeartBearResult_Result, the type this operation's metadata deserializes.
            return ((HeartBearResult_Result)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void HeartBeatAsync(cEcrInfo objBeatRec, bool bKVMonitor) {
            this.HeartBeatAsync(objBeatRec, bKVMonitor, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void HeartBeatAsync(cEcrInfo objBeatRec, bool bKVMonitor, object userState) {
            if ((this.HeartBeatOperationCompleted == null)) {
                this.HeartBeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHeartBeatOperationCompleted);
            }
            this.InvokeAsync("HeartBeat", new object[] {
                        objBeatRec,
                        bKVMonitor}, this.HeartBeatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in HeartBeatCompletedEventArgs for subscribers.
        /// </summary>
        private void OnHeartBeatOperationCompleted(object arg) {
            if ((this.HeartBeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HeartBeatCompleted(this, new HeartBeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends credentials, location, a long terminal number and the application type, and
        /// returns a cCheckForImagesUpdatesResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/CheckForImageUpdates", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckForImagesUpdatesResult CheckForImageUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType) {
            // The credentials sit between company code and location here, which is a different
            // order from GetPosLinkImageFile's, so each array follows its own method.
            object[] results = this.Invoke("CheckForImageUpdates", new object[] {
                        sCompanyCode,
                        szUserName,
                        szPassword,
                        sLocation,
                        lTerminalNo,
                        eAppType});
            // Casts the reply to the image-update result type.
            return ((cCheckForImagesUpdatesResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void CheckForImageUpdatesAsync(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType) {
            this.CheckForImageUpdatesAsync(sCompanyCode, szUserName, szPassword, sLocation, lTerminalNo, eAppType, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void CheckForImageUpdatesAsync(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType, object userState) {
            if ((this.CheckForImageUpdatesOperationCompleted == null)) {
                this.CheckForImageUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForImageUpdatesOperationCompleted);
            }
            // Same six values in the synchronous order.
            this.InvokeAsync("CheckForImageUpdates", new object[] {
                        sCompanyCode,
                        szUserName,
                        szPassword,
                        sLocation,
                        lTerminalNo,
                        eAppType}, this.CheckForImageUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckForImageUpdatesCompleted when it has subscribers.
        /// </summary>
        private void OnCheckForImageUpdatesOperationCompleted(object arg) {
            if ((this.CheckForImageUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForImageUpdatesCompleted(this, new CheckForImageUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a cImageFileList describing the file along with location, terminal and
        /// credentials. It returns a cGetUpdateFileResult, the same type GetImageFile returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetPosLinkImageFile", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetUpdateFileResult GetPosLinkImageFile(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType) {
            // Seven arguments. Location and terminal come before the credentials, and the file
            // description comes after them.
            object[] results = this.Invoke("GetPosLinkImageFile", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTerminalNo,
                        szUserName,
                        szPassword,
                        objFileInfo,
                        eAppType});
            // Casts the reply to cGetUpdateFileResult.
            return ((cGetUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetPosLinkImageFileAsync(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType) {
            this.GetPosLinkImageFileAsync(sCompanyCode, szLocation, lTerminalNo, szUserName, szPassword, objFileInfo, eAppType, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void GetPosLinkImageFileAsync(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType, object userState) {
            if ((this.GetPosLinkImageFileOperationCompleted == null)) {
                this.GetPosLinkImageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosLinkImageFileOperationCompleted);
            }
            // Same positional order as the synchronous method.
            this.InvokeAsync("GetPosLinkImageFile", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTerminalNo,
                        szUserName,
                        szPassword,
                        objFileInfo,
                        eAppType}, this.GetPosLinkImageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPosLinkImageFileCompleted when it has subscribers.
        /// </summary>
        private void OnGetPosLinkImageFileOperationCompleted(object arg) {
            if ((this.GetPosLinkImageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosLinkImageFileCompleted(this, new GetPosLinkImageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as GetPosLinkImageFile, but bound to its own action and returning a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/SetPosLinkImageFileUpdated", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPosLinkImageFileUpdated(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType) {
            // Same argument array as GetPosLinkImageFile. Only the operation name decides which
            // server call is made.
            object[] results = this.Invoke("SetPosLinkImageFileUpdated", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTerminalNo,
                        szUserName,
                        szPassword,
                        objFileInfo,
                        eAppType});
            // Unboxes the reply as bool. The element must have deserialized as a boolean for this
            // cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void SetPosLinkImageFileUpdatedAsync(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType) {
            this.SetPosLinkImageFileUpdatedAsync(sCompanyCode, szLocation, lTerminalNo, szUserName, szPassword, objFileInfo, eAppType, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void SetPosLinkImageFileUpdatedAsync(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, cImageFileList objFileInfo, eApplicationType eAppType, object userState) {
            if ((this.SetPosLinkImageFileUpdatedOperationCompleted == null)) {
                this.SetPosLinkImageFileUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPosLinkImageFileUpdatedOperationCompleted);
            }
            // Queues the call with the synchronous argument order.
            this.InvokeAsync("SetPosLinkImageFileUpdated", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTerminalNo,
                        szUserName,
                        szPassword,
                        objFileInfo,
                        eAppType}, this.SetPosLinkImageFileUpdatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPosLinkImageFileUpdatedCompleted with the bool result inside its args.
        /// </summary>
        private void OnSetPosLinkImageFileUpdatedOperationCompleted(object arg) {
            if ((this.SetPosLinkImageFileUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPosLinkImageFileUpdatedCompleted(this, new SetPosLinkImageFileUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the file by name and by a path string, with company code and application
        /// type, and returns a cGetUpdateFileResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetImageFile", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetUpdateFileResult GetImageFile(string sCompanyCode, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType) {
            // Four arguments. The two adjacent path strings must keep their order, file name
            // first.
            object[] results = this.Invoke("GetImageFile", new object[] {
                        sCompanyCode,
                        szFileName,
                        szPathFromCompanyPosLink,
                        eAppType});
            // Casts the reply to cGetUpdateFileResult.
            return ((cGetUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetImageFileAsync(string sCompanyCode, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType) {
            this.GetImageFileAsync(sCompanyCode, szFileName, szPathFromCompanyPosLink, eAppType, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void GetImageFileAsync(string sCompanyCode, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType, object userState) {
            if ((this.GetImageFileOperationCompleted == null)) {
                this.GetImageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageFileOperationCompleted);
            }
            // Same positional order as the synchronous method.
            this.InvokeAsync("GetImageFile", new object[] {
                        sCompanyCode,
                        szFileName,
                        szPathFromCompanyPosLink,
                        eAppType}, this.GetImageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetImageFileCompleted when it has subscribers.
        /// </summary>
        private void OnGetImageFileOperationCompleted(object arg) {
            if ((this.GetImageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageFileCompleted(this, new GetImageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds location, an int terminal number, a compression flag and an existing hash string to
        /// the GetImageFile arguments, and returns a cGetImageFileResult instead of a
        /// cGetUpdateFileResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pos-vendor.example/FileImportService/GetImageFileV2", RequestNamespace="http://www.pos-vendor.example/FileImportService", ResponseNamespace="http://www.pos-vendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetImageFileResult GetImageFileV2(string sCompanyCode, string szLocation, int iTerminalNo, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType, bool bCompress, string szExistingHash) {
            // Eight arguments in declaration order. bCompress and szExistingHash come last.
            object[] results = this.Invoke("GetImageFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szFileName,
                        szPathFromCompanyPosLink,
                        eAppType,
                        bCompress,
                        szExistingHash});
            // Casts the reply to cGetImageFileResult.
            return ((cGetImageFileResult)(results[0]));
        }
        
        /// <summary>
        /// Passes the eight values on with null state.
        /// </summary>
        public void GetImageFileV2Async(string sCompanyCode, string szLocation, int iTerminalNo, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType, bool bCompress, string szExistingHash) {
            this.GetImageFileV2Async(sCompanyCode, szLocation, iTerminalNo, szFileName, szPathFromCompanyPosLink, eAppType, bCompress, szExistingHash, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations, using the V2 field.
        /// </summary>
        public void GetImageFileV2Async(string sCompanyCode, string szLocation, int iTerminalNo, string szFileName, string szPathFromCompanyPosLink, eApplicationType eAppType, bool bCompress, string szExistingHash, object userState) {
            if ((this.GetImageFileV2OperationCompleted == null)) {
                this.GetImageFileV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageFileV2OperationCompleted);
            }
            // Queues the V2 request. It is a separate operation from GetImageFile, with its own
            // callback and event.
            this.InvokeAsync("GetImageFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szFileName,
                        szPathFromCompanyPosLink,
                        eAppType,
                        bCompress,
                        szExistingHash}, this.GetImageFileV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetImageFileV2 only.
        /// </summary>
        private void OnGetImageFileV2OperationCompleted(object arg) {
            if ((this.GetImageFileV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through to the V2 event args for
                // subscribers.
                this.GetImageFileV2Completed(this, new GetImageFileV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
