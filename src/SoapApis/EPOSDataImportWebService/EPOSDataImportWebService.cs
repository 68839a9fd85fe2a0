/*
 * Client-side SOAP proxy calls that send POS upload data and a set of comparison and repair
 * requests to a remote web service, keyed by company code, location, terminal number and day,
 * month and year parts. Most operations come as a blocking method plus an event-based pair. The
 * blocking method calls Invoke and casts the first result. The Async method lazily creates a
 * SendOrPostCallback field and calls InvokeAsync, and a private On...Completed handler turns the
 * InvokeCompletedEventArgs into a typed event. The string passed to Invoke or InvokeAsync names
 * the SOAP-attributed method whose metadata drives serialization, so one method's attributes
 * govern both forms.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ReceivePosLinkJournalv2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, object userState) {
            // The completion delegate is built on first use and kept in a field. Later calls of
            // this operation reuse that one delegate, bound to
            // OnReceivePosLinkJournalv2OperationCompleted, instead of allocating one per call.
            if ((this.ReceivePosLinkJournalv2OperationCompleted == null)) {
                this.ReceivePosLinkJournalv2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkJournalv2OperationCompleted);
            }
            // InvokeAsync finds the SOAP-attributed method named ReceivePosLinkJournalv2 by this
            // string and matches the array to its parameters by position, so the order here must
            // follow that signature. userState comes back in the completion args and is the token
            // CancelAsync takes to cancel this call.
            this.InvokeAsync("ReceivePosLinkJournalv2", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst}, this.ReceivePosLinkJournalv2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. InvokeAsync posts this callback to the synchronization
        /// context captured when the call started, so a call begun on a UI thread reports back on
        /// that thread.
        /// </summary>
        private void OnReceivePosLinkJournalv2OperationCompleted(object arg) {
            // With no subscriber attached, the response and any error are discarded without
            // notice.
            if ((this.ReceivePosLinkJournalv2Completed != null)) {
                // InvokeAsync hands its SendOrPostCallback an InvokeCompletedEventArgs, which is
                // why this cast holds. Results carries the deserialized return values, and Error
                // carries the exception when the call failed or faulted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args, so a
                // handler has to check Error and Cancelled before relying on any result.
                this.ReceivePosLinkJournalv2Completed(this, new ReceivePosLinkJournalv2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/ReceivePosLinkOpenTracks", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkOpenTracks(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength) {
            // Invoke blocks until the response arrives and builds a wrapped, literal request whose
            // child elements take the parameter names, so renaming a parameter changes the
            // message. arrBuff goes out as base64 text under its XmlElement attribute: 3 bytes
            // become 4 characters and 10 bytes become 16. lDataLength is sent as its own value and
            // is not compared with arrBuff.Length here.
            object[] results = this.Invoke("ReceivePosLinkOpenTracks", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength});
            // results holds the single return value at index 0. The cast unboxes it to
            // eNumReturnStatus, the type the response was deserialized into from the declared
            // return type. A SOAP fault or transport failure throws inside Invoke, so this line is
            // reached only with a parsed response.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <remarks/>
        public void ReceivePosLinkOpenTracksAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength) {
            // Passes null as userState, so the completion args carry no state to tell this call
            // apart from other pending open-tracks calls.
            this.ReceivePosLinkOpenTracksAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, null);
        }
        
        /// <remarks/>
        public void ReceivePosLinkOpenTracksAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, object userState) {
            // The delegate field is created once per proxy instance and shared by every
            // open-tracks call. All of them therefore complete through the same handler and raise
            // the same event.
            if ((this.ReceivePosLinkOpenTracksOperationCompleted == null)) {
                this.ReceivePosLinkOpenTracksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkOpenTracksOperationCompleted);
            }
            // The argument order mirrors ReceivePosLinkOpenTracks, whose attributes, including the
            // base64 encoding of arrBuff, apply here because InvokeAsync resolves serialization
            // through that method name.
            this.InvokeAsync("ReceivePosLinkOpenTracks", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength}, this.ReceivePosLinkOpenTracksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for open-tracks uploads. It runs once per finished call, including
        /// calls that failed or were cancelled.
        /// </summary>
        private void OnReceivePosLinkOpenTracksOperationCompleted(object arg) {
            // Testing for subscribers first avoids building event args that nobody reads.
            if ((this.ReceivePosLinkOpenTracksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, and the status value sits at
                // index 0 just as in the blocking call.
                this.ReceivePosLinkOpenTracksCompleted(this, new ReceivePosLinkOpenTracksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/ReceiveClerkFingerPrint", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceiveClerkFingerPrint(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo) {
            // No day, month or year parts are sent here. After the terminal number, file name,
            // buffer and flags, szComputerID and iRealTerminalNo follow as two more elements, and
            // their order in this array has to match the signature.
            object[] results = this.Invoke("ReceiveClerkFingerPrint", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        szComputerID,
                        iRealTerminalNo});
            // Same unboxing as the open-tracks call: index 0 is the status enum, and a failed call
            // never reaches this line because Invoke throws first.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <remarks/>
        public void ReceiveClerkFingerPrintAsync(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo) {
            // Forwards with a null userState. Completion is still reported through
            // ReceiveClerkFingerPrintCompleted, but the args carry no identifying state.
            this.ReceiveClerkFingerPrintAsync(sCompanyCode, sLocation, iTerminalNo, sFileName, arrBuff, lDataLength, bDeleteFirst, szComputerID, iRealTerminalNo, null);
        }
        
        /// <remarks/>
        public void ReceiveClerkFingerPrintAsync(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, object userState) {
            // Lazily creates the shared completion delegate, so this null check runs on every call
            // and the allocation happens only on the first.
            if ((this.ReceiveClerkFingerPrintOperationCompleted == null)) {
                this.ReceiveClerkFingerPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveClerkFingerPrintOperationCompleted);
            }
            // The nine values go out in signature order. Because the array is typed object,
            // swapping szComputerID with sFileName would compile and silently send each string
            // under the other's element name.
            this.InvokeAsync("ReceiveClerkFingerPrint", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        szComputerID,
                        iRealTerminalNo}, this.ReceiveClerkFingerPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for fingerprint uploads, raised on the captured synchronization context.
        /// </summary>
        private void OnReceiveClerkFingerPrintOperationCompleted(object arg) {
            if ((this.ReceiveClerkFingerPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, and the typed args are expected to read the status
                // from its first slot.
                this.ReceiveClerkFingerPrintCompleted(this, new ReceiveClerkFingerPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/FindSalesDifference", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReProcessJournalFileResult FindSalesDifference(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // szUserName and szPassword travel as ordinary message parameters in the serialized
            // body, not through the proxy's Credentials property. iDays follows the day, month and
            // year parts and is passed through without any check here.
            object[] results = this.Invoke("FindSalesDifference", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword});
            // cReProcessJournalFileResult is a reference type, so the cast is a reference
            // conversion. A null result passes through unchanged, and callers should check for it
            // before reading members.
            return ((cReProcessJournalFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindSalesDifferenceAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // Convenience overload that supplies a null userState to the full overload below.
            this.FindSalesDifferenceAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void FindSalesDifferenceAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword, object userState) {
            // The delegate is created only if no earlier FindSalesDifference call has already
            // created it.
            if ((this.FindSalesDifferenceOperationCompleted == null)) {
                this.FindSalesDifferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSalesDifferenceOperationCompleted);
            }
            // Nine values in signature order. An array that is one short or one long would not
            // line up with the method's parameters when the call is serialized.
            this.InvokeAsync("FindSalesDifference", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword}, this.FindSalesDifferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires FindSalesDifferenceCompleted once for each finished call.
        /// </summary>
        private void OnFindSalesDifferenceOperationCompleted(object arg) {
            if ((this.FindSalesDifferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over whole, and the typed args are expected to read
                // the result object from its first slot.
                this.FindSalesDifferenceCompleted(this, new FindSalesDifferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/BuildTxnFromJournal", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cBuildTXNFromJNLResult BuildTxnFromJournal(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iDays, string szJNLCompanyCode, string szUserName, string szPassword) {
            // Unlike the comparison calls, no terminal number is sent. A second company code,
            // szJNLCompanyCode, sits between iDays and the credentials.
            object[] results = this.Invoke("BuildTxnFromJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szJNLCompanyCode,
                        szUserName,
                        szPassword});
            // Returns the deserialized cBuildTXNFromJNLResult from index 0. A SOAP fault raises an
            // exception inside Invoke instead of producing a result.
            return ((cBuildTXNFromJNLResult)(results[0]));
        }
        
        /// <remarks/>
        public void BuildTxnFromJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iDays, string szJNLCompanyCode, string szUserName, string szPassword) {
            // Passes null for userState and otherwise forwards every argument unchanged.
            this.BuildTxnFromJournalAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, iDays, szJNLCompanyCode, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void BuildTxnFromJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iDays, string szJNLCompanyCode, string szUserName, string szPassword, object userState) {
            // The completion delegate is kept per proxy instance, so concurrent
            // BuildTxnFromJournal calls on one proxy share it and the event.
            if ((this.BuildTxnFromJournalOperationCompleted == null)) {
                this.BuildTxnFromJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuildTxnFromJournalOperationCompleted);
            }
            // szJNLCompanyCode stays seventh, between iDays and szUserName, matching the blocking
            // method's signature that InvokeAsync looks up by this name.
            this.InvokeAsync("BuildTxnFromJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szJNLCompanyCode,
                        szUserName,
                        szPassword}, this.BuildTxnFromJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BuildTxnFromJournal.
        /// </summary>
        private void OnBuildTxnFromJournalOperationCompleted(object arg) {
            if ((this.BuildTxnFromJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so subscribers see the same failure they
                // would have caught from the blocking call.
                this.BuildTxnFromJournalCompleted(this, new BuildTxnFromJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/CompareMedia", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCompareMediaResult CompareMedia(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bBreakDownTill, string szUserName, string szPassword) {
            // bBreakDownTill sits between iDays and the credentials. Because parameters are
            // matched by position, moving it in this array would shift every later value into the
            // wrong element.
            object[] results = this.Invoke("CompareMedia", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        bBreakDownTill,
                        szUserName,
                        szPassword});
            // Index 0 of the Invoke result holds the cCompareMediaResult, and the cast passes null
            // through if none was returned.
            return ((cCompareMediaResult)(results[0]));
        }
        
        /// <remarks/>
        public void CompareMediaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bBreakDownTill, string szUserName, string szPassword) {
            // Forwards with a null userState.
            this.CompareMediaAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, bBreakDownTill, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void CompareMediaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bBreakDownTill, string szUserName, string szPassword, object userState) {
            // Created on the first CompareMediaAsync call and reused by later ones.
            if ((this.CompareMediaOperationCompleted == null)) {
                this.CompareMediaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompareMediaOperationCompleted);
            }
            // Ten values, the same order as the blocking CompareMedia, with the boolean eighth.
            this.InvokeAsync("CompareMedia", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        bBreakDownTill,
                        szUserName,
                        szPassword}, this.CompareMediaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises CompareMediaCompleted on the captured context.
        /// </summary>
        private void OnCompareMediaOperationCompleted(object arg) {
            if ((this.CompareMediaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the full Results array plus the error, cancellation
                // flag and caller state.
                this.CompareMediaCompleted(this, new CompareMediaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/ComparePluSeatArea", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cComparePluSeatAreaResult ComparePluSeatArea(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // Sends the same nine-part key as FindSalesDifference: company, location, terminal,
            // three date parts, iDays and credentials.
            object[] results = this.Invoke("ComparePluSeatArea", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword});
            // Casts index 0 to cComparePluSeatAreaResult. MakePLUSeatingAreaFromTransaction below
            // returns this same type.
            return ((cComparePluSeatAreaResult)(results[0]));
        }
        
        /// <remarks/>
        public void ComparePluSeatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // Null userState variant.
            this.ComparePluSeatAreaAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ComparePluSeatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword, object userState) {
            // Lazily created, shared completion delegate for ComparePluSeatArea.
            if ((this.ComparePluSeatAreaOperationCompleted == null)) {
                this.ComparePluSeatAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComparePluSeatAreaOperationCompleted);
            }
            // The order must match ComparePluSeatArea's parameters because InvokeAsync uses that
            // method's metadata.
            this.InvokeAsync("ComparePluSeatArea", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword}, this.ComparePluSeatAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ComparePluSeatArea.
        /// </summary>
        private void OnComparePluSeatAreaOperationCompleted(object arg) {
            if ((this.ComparePluSeatAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.ComparePluSeatAreaCompleted(this, new ComparePluSeatAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/CheckTaxSettings", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckTaxSettings(string szCompanyCode, string szMasterLocation, string szUserName, string szPassword) {
            // CheckTaxSettings declares no return value, so the array from Invoke is ignored. The
            // call still blocks until the response arrives and still throws on a fault.
            // szMasterLocation takes the place where other calls send a location.
            this.Invoke("CheckTaxSettings", new object[] {
                        szCompanyCode,
                        szMasterLocation,
                        szUserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void CheckTaxSettingsAsync(string szCompanyCode, string szMasterLocation, string szUserName, string szPassword) {
            // Null userState variant of the void operation.
            this.CheckTaxSettingsAsync(szCompanyCode, szMasterLocation, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void CheckTaxSettingsAsync(string szCompanyCode, string szMasterLocation, string szUserName, string szPassword, object userState) {
            // Created once, then reused for every later CheckTaxSettingsAsync call on this proxy.
            if ((this.CheckTaxSettingsOperationCompleted == null)) {
                this.CheckTaxSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTaxSettingsOperationCompleted);
            }
            // Four values in signature order. There is no terminal or date key for this operation.
            this.InvokeAsync("CheckTaxSettings", new object[] {
                        szCompanyCode,
                        szMasterLocation,
                        szUserName,
                        szPassword}, this.CheckTaxSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the void CheckTaxSettings call.
        /// </summary>
        private void OnCheckTaxSettingsOperationCompleted(object arg) {
            if ((this.CheckTaxSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, plain AsyncCompletedEventArgs is enough, so subscribers
                // get only Error, Cancelled and UserState, and invokeArgs.Results is not read.
                this.CheckTaxSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/MakePLUSeatingAreaFromTransaction", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cComparePluSeatAreaResult MakePLUSeatingAreaFromTransaction(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bCompareOnly, bool bOnThread, string szUserName, string szPassword) {
            // bCompareOnly and bOnThread are serialized after iDays, in that order. What they
            // change is decided by the service, not by this proxy.
            object[] results = this.Invoke("MakePLUSeatingAreaFromTransaction", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        bCompareOnly,
                        bOnThread,
                        szUserName,
                        szPassword});
            // Cast to the same result type that ComparePluSeatArea returns.
            return ((cComparePluSeatAreaResult)(results[0]));
        }
        
        /// <remarks/>
        public void MakePLUSeatingAreaFromTransactionAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bCompareOnly, bool bOnThread, string szUserName, string szPassword) {
            // Supplies null for userState.
            this.MakePLUSeatingAreaFromTransactionAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, bCompareOnly, bOnThread, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void MakePLUSeatingAreaFromTransactionAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bCompareOnly, bool bOnThread, string szUserName, string szPassword, object userState) {
            // The shared delegate is created on the first call only.
            if ((this.MakePLUSeatingAreaFromTransactionOperationCompleted == null)) {
                this.MakePLUSeatingAreaFromTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakePLUSeatingAreaFromTransactionOperationCompleted);
            }
            // Eleven values. The two flags stay eighth and ninth so they land under bCompareOnly
            // and bOnThread rather than under each other's names.
            this.InvokeAsync("MakePLUSeatingAreaFromTransaction", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        bCompareOnly,
                        bOnThread,
                        szUserName,
                        szPassword}, this.MakePLUSeatingAreaFromTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MakePLUSeatingAreaFromTransactionCompleted when a call ends.
        /// </summary>
        private void OnMakePLUSeatingAreaFromTransactionOperationCompleted(object arg) {
            if ((this.MakePLUSeatingAreaFromTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so the typed args are expected to read the
                // cComparePluSeatAreaResult from its first slot.
                this.MakePLUSeatingAreaFromTransactionCompleted(this, new MakePLUSeatingAreaFromTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/FixVatArea", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReProcessJournalFileResult FixVatArea(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szJournalCompanyCode, string szUserName, string szPassword) {
            // Carries szJournalCompanyCode after iDays, as BuildTxnFromJournal does with its
            // journal company code, but here the terminal number is sent as well.
            object[] results = this.Invoke("FixVatArea", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szJournalCompanyCode,
                        szUserName,
                        szPassword});
            // Returns the same cReProcessJournalFileResult type as FindSalesDifference and
            // FixDoubleJournal.
            return ((cReProcessJournalFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void FixVatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szJournalCompanyCode, string szUserName, string szPassword) {
            // Null userState variant.
            this.FixVatAreaAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, szJournalCompanyCode, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void FixVatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szJournalCompanyCode, string szUserName, string szPassword, object userState) {
            // Lazily created delegate shared by every FixVatArea call on this instance.
            if ((this.FixVatAreaOperationCompleted == null)) {
                this.FixVatAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixVatAreaOperationCompleted);
            }
            // Ten values in signature order. szJournalCompanyCode is seventh, just before the
            // credentials.
            this.InvokeAsync("FixVatArea", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szJournalCompanyCode,
                        szUserName,
                        szPassword}, this.FixVatAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FixVatArea.
        /// </summary>
        private void OnFixVatAreaOperationCompleted(object arg) {
            if ((this.FixVatAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion state into the typed args without inspecting it.
                this.FixVatAreaCompleted(this, new FixVatAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/FindSalesDifference2", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReProcessJournalFileResult FindSalesDifference2(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Unlike FindSalesDifference, there is no iDays element, so this array has eight
            // entries instead of nine, and the two operations are not interchangeable.
            object[] results = this.Invoke("FindSalesDifference2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Index 0 holds the result object, and a null result passes through the cast.
            return ((cReProcessJournalFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void FindSalesDifference2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Null userState variant.
            this.FindSalesDifference2Async(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void FindSalesDifference2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            // The delegate field for FindSalesDifference2 is separate from FindSalesDifference's,
            // so the two operations raise different events.
            if ((this.FindSalesDifference2OperationCompleted == null)) {
                this.FindSalesDifference2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSalesDifference2OperationCompleted);
            }
            // Eight values. Passing an iDays value here would push the credentials out of their
            // element positions.
            this.InvokeAsync("FindSalesDifference2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.FindSalesDifference2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FindSalesDifference2.
        /// </summary>
        private void OnFindSalesDifference2OperationCompleted(object arg) {
            if ((this.FindSalesDifference2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion state to FindSalesDifference2Completed subscribers.
                this.FindSalesDifference2Completed(this, new FindSalesDifference2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/RestoreBadTrans", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreBadTrans(string szCompanyCode, int iDupLinesGreaterThan, string szUserName, string szPassword) {
            // Scoped by company code only, with iDupLinesGreaterThan as its one numeric argument;
            // no location, terminal or date is sent. As a void call, the Invoke result is
            // discarded.
            this.Invoke("RestoreBadTrans", new object[] {
                        szCompanyCode,
                        iDupLinesGreaterThan,
                        szUserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void RestoreBadTransAsync(string szCompanyCode, int iDupLinesGreaterThan, string szUserName, string szPassword) {
            // Null userState variant.
            this.RestoreBadTransAsync(szCompanyCode, iDupLinesGreaterThan, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void RestoreBadTransAsync(string szCompanyCode, int iDupLinesGreaterThan, string szUserName, string szPassword, object userState) {
            // Created once per proxy, then reused.
            if ((this.RestoreBadTransOperationCompleted == null)) {
                this.RestoreBadTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreBadTransOperationCompleted);
            }
            // Four values, with the integer second, between company code and user name.
            this.InvokeAsync("RestoreBadTrans", new object[] {
                        szCompanyCode,
                        iDupLinesGreaterThan,
                        szUserName,
                        szPassword}, this.RestoreBadTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the void RestoreBadTrans call.
        /// </summary>
        private void OnRestoreBadTransOperationCompleted(object arg) {
            if ((this.RestoreBadTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and caller state are reported, because the operation
                // declares no result.
                this.RestoreBadTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/FixDoubleJournal", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReProcessJournalFileResult FixDoubleJournal(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // Uses the same key set as FindSalesDifference, including iDays, and returns the same
            // result type.
            object[] results = this.Invoke("FixDoubleJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword});
            // Casts index 0 of the response to cReProcessJournalFileResult.
            return ((cReProcessJournalFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void FixDoubleJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            // Null userState variant.
            this.FixDoubleJournalAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, iDays, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void FixDoubleJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword, object userState) {
            // Lazily created completion delegate for FixDoubleJournal.
            if ((this.FixDoubleJournalOperationCompleted == null)) {
                this.FixDoubleJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixDoubleJournalOperationCompleted);
            }
            // Nine values in signature order.
            this.InvokeAsync("FixDoubleJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDays,
                        szUserName,
                        szPassword}, this.FixDoubleJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FixDoubleJournal.
        /// </summary>
        private void OnFixDoubleJournalOperationCompleted(object arg) {
            if ((this.FixDoubleJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array together with the error,
                // cancellation flag and caller state.
                this.FixDoubleJournalCompleted(this, new FixDoubleJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.posimport.example/ReProcessJournalFile", RequestNamespace="http://server1.posimport.example/", ResponseNamespace="http://server1.posimport.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReProcessJournalFileResult ReProcessJournalFile(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bDeleteFirst, bool bOnlyAddIfDontExist, bool bReportSummaryOnly, string szUserName, string szPassword) {
            // Three flags follow the date parts in the order bDeleteFirst, bOnlyAddIfDontExist,
            // bReportSummaryOnly. Because the array holds objects, swapping two of them compiles
            // cleanly but sends each value under the other's name.
            object[] results = this.Invoke("ReProcessJournalFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bDeleteFirst,
                        bOnlyAddIfDontExist,
                        bReportSummaryOnly,
                        szUserName,
                        szPassword});
            // Returns the deserialized result from index 0. Faults surface as exceptions from
            // Invoke, not as a null here.
            return ((cReProcessJournalFileResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReProcessJournalFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bDeleteFirst, bool bOnlyAddIfDontExist, bool bReportSummaryOnly, string szUserName, string szPassword) {
            // Forwards all eleven arguments and adds a null userState.
            this.ReProcessJournalFileAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, bDeleteFirst, bOnlyAddIfDontExist, bReportSummaryOnly, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ReProcessJournalFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bDeleteFirst, bool bOnlyAddIfDontExist, bool bReportSummaryOnly, string szUserName, string szPassword, object userState) {
            // The completion delegate field is filled on the first call and bound to
            // OnReProcessJournalFileOperationCompleted.
            if ((this.ReProcessJournalFileOperationCompleted == null)) {
                this.ReProcessJournalFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReProcessJournalFileOperationCompleted);
            }
            // Completion is routed through ReProcessJournalFileOperationCompleted, the delegate
            // ensured just above, and userState is returned with it.
            this.InvokeAsync("ReProcessJournalFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bDeleteFirst,
                        bOnlyAddIfDontExist,
                        bReportSummaryOnly,
                        szUserName,
                        szPassword}, this.ReProcessJournalFileOperationCompleted, userState);
        }
    }
}
