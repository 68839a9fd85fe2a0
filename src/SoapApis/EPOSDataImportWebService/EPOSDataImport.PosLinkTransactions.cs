/*
 * Client-side SOAP proxy calls for a till data import service. Each operation here is exposed
 * through some mix of three pieces: a blocking method that sends its arguments to
 * SoapHttpClientProtocol.Invoke and casts the first returned object to the declared result type;
 * async overloads that start the same operation through InvokeAsync; and a private completion
 * handler. The async path creates a SendOrPostCallback the first time it is needed and keeps it in
 * a per-operation field. When the call ends, the base class hands that callback an
 * InvokeCompletedEventArgs, which it rewraps in an operation-specific event-args object and raises
 * on the matching Completed event.
 */
namespace SoapApis.EPOSDataImportWebService {
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes null as userState, so completions of overlapping ReceiveKVData calls cannot be
        /// told apart by their UserState value.
        /// </summary>
        public void ReceiveKVDataAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szFileExt, int iCompresseType, bool bFinal) {
            this.ReceiveKVDataAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szFileExt, iCompresseType, bFinal, null);
        }

        /// <summary>
        /// Returns at once; the outcome arrives only through the ReceiveKVDataCompleted event.
        /// InvokeAsync finds the SOAP metadata by the method name given as a string, so that string
        /// must match the attributed proxy method's name exactly.
        /// </summary>
        public void ReceiveKVDataAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szFileExt, int iCompresseType, bool bFinal, object userState) {
            // The delegate is built on the first async call and then kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.ReceiveKVDataOperationCompleted == null)) {
                this.ReceiveKVDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveKVDataOperationCompleted);
            }
            // The array order must follow the parameter order of the attributed ReceiveKVData
            // method, because values are serialized by position against that method's parameter
            // list. Reordering either side would put values under the wrong element names or make
            // serialization fail on a type mismatch.
            this.InvokeAsync("ReceiveKVData", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szFileExt,
                        iCompresseType,
                        bFinal}, this.ReceiveKVDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the operation finishes, whether it succeeded, faulted or
        /// was cancelled. It is posted through the SynchronizationContext captured when InvokeAsync
        /// started, so a call begun on a UI thread reports back on that thread.
        /// </summary>
        private void OnReceiveKVDataOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, and nothing is
            // thrown.
            if ((this.ReceiveKVDataCompleted != null)) {
                // SendOrPostCallback takes a plain object; the value the base class passes for a
                // completed invoke is an InvokeCompletedEventArgs, which is what this cast relies
                // on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the response. Error carries any SOAP fault
                // or transport exception instead of it being thrown here, and Cancelled and
                // UserState are passed on as received.
                this.ReceiveKVDataCompleted(this, new ReceiveKVDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the request namespace, with one child element per parameter. The first attribute
        /// argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/SendBillTransaction", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSendBillTransactionResult SendBillTransaction(string sCompanyCode, string sLocation, int iTerminalNo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, int iCompresseType) {
            // Blocks the calling thread until the response arrives or the proxy's timeout expires.
            // A server-side fault surfaces as a SoapException, and connection problems as a
            // WebException.
            object[] results = this.Invoke("SendBillTransaction", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        arrBuff,
                        lDataLength,
                        iCompresseType});
            // results[0] is the deserialized return element. Out or ref parameters would add
            // further entries after it, but this operation declares none.
            return ((cSendBillTransactionResult)(results[0]));
        }
        
        /// <summary>
        /// Callers should subscribe to SendBillTransactionCompleted before starting the call, since
        /// the result is delivered only through that event.
        /// </summary>
        public void SendBillTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, byte[] arrBuff, long lDataLength, int iCompresseType) {
            this.SendBillTransactionAsync(sCompanyCode, sLocation, iTerminalNo, arrBuff, lDataLength, iCompresseType, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState on the event args, which lets one handler
        /// match replies to several sends in flight at once.
        /// </summary>
        public void SendBillTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, byte[] arrBuff, long lDataLength, int iCompresseType, object userState) {
            if ((this.SendBillTransactionOperationCompleted == null)) {
                this.SendBillTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBillTransactionOperationCompleted);
            }
            // lDataLength travels as its own element; nothing in the proxy compares it with
            // arrBuff.Length, so whatever the caller passes is sent as is.
            this.InvokeAsync("SendBillTransaction", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        arrBuff,
                        lDataLength,
                        iCompresseType}, this.SendBillTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers; only the event and the event-args type differ,
        /// and that type decides how Results[0] is read back.
        /// </summary>
        private void OnSendBillTransactionOperationCompleted(object arg) {
            if ((this.SendBillTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBillTransactionCompleted(this, new SendBillTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The date goes out as three separate integers, and the proxy does no calendar check on
        /// them. For example, iDay 31 with iMonth 2 reaches the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/GetCustomerFeedBackID", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCustomerFeedBackIDResult GetCustomerFeedBackID(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear) {
            // Six values, in the same order as the method's parameters; sCompanyCode, sLocation
            // and iTerminalNo lead here as in most operations of this proxy.
            object[] results = this.Invoke("GetCustomerFeedBackID", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear});
            // The cast expects the return element to have been deserialized as
            // cGetCustomerFeedBackIDResult; a response of another shape would make this cast throw
            // InvalidCastException.
            return ((cGetCustomerFeedBackIDResult)(results[0]));
        }
        
        public void GetCustomerFeedBackIDAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear) {
            // Passes null as the userState of the seven-argument overload.
            this.GetCustomerFeedBackIDAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, null);
        }
        
        public void GetCustomerFeedBackIDAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a handler.
            if ((this.GetCustomerFeedBackIDOperationCompleted == null)) {
                this.GetCustomerFeedBackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerFeedBackIDOperationCompleted);
            }
            // The operation-name string and the argument order must stay in step with the blocking
            // GetCustomerFeedBackID above, which supplies the SOAP metadata.
            this.InvokeAsync("GetCustomerFeedBackID", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear}, this.GetCustomerFeedBackIDOperationCompleted, userState);
        }
        
        private void OnGetCustomerFeedBackIDOperationCompleted(object arg) {
            if ((this.GetCustomerFeedBackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose Results[0] to subscribers; Error and Cancelled tell
                // whether that result is usable.
                this.GetCustomerFeedBackIDCompleted(this, new GetCustomerFeedBackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Because the array is marked base64Binary, the buffer is sent as base64 text, and every 3
        /// bytes become 4 characters. For example, a 3,000-byte arrBuff takes 4,000 characters in
        /// the request, on top of the other elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ReceivePosLinkFilev2", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkFilev2(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            // Fourteen values, in declaration order. bDeleteFirst, lSessionNo, szComputerID and
            // iRealTerminalNo are passed through without being read by the proxy.
            object[] results = this.Invoke("ReceivePosLinkFilev2", new object[] {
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
                        lSessionNo,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType});
            // eNumReturnStatus is an enum, so results[0] is unboxed here. The server's status
            // comes back as a value to inspect; only SOAP faults and transport errors become
            // exceptions.
            return ((eNumReturnStatus)(results[0]));
        }
        
        public void ReceivePosLinkFilev2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            // Passes null as the userState of the fifteen-argument overload.
            this.ReceivePosLinkFilev2Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, szComputerID, iRealTerminalNo, iCompresseType, null);
        }
        
        public void ReceivePosLinkFilev2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType, object userState) {
            if ((this.ReceivePosLinkFilev2OperationCompleted == null)) {
                this.ReceivePosLinkFilev2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkFilev2OperationCompleted);
            }
            // Argument order matches ReceivePosLinkFilev2 above, parameter for parameter,
            // including iCompresseType last.
            this.InvokeAsync("ReceivePosLinkFilev2", new object[] {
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
                        lSessionNo,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType}, this.ReceivePosLinkFilev2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceivePosLinkFilev2Completed; subscribers read the status from the event args
        /// and should check Error first.
        /// </summary>
        private void OnReceivePosLinkFilev2OperationCompleted(object arg) {
            if ((this.ReceivePosLinkFilev2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivePosLinkFilev2Completed(this, new ReceivePosLinkFilev2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The credentials travel as ordinary string elements in the SOAP body, next to the company
        /// and location codes. Their protection in transit depends on the URL the proxy is pointed
        /// at.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ExportFishBowlMenu", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cExportMenuResult ExportFishBowlMenu(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            // Four values, in the order szCompanyCode, szLocation, szUserName, szPassword,
            // matching the element names the wrapped request uses.
            object[] results = this.Invoke("ExportFishBowlMenu", new object[] {
                        szCompanyCode,
                        szLocation,
                        szUserName,
                        szPassword});
            // The returned element is deserialized into cExportMenuResult and handed back as is.
            return ((cExportMenuResult)(results[0]));
        }
        
        public void ExportFishBowlMenuAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            this.ExportFishBowlMenuAsync(szCompanyCode, szLocation, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Same async shape as the other operations; userState is the only way to tell overlapping
        /// menu exports apart in the completion handler.
        /// </summary>
        public void ExportFishBowlMenuAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword, object userState) {
            if ((this.ExportFishBowlMenuOperationCompleted == null)) {
                this.ExportFishBowlMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportFishBowlMenuOperationCompleted);
            }
            this.InvokeAsync("ExportFishBowlMenu", new object[] {
                        szCompanyCode,
                        szLocation,
                        szUserName,
                        szPassword}, this.ExportFishBowlMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires ExportFishBowlMenuCompleted with the raw results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnExportFishBowlMenuOperationCompleted(object arg) {
            if ((this.ExportFishBowlMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportFishBowlMenuCompleted(this, new ExportFishBowlMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// eType is an enum that XmlSerializer writes by default as its member name rather than its
        /// number, so renaming an eResendDataType member changes what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ResendSales", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ResendSales(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType) {
            // Twelve values. sFileName sits between iYear and arrBuff, a position ResendSalesV2
            // does not have.
            object[] results = this.Invoke("ResendSales", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iCompresseType,
                        eType});
            // Status comes back as eNumReturnStatus, unboxed from the first result.
            return ((eNumReturnStatus)(results[0]));
        }
        
        public void ResendSalesAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType) {
            this.ResendSalesAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iCompresseType, eType, null);
        }
        
        /// <summary>
        /// The callback field is created once and reused, the same as in the other async overloads.
        /// </summary>
        public void ResendSalesAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, object userState) {
            if ((this.ResendSalesOperationCompleted == null)) {
                this.ResendSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResendSalesOperationCompleted);
            }
            // Order follows the blocking ResendSales exactly; eType is last before the callback
            // and userState.
            this.InvokeAsync("ResendSales", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iCompresseType,
                        eType}, this.ResendSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResendSalesCompleted if anything is subscribed; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnResendSalesOperationCompleted(object arg) {
            if ((this.ResendSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResendSalesCompleted(this, new ResendSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike ResendSales there is no file-name parameter. iBlockNo, lBytesSent and
        /// lTotalFileSize go out as plain numeric elements, and the proxy does no arithmetic or
        /// range check on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ResendSalesV2", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ResendSalesV2(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize) {
            // Fourteen values. arrBuff directly follows iYear here, and the three trailing numbers
            // are appended after eType.
            object[] results = this.Invoke("ResendSalesV2", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iCompresseType,
                        eType,
                        iBlockNo,
                        lBytesSent,
                        lTotalFileSize});
            // The status enum is unboxed from results[0], the same as in the other
            // status-returning operations.
            return ((eNumReturnStatus)(results[0]));
        }
        
        public void ResendSalesV2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize) {
            // Passes null as the userState of the overload that takes one.
            this.ResendSalesV2Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, arrBuff, lDataLength, szComputerID, iCompresseType, eType, iBlockNo, lBytesSent, lTotalFileSize, null);
        }
        
        public void ResendSalesV2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize, object userState) {
            if ((this.ResendSalesV2OperationCompleted == null)) {
                this.ResendSalesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnResendSalesV2OperationCompleted);
            }
            // The three trailing numbers keep the same relative order as in the blocking method,
            // and swapping any two would still serialize without error because two share the long
            // type.
            this.InvokeAsync("ResendSalesV2", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iCompresseType,
                        eType,
                        iBlockNo,
                        lBytesSent,
                        lTotalFileSize}, this.ResendSalesV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to ResendSalesV2Completed subscribers, wrapped in
        /// ResendSalesV2CompletedEventArgs.
        /// </summary>
        private void OnResendSalesV2OperationCompleted(object arg) {
            if ((this.ResendSalesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResendSalesV2Completed(this, new ResendSalesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a terminal number plus credentials and no date or buffer; like the other
        /// operations it returns the server's status rather than throwing on a non-success status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ProcessBadTrans", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ProcessBadTrans(string sCompanyCode, string sLocation, int iTerminalNo, string szUserName, string szPassword) {
            // Five values, in declaration order: company, location, terminal, user name, password.
            object[] results = this.Invoke("ProcessBadTrans", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword});
            // The result is unboxed to eNumReturnStatus.
            return ((eNumReturnStatus)(results[0]));
        }
        
        public void ProcessBadTransAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szUserName, string szPassword) {
            this.ProcessBadTransAsync(sCompanyCode, sLocation, iTerminalNo, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// The callback field is created on the first async call and reused after that.
        /// </summary>
        public void ProcessBadTransAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szUserName, string szPassword, object userState) {
            if ((this.ProcessBadTransOperationCompleted == null)) {
                this.ProcessBadTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBadTransOperationCompleted);
            }
            this.InvokeAsync("ProcessBadTrans", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword}, this.ProcessBadTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessBadTransCompleted; with no subscriber the result and any error are lost.
        /// </summary>
        private void OnProcessBadTransOperationCompleted(object arg) {
            if ((this.ProcessBadTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBadTransCompleted(this, new ProcessBadTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// szInstanceID sits fourth, between iTerminalNo and the date, unlike the other operations,
        /// so it cannot be copied positionally from a neighbouring call's argument list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ReceivePosLinkTransaction", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkTransaction(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            // Thirteen values, in the same order as the parameters, including szInstanceID in
            // fourth place.
            object[] results = this.Invoke("ReceivePosLinkTransaction", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        szInstanceID,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType});
            // The status comes back as an enum value unboxed from the first result entry.
            return ((eNumReturnStatus)(results[0]));
        }
        
        public void ReceivePosLinkTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            this.ReceivePosLinkTransactionAsync(sCompanyCode, sLocation, iTerminalNo, szInstanceID, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iCompresseType, null);
        }
        
        /// <summary>
        /// Starts the transaction upload on a worker; the caller's thread is not blocked while the
        /// buffer is sent.
        /// </summary>
        public void ReceivePosLinkTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType, object userState) {
            if ((this.ReceivePosLinkTransactionOperationCompleted == null)) {
                this.ReceivePosLinkTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkTransactionOperationCompleted);
            }
            // Must list szInstanceID in the same fourth position as the blocking method, or the
            // server receives it under the wrong element name.
            this.InvokeAsync("ReceivePosLinkTransaction", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        szInstanceID,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType}, this.ReceivePosLinkTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceivePosLinkTransactionCompleted when a handler is attached.
        /// </summary>
        private void OnReceivePosLinkTransactionOperationCompleted(object arg) {
            if ((this.ReceivePosLinkTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivePosLinkTransactionCompleted(this, new ReceivePosLinkTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a plain string rather than a result object or status enum. The date and
        /// credentials are passed through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/FixClerkVat", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FixClerkVat(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Seven values. There is no terminal number here: iDay follows szLocation directly.
            object[] results = this.Invoke("FixClerkVat", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Casting a null object to string yields null rather than throwing, so a missing
            // return value reaches the caller as null.
            return ((string)(results[0]));
        }
        
        public void FixClerkVatAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.FixClerkVatAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// userState is carried to FixClerkVatCompleted unchanged.
        /// </summary>
        public void FixClerkVatAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            if ((this.FixClerkVatOperationCompleted == null)) {
                this.FixClerkVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixClerkVatOperationCompleted);
            }
            // Order matches FixClerkVat: company, location, date parts, then user name and
            // password.
            this.InvokeAsync("FixClerkVat", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.FixClerkVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FixClerkVatCompleted with the string result inside the raw Results array.
        /// </summary>
        private void OnFixClerkVatOperationCompleted(object arg) {
            if ((this.FixClerkVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixClerkVatCompleted(this, new FixClerkVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines a file buffer with szPosLinkVer and szInstanceID at the end of the list.
        /// bDeleteFirst sits before them, the same as in ReceivePosLinkFilev2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/AddPosLinkJournalToDatabase", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkJournalResult AddPosLinkJournalToDatabase(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szPosLinkVer, string szInstanceID) {
            // Twelve values, in declaration order; szPosLinkVer comes before szInstanceID.
            object[] results = this.Invoke("AddPosLinkJournalToDatabase", new object[] {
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
                        szPosLinkVer,
                        szInstanceID});
            // The first result is cast to cPosLinkJournalResult and returned to the caller.
            return ((cPosLinkJournalResult)(results[0]));
        }
        
        public void AddPosLinkJournalToDatabaseAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szPosLinkVer, string szInstanceID) {
            this.AddPosLinkJournalToDatabaseAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, szPosLinkVer, szInstanceID, null);
        }
        
        /// <summary>
        /// The callback field is created once and then reused for every later journal upload on
        /// this proxy instance.
        /// </summary>
        public void AddPosLinkJournalToDatabaseAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szPosLinkVer, string szInstanceID, object userState) {
            if ((this.AddPosLinkJournalToDatabaseOperationCompleted == null)) {
                this.AddPosLinkJournalToDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosLinkJournalToDatabaseOperationCompleted);
            }
            // Keep this list aligned with the blocking AddPosLinkJournalToDatabase; the last two
            // strings are easy to swap unnoticed because both are strings.
            this.InvokeAsync("AddPosLinkJournalToDatabase", new object[] {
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
                        szPosLinkVer,
                        szInstanceID}, this.AddPosLinkJournalToDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPosLinkJournalToDatabaseCompleted when subscribed.
        /// </summary>
        private void OnAddPosLinkJournalToDatabaseOperationCompleted(object arg) {
            if ((this.AddPosLinkJournalToDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosLinkJournalToDatabaseCompleted(this, new AddPosLinkJournalToDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// szComputerID precedes szWebUser and szWebPass here, while ServiceTest puts it after
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/AuthTill", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAuthTillResult AuthTill(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass) {
            // Six values; szComputerID is fourth, which is what the wrapped request expects for
            // this operation.
            object[] results = this.Invoke("AuthTill", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szComputerID,
                        szWebUser,
                        szWebPass});
            // Returns the server's cAuthTillResult as deserialized from the response.
            return ((cAuthTillResult)(results[0]));
        }
        
        public void AuthTillAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass) {
            this.AuthTillAsync(szCompanyCode, szLocation, iTerminalNo, szComputerID, szWebUser, szWebPass, null);
        }
        
        /// <summary>
        /// Starts the authorisation call without blocking; the reply arrives through
        /// AuthTillCompleted.
        /// </summary>
        public void AuthTillAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass, object userState) {
            if ((this.AuthTillOperationCompleted == null)) {
                this.AuthTillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthTillOperationCompleted);
            }
            this.InvokeAsync("AuthTill", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szComputerID,
                        szWebUser,
                        szWebPass}, this.AuthTillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AuthTillCompleted if subscribed; otherwise the result is dropped.
        /// </summary>
        private void OnAuthTillOperationCompleted(object arg) {
            if ((this.AuthTillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthTillCompleted(this, new AuthTillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same six parameters as AuthTill, but with szComputerID last. Each array follows its own
        /// method's order, so copying one argument list into the other would misplace values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ServiceTest", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID) {
            // Order: company, location, terminal, web user, web password, then computer ID.
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUser,
                        szWebPass,
                        szComputerID});
            // The result is cast to cServiceTestResult.
            return ((cServiceTestResult)(results[0]));
        }
        
        public void ServiceTestAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID) {
            this.ServiceTestAsync(szCompanyCode, szLocation, iTerminalNo, szWebUser, szWebPass, szComputerID, null);
        }
        
        /// <summary>
        /// Builds the callback on the first use and passes userState through to
        /// ServiceTestCompleted.
        /// </summary>
        public void ServiceTestAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUser,
                        szWebPass,
                        szComputerID}, this.ServiceTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ServiceTestCompleted with the raw results, error, cancel flag and user state.
        /// </summary>
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has ten parameters. It carries bDeleteFirst but none of the session, computer or
        /// compression values that ReceivePosLinkFilev2 sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.tillsoft.example/ReceivePosLinkJournalv2", RequestNamespace="http://server1.tillsoft.example/", ResponseNamespace="http://server1.tillsoft.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkJournalv2(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            // Ten values, in declaration order, ending with bDeleteFirst.
            object[] results = this.Invoke("ReceivePosLinkJournalv2", new object[] {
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
            // Unboxes the returned status; callers check it for anything other than success.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the overload that accepts one.
        /// </summary>
        public void ReceivePosLinkJournalv2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            this.ReceivePosLinkJournalv2Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, null);
        }
    }
}
