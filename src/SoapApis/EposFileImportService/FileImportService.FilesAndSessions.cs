/*
 * Wraps a SOAP web service as a typed client that forwards each caller's arguments to the server
 * unchanged and hands back its decoded reply. Each remote operation has a blocking method that
 * calls the base class Invoke and casts the first returned value, and a pair of Async methods that
 * start the same call through InvokeAsync. An async call ends in a private On...OperationCompleted
 * handler, which wraps the InvokeCompletedEventArgs from the base class in the operation's own
 * completed arguments and raises the matching ...Completed event. Each operation keeps one
 * SendOrPostCallback field, made on first use and reused after that. No argument is checked on the
 * client, so all validation is left to the server.
 */
namespace SoapApis.EposFileImportService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetFileListFromServer without blocking. The name string must match the
        /// synchronous method that carries the SOAP attribute, because the base class reads that
        /// method's metadata to build the request. The object array must follow that method's
        /// parameter order.
        /// </summary>
        public void GetFileListFromServerAsync(string szKey, string szPath, eApplicationType eAppType, bool bBeta, object userState) {
            // The callback field stays null until the first async call on this instance. After
            // that the same delegate is reused for every later list request.
            if ((this.GetFileListFromServerOperationCompleted == null)) {
                this.GetFileListFromServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileListFromServerOperationCompleted);
            }
            // userState goes out with the request and comes back unchanged as UserState in the
            // completed event. This lets a caller with several list requests in flight match each
            // reply to the request that caused it.
            this.InvokeAsync("GetFileListFromServer", new object[] {
                        szKey,
                        szPath,
                        eAppType,
                        bBeta}, this.GetFileListFromServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. The base class posts it through the AsyncOperation it
        /// created in InvokeAsync, so it runs on the synchronization context the call was started
        /// from, such as a forms UI thread.
        /// </summary>
        private void OnGetFileListFromServerOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped. Subscribing after the
            // reply has arrived does not replay it.
            if ((this.GetFileListFromServerCompleted != null)) {
                // The base class passes this callback an InvokeCompletedEventArgs. On success
                // Results holds the decoded return values. If the call failed or the server sent a
                // fault, Error is set instead.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go straight into the typed arguments,
                // which is where the subscriber reads the reply or the failure.
                this.GetFileListFromServerCompleted(this, new GetFileListFromServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form of GetFileFromServer. The first attribute value is the SOAPAction header.
        /// Wrapped with Literal means the five arguments are sent as child elements of a
        /// GetFileFromServer element in the request namespace, with no SOAP encoding. The thread
        /// waits for the full reply. A server fault is thrown as a SoapException and a transport
        /// failure as a WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetFileFromServer", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetWebUpdateFileResult GetFileFromServer(string szKey, string szPath, string szFileName, eApplicationType eAppType, bool bBeta) {
            // The base class pairs these values with the parameter list by position. Swapping
            // szPath and szFileName here would still compile, but each value would then be sent
            // under the other's element name.
            object[] results = this.Invoke("GetFileFromServer", new object[] {
                        szKey,
                        szPath,
                        szFileName,
                        eAppType,
                        bBeta});
            // Index 0 holds the operation's return value, already deserialized into the declared
            // result type, so the cast only restores its static type.
            return ((cGetWebUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so replies to several concurrent calls made through this
        /// overload cannot be told apart by UserState.
        /// </summary>
        public void GetFileFromServerAsync(string szKey, string szPath, string szFileName, eApplicationType eAppType, bool bBeta) {
            this.GetFileFromServerAsync(szKey, szPath, szFileName, eAppType, bBeta, null);
        }
        
        /// <summary>
        /// Returns once the request has been started. Network and server failures reach the caller
        /// only through Error in GetFileFromServerCompleted, not as exceptions from this method.
        /// </summary>
        public void GetFileFromServerAsync(string szKey, string szPath, string szFileName, eApplicationType eAppType, bool bBeta, object userState) {
            if ((this.GetFileFromServerOperationCompleted == null)) {
                this.GetFileFromServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileFromServerOperationCompleted);
            }
            // The operation name ties this call to the blocking method above, whose metadata and
            // SOAP attribute decide the wire format of the async request too.
            this.InvokeAsync("GetFileFromServer", new object[] {
                        szKey,
                        szPath,
                        szFileName,
                        eAppType,
                        bBeta}, this.GetFileFromServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the list handler. Only the event and its argument type change, and the two
        /// must stay paired with this operation so the subscriber gets the right result type.
        /// </summary>
        private void OnGetFileFromServerOperationCompleted(object arg) {
            if ((this.GetFileFromServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileFromServerCompleted(this, new GetFileFromServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other file operations, GetApplicationFile sends no szKey. It adds a company
        /// code, a location, an int terminal number and a compress flag, and all eight values go
        /// out in the order of this parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetApplicationFile", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetApplicationFileResult GetApplicationFile(string szPath, string szFileName, eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress) {
            // bCompress is only passed on to the server. This method does nothing else with it, so
            // any handling of the content in cGetApplicationFileResult is up to whoever reads it.
            object[] results = this.Invoke("GetApplicationFile", new object[] {
                        szPath,
                        szFileName,
                        eAppType,
                        bBeta,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        bCompress});
            // The cast yields cGetApplicationFileResult, which is a different type from the
            // cGetWebUpdateFileResult returned by the neighbouring file operations.
            return ((cGetApplicationFileResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetApplicationFileAsync(string szPath, string szFileName, eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress) {
            this.GetApplicationFileAsync(szPath, szFileName, eAppType, bBeta, szCompanyCode, szLocation, iTerminalNo, bCompress, null);
        }
        
        public void GetApplicationFileAsync(string szPath, string szFileName, eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress, object userState) {
            if ((this.GetApplicationFileOperationCompleted == null)) {
                this.GetApplicationFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationFileOperationCompleted);
            }
            // iTerminalNo is an int here and goes out as xsd:int, while the update-complete
            // operations below send their terminal number as a long.
            this.InvokeAsync("GetApplicationFile", new object[] {
                        szPath,
                        szFileName,
                        eAppType,
                        bBeta,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        bCompress}, this.GetApplicationFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class arguments into GetApplicationFileCompletedEventArgs and raises
        /// GetApplicationFileCompleted, if anyone is subscribed.
        /// </summary>
        private void OnGetApplicationFileOperationCompleted(object arg) {
            if ((this.GetApplicationFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationFileCompleted(this, new GetApplicationFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSupportFile sends three values and returns cGetWebUpdateFileResult, the same result
        /// type as GetFileFromServer, although it takes a company code where that operation takes a
        /// path and file name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetSupportFile", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetWebUpdateFileResult GetSupportFile(string szKey, string szCompanyCode, eApplicationType eAppType) {
            // eAppType is serialized by XmlSerializer as the enum member's XML name rather than
            // its number. Renaming a member on only one side therefore breaks the exchange.
            object[] results = this.Invoke("GetSupportFile", new object[] {
                        szKey,
                        szCompanyCode,
                        eAppType});
            return ((cGetWebUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the overload below.
        /// </summary>
        public void GetSupportFileAsync(string szKey, string szCompanyCode, eApplicationType eAppType) {
            this.GetSupportFileAsync(szKey, szCompanyCode, eAppType, null);
        }
        
        /// <summary>
        /// The callback delegate is created lazily once, then shared by every later GetSupportFile
        /// async call on this instance.
        /// </summary>
        public void GetSupportFileAsync(string szKey, string szCompanyCode, eApplicationType eAppType, object userState) {
            if ((this.GetSupportFileOperationCompleted == null)) {
                this.GetSupportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportFileOperationCompleted);
            }
            this.InvokeAsync("GetSupportFile", new object[] {
                        szKey,
                        szCompanyCode,
                        eAppType}, this.GetSupportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSupportFileCompleted with its own argument type, even though the result type
        /// matches two other operations in this class.
        /// </summary>
        private void OnGetSupportFileOperationCompleted(object arg) {
            if ((this.GetSupportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportFileCompleted(this, new GetSupportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends szKey, szCompanyCode, szFileName and eAppType to GetFileFromRenvaDexData and
        /// returns the decoded cGetWebUpdateFileResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetFileFromRenvaDexData", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetWebUpdateFileResult GetFileFromRenvaDexData(string szKey, string szCompanyCode, string szFileName, eApplicationType eAppType) {
            object[] results = this.Invoke("GetFileFromRenvaDexData", new object[] {
                        szKey,
                        szCompanyCode,
                        szFileName,
                        eAppType});
            // If the server returns no element for the result, the cast yields null, so callers
            // should check the result before using it.
            return ((cGetWebUpdateFileResult)(results[0]));
        }
        
        public void GetFileFromRenvaDexDataAsync(string szKey, string szCompanyCode, string szFileName, eApplicationType eAppType) {
            this.GetFileFromRenvaDexDataAsync(szKey, szCompanyCode, szFileName, eAppType, null);
        }
        
        /// <summary>
        /// Starts the RenvaDex request. Its completion goes only to
        /// GetFileFromRenvaDexDataCompleted, not to the events of the other operations that share
        /// the same result type.
        /// </summary>
        public void GetFileFromRenvaDexDataAsync(string szKey, string szCompanyCode, string szFileName, eApplicationType eAppType, object userState) {
            if ((this.GetFileFromRenvaDexDataOperationCompleted == null)) {
                this.GetFileFromRenvaDexDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileFromRenvaDexDataOperationCompleted);
            }
            this.InvokeAsync("GetFileFromRenvaDexData", new object[] {
                        szKey,
                        szCompanyCode,
                        szFileName,
                        eAppType}, this.GetFileFromRenvaDexDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when nobody is subscribed. Otherwise it forwards all four values from
        /// the base class unchanged.
        /// </summary>
        private void OnGetFileFromRenvaDexDataOperationCompleted(object arg) {
            if ((this.GetFileFromRenvaDexDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileFromRenvaDexDataCompleted(this, new GetFileFromRenvaDexDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LogOffSession takes the token string and returns cLoginResult, the same type
        /// LogonSession returns. None of these methods stores a token, so the caller must keep the
        /// value it got from logon and pass it back here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/LogOffSession", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLoginResult LogOffSession(string szToken, eApplicationType eAppType) {
            // Both values go out in this order, so szToken is always the first child element of
            // the request.
            object[] results = this.Invoke("LogOffSession", new object[] {
                        szToken,
                        eAppType});
            return ((cLoginResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void LogOffSessionAsync(string szToken, eApplicationType eAppType) {
            this.LogOffSessionAsync(szToken, eAppType, null);
        }
        
        /// <summary>
        /// As with the other operations, the completion callback is built only on the first async
        /// log-off from this instance.
        /// </summary>
        public void LogOffSessionAsync(string szToken, eApplicationType eAppType, object userState) {
            if ((this.LogOffSessionOperationCompleted == null)) {
                this.LogOffSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogOffSessionOperationCompleted);
            }
            this.InvokeAsync("LogOffSession", new object[] {
                        szToken,
                        eAppType}, this.LogOffSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in LogOffSessionCompletedEventArgs, keeping it apart from
        /// LogonSessionCompleted even though both operations return cLoginResult.
        /// </summary>
        private void OnLogOffSessionOperationCompleted(object arg) {
            if ((this.LogOffSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogOffSessionCompleted(this, new LogOffSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LogonSession sends six values: company code, location, two ints for till and licence
        /// numbers, and two enums. Both enums are serialized by member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/LogonSession", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLoginResult LogonSession(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, eLoginJobCodes eJobCode, eApplicationType eAppType) {
            // The till number is named iTillNo here but iTerminalNo or lTerminalNo in other
            // operations. The element name on the wire follows each parameter's own name, so the
            // names are not interchangeable.
            object[] results = this.Invoke("LogonSession", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        iLicenceNo,
                        eJobCode,
                        eAppType});
            // Returns the login result as the server decoded it. Success or failure is read from
            // cLoginResult itself, since the method reports failure only through a thrown
            // exception.
            return ((cLoginResult)(results[0]));
        }
        
        public void LogonSessionAsync(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, eLoginJobCodes eJobCode, eApplicationType eAppType) {
            this.LogonSessionAsync(szCompanyCode, szLocation, iTillNo, iLicenceNo, eJobCode, eAppType, null);
        }
        
        /// <summary>
        /// The callback field is checked for null and filled in on the first async logon only.
        /// </summary>
        public void LogonSessionAsync(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, eLoginJobCodes eJobCode, eApplicationType eAppType, object userState) {
            if ((this.LogonSessionOperationCompleted == null)) {
                this.LogonSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonSessionOperationCompleted);
            }
            this.InvokeAsync("LogonSession", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        iLicenceNo,
                        eJobCode,
                        eAppType}, this.LogonSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed async logon does not throw. The subscriber must inspect Error on
        /// LogonSessionCompletedEventArgs.
        /// </summary>
        private void OnLogonSessionOperationCompleted(object arg) {
            if ((this.LogonSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonSessionCompleted(this, new LogonSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// KeepAlive returns a bool. The server's decoded boolean at index 0 is unboxed before it
        /// is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/KeepAlive", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KeepAlive(string sCompanyCode, string sLocation, int iTerminalNo) {
            // iTerminalNo is an int here, so a terminal number above int.MaxValue cannot be sent
            // through this operation, even though the update-complete operations accept a long.
            object[] results = this.Invoke("KeepAlive", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo) {
            this.KeepAliveAsync(sCompanyCode, sLocation, iTerminalNo, null);
        }
        
        /// <summary>
        /// Repeated keep-alive calls through this overload share the single
        /// KeepAliveOperationCompleted delegate after the first call creates it.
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
        /// Raises KeepAliveCompleted. Its Results hold the boxed bool from the server, or Error is
        /// set when the call failed.
        /// </summary>
        private void OnKeepAliveOperationCompleted(object arg) {
            if ((this.KeepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeepAliveCompleted(this, new KeepAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ServiceTest sends company code, location, terminal number and a web user name and
        /// password as plain string elements in the wrapped request. It returns cServiceTestResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/ServiceTest", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass) {
            // szWebUser and szWebPass are placed fourth and fifth, matching the parameter list
            // above.
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUser,
                        szWebPass});
            return ((cServiceTestResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void ServiceTestAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass) {
            this.ServiceTestAsync(szCompanyCode, szLocation, iTerminalNo, szWebUser, szWebPass, null);
        }
        
        /// <summary>
        /// Lazily creates the ServiceTest completion callback on the first async call.
        /// </summary>
        public void ServiceTestAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUser,
                        szWebPass}, this.ServiceTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base class results as ServiceTestCompletedEventArgs to any
        /// ServiceTestCompleted subscriber.
        /// </summary>
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EmailFile sends one byte block with its total length, start position and a last-block
        /// flag. The attribute makes arrBuff travel as base64 text: every 3 bytes become 4
        /// characters, so a 30,000-byte block adds 40,000 characters to the request. The method
        /// does not check that lStartBytePos plus the block length fits within lCompleteDataLen.
        /// Those values reach the server exactly as given, so the caller has to choose the block
        /// bounds and set bLastBlock.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/EmailFile", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResult EmailFile(string szPassword, string szCompanyCode, string szLocation, string szSubject, string szBody, string szFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lCompleteDataLen, long lStartBytePos, bool bLastBlock) {
            // The ten values go out in signature order. arrBuff is seventh, so it is serialized as
            // base64 under its own element name.
            object[] results = this.Invoke("EmailFile", new object[] {
                        szPassword,
                        szCompanyCode,
                        szLocation,
                        szSubject,
                        szBody,
                        szFileName,
                        arrBuff,
                        lCompleteDataLen,
                        lStartBytePos,
                        bLastBlock});
            // The reply is decoded into cResult, which the caller can inspect after each block.
            return ((cResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void EmailFileAsync(string szPassword, string szCompanyCode, string szLocation, string szSubject, string szBody, string szFileName, byte[] arrBuff, long lCompleteDataLen, long lStartBytePos, bool bLastBlock) {
            this.EmailFileAsync(szPassword, szCompanyCode, szLocation, szSubject, szBody, szFileName, arrBuff, lCompleteDataLen, lStartBytePos, bLastBlock, null);
        }
        
        /// <summary>
        /// This signature has no base64 attribute on arrBuff. The block still goes out as base64,
        /// because InvokeAsync builds the request from the blocking EmailFile method's metadata.
        /// </summary>
        public void EmailFileAsync(string szPassword, string szCompanyCode, string szLocation, string szSubject, string szBody, string szFileName, byte[] arrBuff, long lCompleteDataLen, long lStartBytePos, bool bLastBlock, object userState) {
            if ((this.EmailFileOperationCompleted == null)) {
                this.EmailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailFileOperationCompleted);
            }
            // Several blocks started this way run independently, so they may finish in any order.
            // A caller that needs ordered blocks should wait for each completion before sending
            // the next, or tag each call with its own userState.
            this.InvokeAsync("EmailFile", new object[] {
                        szPassword,
                        szCompanyCode,
                        szLocation,
                        szSubject,
                        szBody,
                        szFileName,
                        arrBuff,
                        lCompleteDataLen,
                        lStartBytePos,
                        bLastBlock}, this.EmailFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EmailFileCompleted once per finished block call, with that call's userState.
        /// </summary>
        private void OnEmailFileOperationCompleted(object arg) {
            if ((this.EmailFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailFileCompleted(this, new EmailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCategory sends company code, location and a category number as xsd:long, and returns
        /// CategoryReturnStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetCategory", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryReturnStruct GetCategory(string sCompanyCode, string sLocation, long lCategory) {
            object[] results = this.Invoke("GetCategory", new object[] {
                        sCompanyCode,
                        sLocation,
                        lCategory});
            // The cast recovers CategoryReturnStruct from the decoded reply at index 0.
            return ((CategoryReturnStruct)(results[0]));
        }
        
        public void GetCategoryAsync(string sCompanyCode, string sLocation, long lCategory) {
            this.GetCategoryAsync(sCompanyCode, sLocation, lCategory, null);
        }
        
        /// <summary>
        /// Creates the GetCategory callback on first use, then starts the request.
        /// </summary>
        public void GetCategoryAsync(string sCompanyCode, string sLocation, long lCategory, object userState) {
            if ((this.GetCategoryOperationCompleted == null)) {
                this.GetCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryOperationCompleted);
            }
            this.InvokeAsync("GetCategory", new object[] {
                        sCompanyCode,
                        sLocation,
                        lCategory}, this.GetCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCategoryCompleted with the decoded structure or the error.
        /// </summary>
        private void OnGetCategoryOperationCompleted(object arg) {
            if ((this.GetCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoryCompleted(this, new GetCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetStockItems sends seven values, four of them longs plus an in-use flag. No value is
        /// range-checked, so a zero or negative lGetCount goes to the server as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/GetStockItems", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductReturnStruct GetStockItems(string sCompanyCode, string sLocation, long lAfterID, long lGetCount, bool bInUseOnly, long lCategory, long lLevelNum) {
            // The order here must match the signature: lAfterID, then lGetCount, bInUseOnly,
            // lCategory and lLevelNum.
            object[] results = this.Invoke("GetStockItems", new object[] {
                        sCompanyCode,
                        sLocation,
                        lAfterID,
                        lGetCount,
                        bInUseOnly,
                        lCategory,
                        lLevelNum});
            // Returns the server's ProductReturnStruct.
            return ((ProductReturnStruct)(results[0]));
        }
        
        public void GetStockItemsAsync(string sCompanyCode, string sLocation, long lAfterID, long lGetCount, bool bInUseOnly, long lCategory, long lLevelNum) {
            this.GetStockItemsAsync(sCompanyCode, sLocation, lAfterID, lGetCount, bInUseOnly, lCategory, lLevelNum, null);
        }
        
        /// <summary>
        /// Lazily sets up the GetStockItems callback, then starts the async request.
        /// </summary>
        public void GetStockItemsAsync(string sCompanyCode, string sLocation, long lAfterID, long lGetCount, bool bInUseOnly, long lCategory, long lLevelNum, object userState) {
            if ((this.GetStockItemsOperationCompleted == null)) {
                this.GetStockItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockItemsOperationCompleted);
            }
            this.InvokeAsync("GetStockItems", new object[] {
                        sCompanyCode,
                        sLocation,
                        lAfterID,
                        lGetCount,
                        bInUseOnly,
                        lCategory,
                        lLevelNum}, this.GetStockItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the stock reply or error through GetStockItemsCompleted.
        /// </summary>
        private void OnGetStockItemsOperationCompleted(object arg) {
            if ((this.GetStockItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockItemsCompleted(this, new GetStockItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpDateComplete sends company code, location, a long terminal number and a bool, and
        /// returns the server's bool at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/UpDateComplete", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpDateComplete(string szCompanyCode, string szLocation, long lTerminalNo, bool bKVMonitor) {
            object[] results = this.Invoke("UpDateComplete", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTerminalNo,
                        bKVMonitor});
            // Unboxes the decoded boolean reply.
            return ((bool)(results[0]));
        }
        
        public void UpDateCompleteAsync(string szCompanyCode, string szLocation, long lTerminalNo, bool bKVMonitor) {
            this.UpDateCompleteAsync(szCompanyCode, szLocation, lTerminalNo, bKVMonitor, null);
        }
        
        /// <summary>
        /// The first async call creates UpDateCompleteOperationCompleted, and later calls reuse it.
        /// </summary>
        public void UpDateCompleteAsync(string szCompanyCode, string szLocation, long lTerminalNo, bool bKVMonitor, object userState) {
            if ((this.UpDateCompleteOperationCompleted == null)) {
                this.UpDateCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDateCompleteOperationCompleted);
            }
            this.InvokeAsync("UpDateComplete", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTerminalNo,
                        bKVMonitor}, this.UpDateCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpDateCompleteCompleted. This is separate from UpDateCompleteV2Completed, so
        /// subscribers must attach to the event for the operation they actually call.
        /// </summary>
        private void OnUpDateCompleteOperationCompleted(object arg) {
            if ((this.UpDateCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpDateCompleteCompleted(this, new UpDateCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpDateCompleteV2 has the same first three values as UpDateComplete, but an
        /// eApplicationType replaces the bool flag. It uses its own SOAP action, so the server
        /// treats the two as different operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/UpDateCompleteV2", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpDateCompleteV2(string szCompanyCode, string szLocation, long lTerminalNo, eApplicationType eAppType) {
            // The fourth element is the enum's member name, not a boolean, which is why the two
            // update operations cannot share a request layout.
            object[] results = this.Invoke("UpDateCompleteV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTerminalNo,
                        eAppType});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void UpDateCompleteV2Async(string szCompanyCode, string szLocation, long lTerminalNo, eApplicationType eAppType) {
            this.UpDateCompleteV2Async(szCompanyCode, szLocation, lTerminalNo, eAppType, null);
        }
        
        /// <summary>
        /// Lazily creates the V2 callback, kept separate from the one used by UpDateComplete.
        /// </summary>
        public void UpDateCompleteV2Async(string szCompanyCode, string szLocation, long lTerminalNo, eApplicationType eAppType, object userState) {
            if ((this.UpDateCompleteV2OperationCompleted == null)) {
                this.UpDateCompleteV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDateCompleteV2OperationCompleted);
            }
            this.InvokeAsync("UpDateCompleteV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTerminalNo,
                        eAppType}, this.UpDateCompleteV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpDateCompleteV2Completed with the boxed bool result or the error.
        /// </summary>
        private void OnUpDateCompleteV2OperationCompleted(object arg) {
            if ((this.UpDateCompleteV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpDateCompleteV2Completed(this, new UpDateCompleteV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EncryptString sends one string and returns the string the server sends back. Any
        /// transformation happens on the server, and the client sees only the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/EncryptString", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EncryptString(string szVal) {
            object[] results = this.Invoke("EncryptString", new object[] {
                        szVal});
            // The cast restores the string from index 0 of the decoded results.
            return ((string)(results[0]));
        }
        
        public void EncryptStringAsync(string szVal) {
            this.EncryptStringAsync(szVal, null);
        }
        
        /// <summary>
        /// Creates the EncryptString callback on first use, then starts the call.
        /// </summary>
        public void EncryptStringAsync(string szVal, object userState) {
            if ((this.EncryptStringOperationCompleted == null)) {
                this.EncryptStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEncryptStringOperationCompleted);
            }
            this.InvokeAsync("EncryptString", new object[] {
                        szVal}, this.EncryptStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EncryptStringCompleted with the server's string in Results.
        /// </summary>
        private void OnEncryptStringOperationCompleted(object arg) {
            if ((this.EncryptStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EncryptStringCompleted(this, new EncryptStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RemoveBeatRequest returns nothing. Invoke still waits for the reply and throws on a
        /// fault, but its results array is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/RemoveBeatRequest", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBeatRequest(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType) {
            // lTillNo is a long here, while LogonSession sends its till number as an int.
            this.Invoke("RemoveBeatRequest", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType});
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void RemoveBeatRequestAsync(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType) {
            this.RemoveBeatRequestAsync(szCompanyCode, szLocation, lTillNo, eAppType, null);
        }
        
        /// <summary>
        /// Lazily builds the RemoveBeatRequest callback, then starts the one-way-shaped call, which
        /// still waits for a reply.
        /// </summary>
        public void RemoveBeatRequestAsync(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType, object userState) {
            if ((this.RemoveBeatRequestOperationCompleted == null)) {
                this.RemoveBeatRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBeatRequestOperationCompleted);
            }
            this.InvokeAsync("RemoveBeatRequest", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType}, this.RemoveBeatRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no results to expose, so this handler raises a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnRemoveBeatRequestOperationCompleted(object arg) {
            if ((this.RemoveBeatRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, because Results would be
                // empty for this operation.
                this.RemoveBeatRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four parameters as RemoveBeatRequest, but under the RemoveBeatRequestV2 SOAP
        /// action, so the server runs a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.soap-service.example/FileImportService/RemoveBeatRequestV2", RequestNamespace="http://www.soap-service.example/FileImportService", ResponseNamespace="http://www.soap-service.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBeatRequestV2(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType) {
            // As in the first version, no result is read. A fault surfaces only as an exception
            // from this call.
            this.Invoke("RemoveBeatRequestV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType});
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void RemoveBeatRequestV2Async(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType) {
            this.RemoveBeatRequestV2Async(szCompanyCode, szLocation, lTillNo, eAppType, null);
        }
        
        /// <summary>
        /// Uses its own lazily created callback, separate from the one used by RemoveBeatRequest.
        /// </summary>
        public void RemoveBeatRequestV2Async(string szCompanyCode, string szLocation, long lTillNo, eApplicationType eAppType, object userState) {
            if ((this.RemoveBeatRequestV2OperationCompleted == null)) {
                this.RemoveBeatRequestV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBeatRequestV2OperationCompleted);
            }
            this.InvokeAsync("RemoveBeatRequestV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        eAppType}, this.RemoveBeatRequestV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveBeatRequestV2Completed with a plain AsyncCompletedEventArgs, since the
        /// operation returns nothing.
        /// </summary>
        private void OnRemoveBeatRequestV2OperationCompleted(object arg) {
            if ((this.RemoveBeatRequestV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveBeatRequestV2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
