/*
 * Sends requests from a client to a remote import service: point-of-sale journal and file uploads,
 * reprocessing, moving sales between terminals, statistics records, customer sales files and
 * wastage records. Each operation follows one pattern: a blocking method packs its arguments into
 * an object array, calls Invoke and unboxes the first result; an Async pair lazily creates a
 * cached SendOrPostCallback and gives the same array to InvokeAsync; a private handler turns the
 * finished call into a typed Completed event. Invoke finds each SoapDocumentMethod attribute
 * through the method-name string, so that string and the method name must stay identical. Url,
 * credentials and timeout come from the SoapHttpClientProtocol base and are shared by all calls on
 * one instance.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, with one child per parameter in declaration order and no SOAP encoding type
        /// attributes. The base64Binary mapping writes arrBuff as base64 text, which grows by a
        /// third, so 3000 bytes become 4000 characters. This upload returns the service's status
        /// enum rather than the bool of ReceivePosLinkJournal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/ReceivePosLinkJournalv3", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkJournalv3(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            // Invoke matches this array to the parameters of the method called
            // "ReceivePosLinkJournalv3" by position, so all thirteen entries must keep the
            // signature order. A moved entry would be sent under the wrong element name or fail to
            // serialize. lDataLength is passed through as given and is not compared with
            // arrBuff.Length here. Invoke blocks until the response arrives and throws a
            // SoapException when the service replies with a fault.
            object[] results = this.Invoke("ReceivePosLinkJournalv3", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType});
            // results[0] holds the deserialized return value; any later entries would be out
            // parameters, and this operation has none. The cast is an unbox, so it works only if
            // the response element deserialized to eNumReturnStatus.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. It returns at once, and the outcome arrives only
        /// through the ReceivePosLinkJournalv3Completed event, never as a return value.
        /// </summary>
        public void ReceivePosLinkJournalv3Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            this.ReceivePosLinkJournalv3Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, szComputerID, iRealTerminalNo, iCompresseType, null);
        }
        
        /// <summary>
        /// userState comes back in the completion event so a caller can tell concurrent calls
        /// apart. It is also the key the base class's CancelAsync uses to cancel this one call.
        /// </summary>
        public void ReceivePosLinkJournalv3Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType, object userState) {
            // The callback delegate is created once per proxy instance on the first async call and
            // then reused. Every later call of this operation completes through the same handler.
            if ((this.ReceivePosLinkJournalv3OperationCompleted == null)) {
                this.ReceivePosLinkJournalv3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkJournalv3OperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context at this point. The
            // completion callback, and the event it raises, then run on that context, for example
            // the UI thread of a forms application. The argument order must match the synchronous
            // method exactly.
            this.InvokeAsync("ReceivePosLinkJournalv3", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType}, this.ReceivePosLinkJournalv3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async call ends, whether it succeeded, failed or was cancelled. With no
        /// subscriber the outcome is dropped, including any error, so a caller that never
        /// subscribes never learns that the upload failed.
        /// </summary>
        private void OnReceivePosLinkJournalv3OperationCompleted(object arg) {
            if ((this.ReceivePosLinkJournalv3Completed != null)) {
                // The base class passes InvokeCompletedEventArgs as the callback argument, which
                // is why this cast is needed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged next to Results and UserState, so
                // subscribers should check them before reading a result from the typed args.
                this.ReceivePosLinkJournalv3Completed(this, new ReceivePosLinkJournalv3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Older journal upload with the same first ten parameters as ReceivePosLinkJournalv3,
        /// minus the computer identifier, real terminal number and compression type, returning only
        /// a bool. Both operations share the same namespaces, so only the action and the wrapper
        /// element name differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/ReceivePosLinkJournal", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceivePosLinkJournal(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            // Ten arguments in signature order. The date travels as separate day, month and year
            // integers with no range check in this class, so day 31 of month 2 still reaches the
            // service.
            object[] results = this.Invoke("ReceivePosLinkJournal", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst});
            // The single return value is unboxed to bool. A fault never reaches this line because
            // Invoke has already thrown.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be singled out later by CancelAsync.
        /// </summary>
        public void ReceivePosLinkJournalAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            this.ReceivePosLinkJournalAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, null);
        }
        
        /// <summary>
        /// Each operation has its own callback field and event, so a handler attached to
        /// ReceivePosLinkJournalCompleted never fires for ReceivePosLinkJournalv3 calls, even
        /// though the parameters mostly match.
        /// </summary>
        public void ReceivePosLinkJournalAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, object userState) {
            if ((this.ReceivePosLinkJournalOperationCompleted == null)) {
                this.ReceivePosLinkJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkJournalOperationCompleted);
            }
            // Same array as the synchronous call. When the request finishes, the base class posts
            // OnReceivePosLinkJournalOperationCompleted with this call's userState.
            this.InvokeAsync("ReceivePosLinkJournal", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst}, this.ReceivePosLinkJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceivePosLinkJournalCompleted only when someone has subscribed; otherwise the
        /// result and any error are dropped.
        /// </summary>
        private void OnReceivePosLinkJournalOperationCompleted(object arg) {
            if ((this.ReceivePosLinkJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the boxed bool from Results together with Error,
                // Cancelled and the caller's userState.
                this.ReceivePosLinkJournalCompleted(this, new ReceivePosLinkJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to reprocess one day's data for a session, location and till. The user
        /// name and password are sent as ordinary parameters inside the SOAP body. lTillNo is a
        /// long here, while the upload methods take the terminal as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/ReprocessPosLinkFile", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReprocessPosLinkFile(string sCompanyCode, int iDay, int iMonth, int iYear, int iSessionNo, string szLocationCode, long lTillNo, string szUserName, string szPassword) {
            // The location comes after the date and session here, not second as in the upload
            // methods. Keep this order or values are written under the wrong element names.
            object[] results = this.Invoke("ReprocessPosLinkFile", new object[] {
                        sCompanyCode,
                        iDay,
                        iMonth,
                        iYear,
                        iSessionNo,
                        szLocationCode,
                        lTillNo,
                        szUserName,
                        szPassword});
            // Unboxes the bool result. Any transport or SOAP fault has already surfaced as an
            // exception from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the result is reported only through
        /// ReprocessPosLinkFileCompleted.
        /// </summary>
        public void ReprocessPosLinkFileAsync(string sCompanyCode, int iDay, int iMonth, int iYear, int iSessionNo, string szLocationCode, long lTillNo, string szUserName, string szPassword) {
            this.ReprocessPosLinkFileAsync(sCompanyCode, iDay, iMonth, iYear, iSessionNo, szLocationCode, lTillNo, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The credential parameters are packed the same way as in the blocking call.
        /// </summary>
        public void ReprocessPosLinkFileAsync(string sCompanyCode, int iDay, int iMonth, int iYear, int iSessionNo, string szLocationCode, long lTillNo, string szUserName, string szPassword, object userState) {
            // Lazily creates and caches the completion callback so repeated reprocess requests
            // reuse one delegate.
            if ((this.ReprocessPosLinkFileOperationCompleted == null)) {
                this.ReprocessPosLinkFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessPosLinkFileOperationCompleted);
            }
            // Nine arguments, in the same order as the synchronous ReprocessPosLinkFile.
            this.InvokeAsync("ReprocessPosLinkFile", new object[] {
                        sCompanyCode,
                        iDay,
                        iMonth,
                        iYear,
                        iSessionNo,
                        szLocationCode,
                        lTillNo,
                        szUserName,
                        szPassword}, this.ReprocessPosLinkFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion args into ReprocessPosLinkFileCompletedEventArgs.
        /// Nothing happens when no handler is attached.
        /// </summary>
        private void OnReprocessPosLinkFileOperationCompleted(object arg) {
            if ((this.ReprocessPosLinkFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReprocessPosLinkFileCompleted(this, new ReprocessPosLinkFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and argument order as ReceivePosLinkJournal; only the action and
        /// operation name differ. Swapping one call for the other compiles and serializes without
        /// complaint, and the service receives the data under the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/ReceivePosLinkFile", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceivePosLinkFile(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            // Packs the ten upload arguments in declaration order. arrBuff is encoded as base64 by
            // the parameter's XmlElement mapping.
            object[] results = this.Invoke("ReceivePosLinkFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst});
            // Bool result unboxed from the first entry of the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the file upload in the background with no userState.
        /// </summary>
        public void ReceivePosLinkFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            this.ReceivePosLinkFileAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, null);
        }
        
        /// <summary>
        /// The byte array is passed by reference into the pending call. Changing its contents
        /// before the request is serialized could change what is sent, so leave it untouched until
        /// completion.
        /// </summary>
        public void ReceivePosLinkFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, object userState) {
            // Creates the completion callback on first use only.
            if ((this.ReceivePosLinkFileOperationCompleted == null)) {
                this.ReceivePosLinkFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkFileOperationCompleted);
            }
            // Argument array identical to the synchronous ReceivePosLinkFile; the order must stay
            // in step with it.
            this.InvokeAsync("ReceivePosLinkFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst}, this.ReceivePosLinkFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceivePosLinkFileCompleted with the finished call's results, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnReceivePosLinkFileOperationCompleted(object arg) {
            if ((this.ReceivePosLinkFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivePosLinkFileCompleted(this, new ReceivePosLinkFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two terminal numbers for one location and date, plus credentials, and returns the
        /// same result type as AddSalesFromJournal, so both operations can be handled by shared
        /// result-processing code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/DeductSalesFromTill", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddSalesFromJournalResult DeductSalesFromTill(string szCompanyCode, string szLocation, int iDeductFromTerminal, int iSourceTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // iDeductFromTerminal and iSourceTerminal are adjacent ints, so swapping them compiles
            // and serializes without error. The order here is deduct-from terminal first, then
            // source terminal.
            object[] results = this.Invoke("DeductSalesFromTill", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDeductFromTerminal,
                        iSourceTerminal,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Reference-type result: casting a null entry yields null rather than throwing, so
            // callers should allow for a null result object.
            return ((cAddSalesFromJournalResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the deduction call.
        /// </summary>
        public void DeductSalesFromTillAsync(string szCompanyCode, string szLocation, int iDeductFromTerminal, int iSourceTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.DeductSalesFromTillAsync(szCompanyCode, szLocation, iDeductFromTerminal, iSourceTerminal, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Same parameter order as the blocking DeductSalesFromTill, plus the caller's userState.
        /// </summary>
        public void DeductSalesFromTillAsync(string szCompanyCode, string szLocation, int iDeductFromTerminal, int iSourceTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            // The delegate is cached in a field so that each async call does not allocate a new
            // callback.
            if ((this.DeductSalesFromTillOperationCompleted == null)) {
                this.DeductSalesFromTillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeductSalesFromTillOperationCompleted);
            }
            // Positional argument array; it must stay in step with the synchronous version.
            this.InvokeAsync("DeductSalesFromTill", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDeductFromTerminal,
                        iSourceTerminal,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.DeductSalesFromTillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in DeductSalesFromTillCompletedEventArgs and raises the event if
        /// anyone listens.
        /// </summary>
        private void OnDeductSalesFromTillOperationCompleted(object arg) {
            if ((this.DeductSalesFromTillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeductSalesFromTillCompleted(this, new DeductSalesFromTillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one terminal's day by location and date. bClearSalesFirst is passed through
        /// unchanged; its effect depends on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/AddSalesFromJournal", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddSalesFromJournalResult AddSalesFromJournal(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bClearSalesFirst, string szUserName, string szPassword) {
            // The seven business arguments come before the user name and password, as in
            // DeductSalesFromTill.
            object[] results = this.Invoke("AddSalesFromJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bClearSalesFirst,
                        szUserName,
                        szPassword});
            // The cast to cAddSalesFromJournalResult gives null when the response carries no
            // result element.
            return ((cAddSalesFromJournalResult)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget form with no userState; subscribe to AddSalesFromJournalCompleted before
        /// calling, or the outcome is lost.
        /// </summary>
        public void AddSalesFromJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bClearSalesFirst, string szUserName, string szPassword) {
            this.AddSalesFromJournalAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, bClearSalesFirst, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// userState is returned in AddSalesFromJournalCompletedEventArgs, which lets several days
        /// or terminals be added in parallel and matched on completion.
        /// </summary>
        public void AddSalesFromJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bClearSalesFirst, string szUserName, string szPassword, object userState) {
            // One callback per proxy, created on demand.
            if ((this.AddSalesFromJournalOperationCompleted == null)) {
                this.AddSalesFromJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSalesFromJournalOperationCompleted);
            }
            // Arguments in the exact order the service operation declares them.
            this.InvokeAsync("AddSalesFromJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bClearSalesFirst,
                        szUserName,
                        szPassword}, this.AddSalesFromJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and userState to AddSalesFromJournalCompleted
        /// subscribers.
        /// </summary>
        private void OnAddSalesFromJournalOperationCompleted(object arg) {
            if ((this.AddSalesFromJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSalesFromJournalCompleted(this, new AddSalesFromJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a raw byte payload for a numbered unit at a location, written as base64 by the
        /// parameter's mapping, and returns a result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/KVStatsPoll", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cKVStatsPollResult KVStatsPoll(string szCompanyCode, string szLocation, int iKvNo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrData) {
            // Four arguments in declaration order. arrData is passed as given, with no length or
            // null check here.
            object[] results = this.Invoke("KVStatsPoll", new object[] {
                        szCompanyCode,
                        szLocation,
                        iKvNo,
                        arrData});
            // A null entry casts to null, so callers should allow for a missing poll result.
            return ((cKVStatsPollResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the poll in the background without a userState.
        /// </summary>
        public void KVStatsPollAsync(string szCompanyCode, string szLocation, int iKvNo, byte[] arrData) {
            this.KVStatsPollAsync(szCompanyCode, szLocation, iKvNo, arrData, null);
        }
        
        /// <summary>
        /// Async form of KVStatsPoll; completion arrives on the context captured when it is called.
        /// </summary>
        public void KVStatsPollAsync(string szCompanyCode, string szLocation, int iKvNo, byte[] arrData, object userState) {
            // Creates the cached callback on the first async poll.
            if ((this.KVStatsPollOperationCompleted == null)) {
                this.KVStatsPollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKVStatsPollOperationCompleted);
            }
            // Same four arguments as the blocking poll.
            this.InvokeAsync("KVStatsPoll", new object[] {
                        szCompanyCode,
                        szLocation,
                        iKvNo,
                        arrData}, this.KVStatsPollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KVStatsPollCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnKVStatsPollOperationCompleted(object arg) {
            if ((this.KVStatsPollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KVStatsPollCompleted(this, new KVStatsPollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one header object and an array of detail records in a single request. The
        /// serializer writes the detail array's elements in array order inside the parameter's
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/AddKVStatsDetail", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus AddKVStatsDetail(cKVStatHeaderRec objStatHeaderRec, cKVStatDetailRec[] arrStatDetailRecs) {
            // Two arguments: the header first, then the detail array.
            object[] results = this.Invoke("AddKVStatsDetail", new object[] {
                        objStatHeaderRec,
                        arrStatDetailRecs});
            // Unboxes the status enum from the response.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for sending header and details together.
        /// </summary>
        public void AddKVStatsDetailAsync(cKVStatHeaderRec objStatHeaderRec, cKVStatDetailRec[] arrStatDetailRecs) {
            this.AddKVStatsDetailAsync(objStatHeaderRec, arrStatDetailRecs, null);
        }
        
        /// <summary>
        /// Async version of AddKVStatsDetail taking the same header and detail array.
        /// </summary>
        public void AddKVStatsDetailAsync(cKVStatHeaderRec objStatHeaderRec, cKVStatDetailRec[] arrStatDetailRecs, object userState) {
            // Lazily initialised callback shared by all AddKVStatsDetail async calls on this
            // instance.
            if ((this.AddKVStatsDetailOperationCompleted == null)) {
                this.AddKVStatsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKVStatsDetailOperationCompleted);
            }
            // The header and detail array go to InvokeAsync in signature order.
            this.InvokeAsync("AddKVStatsDetail", new object[] {
                        objStatHeaderRec,
                        arrStatDetailRecs}, this.AddKVStatsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the status result in AddKVStatsDetailCompletedEventArgs before raising the event.
        /// </summary>
        private void OnAddKVStatsDetailOperationCompleted(object arg) {
            if ((this.AddKVStatsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddKVStatsDetailCompleted(this, new AddKVStatsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record statistics call; the whole cKVStatRec is serialized as the one child of
        /// the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/AddKVStats", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus AddKVStats(cKVStatRec objStatRec) {
            // One-element argument array holding the record.
            object[] results = this.Invoke("AddKVStats", new object[] {
                        objStatRec});
            // Status enum unboxed from the first response entry.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// Starts AddKVStats in the background with no userState.
        /// </summary>
        public void AddKVStatsAsync(cKVStatRec objStatRec) {
            this.AddKVStatsAsync(objStatRec, null);
        }
        
        /// <summary>
        /// Async version for a single statistics record.
        /// </summary>
        public void AddKVStatsAsync(cKVStatRec objStatRec, object userState) {
            // Creates the completion callback only once per proxy instance.
            if ((this.AddKVStatsOperationCompleted == null)) {
                this.AddKVStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKVStatsOperationCompleted);
            }
            // Passes the single record and the cached callback to InvokeAsync.
            this.InvokeAsync("AddKVStats", new object[] {
                        objStatRec}, this.AddKVStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddKVStatsCompleted if subscribed; otherwise the status is dropped.
        /// </summary>
        private void OnAddKVStatsOperationCompleted(object arg) {
            if ((this.AddKVStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddKVStatsCompleted(this, new AddKVStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter list and order as ReceivePosLinkFile, sent under its own operation name,
        /// so only the method chosen decides how the service treats the bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/ReceiveCustomerSalesFile", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceiveCustomerSalesFile(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            // Ten arguments packed positionally, with the file bytes sent as base64.
            object[] results = this.Invoke("ReceiveCustomerSalesFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst});
            // Bool result unboxed from the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState for the customer sales upload.
        /// </summary>
        public void ReceiveCustomerSalesFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            this.ReceiveCustomerSalesFileAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, null);
        }
        
        /// <summary>
        /// Async upload; keep arrBuff unchanged until the completion event fires.
        /// </summary>
        public void ReceiveCustomerSalesFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, object userState) {
            // On-demand creation of the cached callback.
            if ((this.ReceiveCustomerSalesFileOperationCompleted == null)) {
                this.ReceiveCustomerSalesFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveCustomerSalesFileOperationCompleted);
            }
            // Argument array matching the synchronous ReceiveCustomerSalesFile.
            this.InvokeAsync("ReceiveCustomerSalesFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst}, this.ReceiveCustomerSalesFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed call into ReceiveCustomerSalesFileCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnReceiveCustomerSalesFileOperationCompleted(object arg) {
            if ((this.ReceiveCustomerSalesFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveCustomerSalesFileCompleted(this, new ReceiveCustomerSalesFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the date as year, month, day, the reverse of the other methods here that take
        /// separate date integers; passing day-first values compiles but sends them under the wrong
        /// elements. szRequestGuid is a plain string that is neither generated nor checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/SavePosLinkWastage", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkWastageResult SavePosLinkWastage(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid) {
            // Eleven arguments. arrRecs sits between the wastage number and the year, and the
            // year, month, day order must be kept.
            object[] results = this.Invoke("SavePosLinkWastage", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        lWastageNo,
                        arrRecs,
                        iYear,
                        iMonth,
                        iDay,
                        szComments,
                        lClerkID,
                        szRequestGuid});
            // Reference-type result: a missing response element casts to null rather than
            // throwing.
            return ((cPosLinkWastageResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for saving wastage rows.
        /// </summary>
        public void SavePosLinkWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid) {
            this.SavePosLinkWastageAsync(sCompanyCode, sLocation, iTerminalNo, lWastageNo, arrRecs, iYear, iMonth, iDay, szComments, lClerkID, szRequestGuid, null);
        }
        
        /// <summary>
        /// Async save; the array of rows is serialized when the request is sent, not when this
        /// method is called.
        /// </summary>
        public void SavePosLinkWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid, object userState) {
            // Callback created once and kept for later SavePosLinkWastage async calls.
            if ((this.SavePosLinkWastageOperationCompleted == null)) {
                this.SavePosLinkWastageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePosLinkWastageOperationCompleted);
            }
            // Same eleven arguments in the same order as the synchronous call, including the
            // request identifier string.
            this.InvokeAsync("SavePosLinkWastage", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        lWastageNo,
                        arrRecs,
                        iYear,
                        iMonth,
                        iDay,
                        szComments,
                        lClerkID,
                        szRequestGuid}, this.SavePosLinkWastageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SavePosLinkWastageCompleted with the wastage result and the call's userState.
        /// </summary>
        private void OnSavePosLinkWastageOperationCompleted(object arg) {
            if ((this.SavePosLinkWastageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePosLinkWastageCompleted(this, new SavePosLinkWastageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same as SavePosLinkWastage without szRequestGuid, sharing the row and result types, with
        /// the date again in year, month, day order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/SaveKVWastage", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkWastageResult SaveKVWastage(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID) {
            // Ten arguments, ending with the comment text and clerk identifier.
            object[] results = this.Invoke("SaveKVWastage", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        lWastageNo,
                        arrRecs,
                        iYear,
                        iMonth,
                        iDay,
                        szComments,
                        lClerkID});
            // Can yield null when the response has no result element.
            return ((cPosLinkWastageResult)(results[0]));
        }
        
        /// <summary>
        /// Starts SaveKVWastage without a userState.
        /// </summary>
        public void SaveKVWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID) {
            this.SaveKVWastageAsync(sCompanyCode, sLocation, iTerminalNo, lWastageNo, arrRecs, iYear, iMonth, iDay, szComments, lClerkID, null);
        }
        
        /// <summary>
        /// Async form taking the same rows, date and clerk details.
        /// </summary>
        public void SaveKVWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, object userState) {
            // Lazily creates the shared completion callback.
            if ((this.SaveKVWastageOperationCompleted == null)) {
                this.SaveKVWastageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKVWastageOperationCompleted);
            }
            // Argument order mirrors SaveKVWastage exactly.
            this.InvokeAsync("SaveKVWastage", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        lWastageNo,
                        arrRecs,
                        iYear,
                        iMonth,
                        iDay,
                        szComments,
                        lClerkID}, this.SaveKVWastageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to SaveKVWastageCompleted subscribers, if any.
        /// </summary>
        private void OnSaveKVWastageOperationCompleted(object arg) {
            if ((this.SaveKVWastageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveKVWastageCompleted(this, new SaveKVWastageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves one wastage line per call, unlike the array-based wastage methods. MoveDate is
        /// written as xs:dateTime, so its DateTime Kind decides whether a time-zone offset is
        /// included. bLastRow is passed through unchanged from the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/SaveWastageRow", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWastageRow(string sCompanyCode, string sLocation, System.DateTime MoveDate, long lLineNum, string sItemType, long lItemCat, long lItemNum, double dQty, double dSize, string sUnit, double dNet, double dVat, string sComments, string sManager, string sReasonCode, bool bLastRow) {
            // Sixteen arguments with many adjacent values of one type: lItemCat and lItemNum are
            // longs, dQty, dSize, dNet and dVat are doubles, and sComments, sManager and
            // sReasonCode are strings. A transposition among them compiles and serializes
            // silently.
            object[] results = this.Invoke("SaveWastageRow", new object[] {
                        sCompanyCode,
                        sLocation,
                        MoveDate,
                        lLineNum,
                        sItemType,
                        lItemCat,
                        lItemNum,
                        dQty,
                        dSize,
                        sUnit,
                        dNet,
                        dVat,
                        sComments,
                        sManager,
                        sReasonCode,
                        bLastRow});
            // Bool result for this single row.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Sends one row in the background with a null userState.
        /// </summary>
        public void SaveWastageRowAsync(string sCompanyCode, string sLocation, System.DateTime MoveDate, long lLineNum, string sItemType, long lItemCat, long lItemNum, double dQty, double dSize, string sUnit, double dNet, double dVat, string sComments, string sManager, string sReasonCode, bool bLastRow) {
            this.SaveWastageRowAsync(sCompanyCode, sLocation, MoveDate, lLineNum, sItemType, lItemCat, lItemNum, dQty, dSize, sUnit, dNet, dVat, sComments, sManager, sReasonCode, bLastRow, null);
        }

        /// <summary>
        /// Async single-row save. When rows are sent this way, their completions may arrive in any
        /// order, so userState is the way to tell which line finished.
        /// </summary>
        public void SaveWastageRowAsync(string sCompanyCode, string sLocation, System.DateTime MoveDate, long lLineNum, string sItemType, long lItemCat, long lItemNum, double dQty, double dSize, string sUnit, double dNet, double dVat, string sComments, string sManager, string sReasonCode, bool bLastRow, object userState) {
            // Creates the cached callback for row saves on first use.
            if ((this.SaveWastageRowOperationCompleted == null)) {
                this.SaveWastageRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWastageRowOperationCompleted);
            }
            // The sixteen row values in the same order as the synchronous SaveWastageRow, followed
            // by the callback and userState.
            this.InvokeAsync("SaveWastageRow", new object[] {
                        sCompanyCode,
                        sLocation,
                        MoveDate,
                        lLineNum,
                        sItemType,
                        lItemCat,
                        lItemNum,
                        dQty,
                        dSize,
                        sUnit,
                        dNet,
                        dVat,
                        sComments,
                        sManager,
                        sReasonCode,
                        bLastRow}, this.SaveWastageRowOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the ReProcessJournalFile operation: it casts the base class's
        /// args and raises ReProcessJournalFileCompleted with the results, error, cancellation flag
        /// and userState, or drops the outcome when nobody has subscribed.
        /// </summary>
        private void OnReProcessJournalFileOperationCompleted(object arg) {
            if ((this.ReProcessJournalFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReProcessJournalFileCompleted(this, new ReProcessJournalFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
