#pragma warning disable 1591

namespace SoapApis.EposFileImportService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so GetLicenceFilev2Completed
        /// handlers see UserState as null and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetLicenceFilev2Async(long lLicenceNo, string szPCID, int iTillNo, string szTillDesc, string szIPAddress, string szPosLinkVersion) {
            this.GetLicenceFilev2Async(lLicenceNo, szPCID, iTillNo, szTillDesc, szIPAddress, szPosLinkVersion, null);
        }
        
        /// <summary>
        /// Starts the v2 licence request without blocking the caller; the outcome, including any
        /// SOAP fault or transport error, arrives only through GetLicenceFilev2Completed and is
        /// never thrown here.
        /// </summary>
        public void GetLicenceFilev2Async(long lLicenceNo, string szPCID, int iTillNo, string szTillDesc, string szIPAddress, string szPosLinkVersion, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field, so later calls on the same instance reuse one delegate instead of allocating
            // a new one each time.
            if ((this.GetLicenceFilev2OperationCompleted == null)) {
                this.GetLicenceFilev2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenceFilev2OperationCompleted);
            }
            // The operation name must match a method of this class exactly, because InvokeAsync
            // takes the SOAP action and namespaces from that method's attributes; the array order
            // must match that method's parameter order, since values are bound by position, not by
            // name.
            this.InvokeAsync("GetLicenceFilev2", new object[] {
                        lLicenceNo,
                        szPCID,
                        iTillNo,
                        szTillDesc,
                        szIPAddress,
                        szPosLinkVersion}, this.GetLicenceFilev2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after InvokeAsync finishes, on the synchronization context captured when the call
        /// started, so a UI caller receives the event on its own thread.
        /// </summary>
        private void OnGetLicenceFilev2OperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped, because nothing else in
            // this path observes the completed call.
            if ((this.GetLicenceFilev2Completed != null)) {
                // The callback receives a plain object, so it is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; reading a typed
                // result from the new arguments when Error is set or Cancelled is true is not
                // meaningful.
                this.GetLicenceFilev2Completed(this, new GetLicenceFilev2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the request namespace, holding one child per parameter, and the response is wrapped the
        /// same way in the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/GetLicenceFile", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLicenceFileResult GetLicenceFile(long lLicenceNo) {
            // Blocks until the response arrives or the client's timeout elapses; a SOAP fault
            // comes back as a SoapException and a network failure as a WebException, not as a
            // result value.
            object[] results = this.Invoke("GetLicenceFile", new object[] {
                        lLicenceNo});
            // The wrapped response yields its return value as element zero; for example,
            // GetLicenceFile(42) sends one child element holding 42 and casts whatever object
            // comes back first to cLicenceFileResult.
            return ((cLicenceFileResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so the completed event carries no caller
        /// token.
        /// </summary>
        public void GetLicenceFileAsync(long lLicenceNo) {
            this.GetLicenceFileAsync(lLicenceNo, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetLicenceFile; the cLicenceFileResult reaches callers only through
        /// the GetLicenceFileCompleted event arguments.
        /// </summary>
        public void GetLicenceFileAsync(long lLicenceNo, object userState) {
            if ((this.GetLicenceFileOperationCompleted == null)) {
                this.GetLicenceFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenceFileOperationCompleted);
            }
            // The single-element array mirrors GetLicenceFile's lone parameter, and the string
            // must keep exactly that method name for the action lookup to succeed.
            this.InvokeAsync("GetLicenceFile", new object[] {
                        lLicenceNo}, this.GetLicenceFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the raw completion into GetLicenceFileCompletedEventArgs only when a handler
        /// is attached; otherwise the outcome is discarded.
        /// </summary>
        private void OnGetLicenceFileOperationCompleted(object arg) {
            if ((this.GetLicenceFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenceFileCompleted(this, new GetLicenceFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the wrapper and namespace layout of every other operation here; only the action
        /// name differs between RemoveUpdateFile and RemoveUpdateFileV2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/RemoveUpdateFileV2", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRemoveUpdateFileResult RemoveUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType) {
            // The V2 request adds szLocation, lTillNo and eAppType to the three fields
            // RemoveUpdateFile sends, and the six values are serialized in this order under the
            // wrapper element.
            object[] results = this.Invoke("RemoveUpdateFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szUpdateFile,
                        szFolder,
                        eAppType});
            // Both removal variants return cRemoveUpdateFileResult, so callers can handle either
            // form's result in one place.
            return ((cRemoveUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the V2 removal; the six operation arguments are forwarded
        /// unchanged.
        /// </summary>
        public void RemoveUpdateFileV2Async(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType) {
            this.RemoveUpdateFileV2Async(sCompanyCode, szLocation, lTillNo, szUpdateFile, szFolder, eAppType, null);
        }
        
        /// <summary>
        /// Sends the same six values as the blocking V2 call, but reports through
        /// RemoveUpdateFileV2Completed and never throws the remote error to the caller.
        /// </summary>
        public void RemoveUpdateFileV2Async(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, eApplicationType eAppType, object userState) {
            if ((this.RemoveUpdateFileV2OperationCompleted == null)) {
                this.RemoveUpdateFileV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUpdateFileV2OperationCompleted);
            }
            // The string selects RemoveUpdateFileV2's attribute, not RemoveUpdateFile's, so the V2
            // action is sent even though the result type is the same.
            this.InvokeAsync("RemoveUpdateFileV2", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szUpdateFile,
                        szFolder,
                        eAppType}, this.RemoveUpdateFileV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveUpdateFileV2Completed with the original userState so a caller that started
        /// several removals can match each completion to its request.
        /// </summary>
        private void OnRemoveUpdateFileV2OperationCompleted(object arg) {
            if ((this.RemoveUpdateFileV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUpdateFileV2Completed(this, new RemoveUpdateFileV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument removal differs from V2 in its SOAP action and parameter list, so a
        /// server route for one does not serve the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/RemoveUpdateFile", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRemoveUpdateFileResult RemoveUpdateFile(string sCompanyCode, string szUpdateFile, string szFolder) {
            // Only company code, file name and folder are sent here; no location, till or
            // application type is included in this request.
            object[] results = this.Invoke("RemoveUpdateFile", new object[] {
                        sCompanyCode,
                        szUpdateFile,
                        szFolder});
            // Element zero of the wrapped response becomes the removal result, with the same cast
            // used by the V2 variant.
            return ((cRemoveUpdateFileResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so the completed event cannot distinguish
        /// concurrent removals.
        /// </summary>
        public void RemoveUpdateFileAsync(string sCompanyCode, string szUpdateFile, string szFolder) {
            this.RemoveUpdateFileAsync(sCompanyCode, szUpdateFile, szFolder, null);
        }
        
        /// <summary>
        /// Event-based counterpart of RemoveUpdateFile; the callback field is initialised only on
        /// the first call.
        /// </summary>
        public void RemoveUpdateFileAsync(string sCompanyCode, string szUpdateFile, string szFolder, object userState) {
            if ((this.RemoveUpdateFileOperationCompleted == null)) {
                this.RemoveUpdateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUpdateFileOperationCompleted);
            }
            // Keeps the three parameters in the same order as the blocking method, because the
            // server binds them by their position under the wrapper.
            this.InvokeAsync("RemoveUpdateFile", new object[] {
                        sCompanyCode,
                        szUpdateFile,
                        szFolder}, this.RemoveUpdateFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into RemoveUpdateFileCompletedEventArgs only when something is
        /// listening for it.
        /// </summary>
        private void OnRemoveUpdateFileOperationCompleted(object arg) {
            if ((this.RemoveUpdateFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveUpdateFileCompleted(this, new RemoveUpdateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes credentials as plain string parameters, so they travel inside the SOAP body
        /// together with the company, location and terminal fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/CheckForUpdates", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckForUpdatesResult CheckForUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType) {
            // Six values in declaration order; lTerminalNo is a long and eAppType is serialized by
            // the enum's XML mapping, not as its number.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        sCompanyCode,
                        szUserName,
                        szPassword,
                        sLocation,
                        lTerminalNo,
                        eAppType});
            return ((cCheckForUpdatesResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the update check, forwarding all six arguments unchanged.
        /// </summary>
        public void CheckForUpdatesAsync(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType) {
            this.CheckForUpdatesAsync(sCompanyCode, szUserName, szPassword, sLocation, lTerminalNo, eAppType, null);
        }
        
        /// <summary>
        /// Non-blocking update check; the cCheckForUpdatesResult reaches callers only through
        /// CheckForUpdatesCompleted.
        /// </summary>
        public void CheckForUpdatesAsync(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, eApplicationType eAppType, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            // Same array and order as the blocking call, so both paths send an identical request
            // body.
            this.InvokeAsync("CheckForUpdates", new object[] {
                        sCompanyCode,
                        szUserName,
                        szPassword,
                        sLocation,
                        lTerminalNo,
                        eAppType}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into CheckForUpdatesCompletedEventArgs, with any fault in Error
        /// instead of thrown.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute makes arrBuff travel as base64 text inside its element, so the
        /// payload on the wire is about four thirds the byte count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/ImportPosLinkImageFile", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Import_Result ImportPosLinkImageFile(string sCompanyCode, string sLocation, long lTerminalNo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szPathFromCompanyPosLink, string szFileName, eApplicationType eAppType) {
            // lDataLength is sent as its own value next to the buffer; this method does not
            // compare it with arrBuff.Length.
            object[] results = this.Invoke("ImportPosLinkImageFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        arrBuff,
                        lDataLength,
                        szPathFromCompanyPosLink,
                        szFileName,
                        eAppType});
            // The import outcome is read from element zero as Import_Result, the type also
            // returned by the v2 file import and the PLU update.
            return ((Import_Result)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; the buffer reference is forwarded as is and serialized only
        /// when the request is sent.
        /// </summary>
        public void ImportPosLinkImageFileAsync(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, string szPathFromCompanyPosLink, string szFileName, eApplicationType eAppType) {
            this.ImportPosLinkImageFileAsync(sCompanyCode, sLocation, lTerminalNo, arrBuff, lDataLength, szPathFromCompanyPosLink, szFileName, eAppType, null);
        }
        
        /// <summary>
        /// Changing arrBuff after this call returns but before the request is written may change
        /// what is sent, because only the reference is stored in the argument array.
        /// </summary>
        public void ImportPosLinkImageFileAsync(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, string szPathFromCompanyPosLink, string szFileName, eApplicationType eAppType, object userState) {
            if ((this.ImportPosLinkImageFileOperationCompleted == null)) {
                this.ImportPosLinkImageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPosLinkImageFileOperationCompleted);
            }
            // The eight arguments keep the blocking method's order; the base64 encoding comes from
            // that method's parameter attribute, looked up by this name.
            this.InvokeAsync("ImportPosLinkImageFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        arrBuff,
                        lDataLength,
                        szPathFromCompanyPosLink,
                        szFileName,
                        eAppType}, this.ImportPosLinkImageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportPosLinkImageFileCompleted with the Import_Result wrapped in its event
        /// arguments, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnImportPosLinkImageFileOperationCompleted(object arg) {
            if ((this.ImportPosLinkImageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPosLinkImageFileCompleted(this, new ImportPosLinkImageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ten-parameter v2 import adds bIsContinueFile, lOffset, szOffsetField and
        /// iLocationsAllowedType to the buffer upload, all passed through without checks here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/ImportPosLinkFilev2", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Import_Result ImportPosLinkFilev2(string sCompanyCode, string sLocation, long lTerminalNo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bIsContinueFile, long lOffset, string szOffsetField, eApplicationType eAppType, int iLocationsAllowedType) {
            // bIsContinueFile, lOffset and szOffsetField are sent exactly as given; nothing in
            // this method relates lOffset to lDataLength or the buffer size.
            object[] results = this.Invoke("ImportPosLinkFilev2", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        arrBuff,
                        lDataLength,
                        bIsContinueFile,
                        lOffset,
                        szOffsetField,
                        eAppType,
                        iLocationsAllowedType});
            // Each call returns its own Import_Result, and nothing in this class carries state
            // between successive v2 import calls.
            return ((Import_Result)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments plus a null userState to the full asynchronous overload.
        /// </summary>
        public void ImportPosLinkFilev2Async(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, bool bIsContinueFile, long lOffset, string szOffsetField, eApplicationType eAppType, int iLocationsAllowedType) {
            this.ImportPosLinkFilev2Async(sCompanyCode, sLocation, lTerminalNo, arrBuff, lDataLength, bIsContinueFile, lOffset, szOffsetField, eAppType, iLocationsAllowedType, null);
        }
        
        /// <summary>
        /// Non-blocking v2 import; callers that issue several imports can pass distinct userState
        /// values to pair each completion with its call.
        /// </summary>
        public void ImportPosLinkFilev2Async(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, bool bIsContinueFile, long lOffset, string szOffsetField, eApplicationType eAppType, int iLocationsAllowedType, object userState) {
            if ((this.ImportPosLinkFilev2OperationCompleted == null)) {
                this.ImportPosLinkFilev2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPosLinkFilev2OperationCompleted);
            }
            // The positional array must track the blocking signature exactly; inserting a
            // parameter in one place but not the other would shift every later value into the
            // wrong element.
            this.InvokeAsync("ImportPosLinkFilev2", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        arrBuff,
                        lDataLength,
                        bIsContinueFile,
                        lOffset,
                        szOffsetField,
                        eAppType,
                        iLocationsAllowedType}, this.ImportPosLinkFilev2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the v2 import outcome as ImportPosLinkFilev2CompletedEventArgs carrying
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnImportPosLinkFilev2OperationCompleted(object arg) {
            if ((this.ImportPosLinkFilev2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPosLinkFilev2Completed(this, new ImportPosLinkFilev2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven parameters, among them szTable, szWhere, iRecordLimit and the long iLastID, all
        /// sent as the caller supplies them, with no validation in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/GetProgram", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetProgramResult GetProgram(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szTable, string szWhere, int iRecordLimit, long iLastID, eApplicationType eAppType, string szEncoding) {
            // szWhere is sent as an ordinary string element, so its text is XML-escaped by the
            // serializer and otherwise passed to the service unchanged.
            object[] results = this.Invoke("GetProgram", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szTable,
                        szWhere,
                        iRecordLimit,
                        iLastID,
                        eAppType,
                        szEncoding});
            // The response's first element is cast to cGetProgramResult; a mismatched type would
            // raise InvalidCastException here rather than in the caller.
            return ((cGetProgramResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards all eleven arguments.
        /// </summary>
        public void GetProgramAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szTable, string szWhere, int iRecordLimit, long iLastID, eApplicationType eAppType, string szEncoding) {
            this.GetProgramAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szTable, szWhere, iRecordLimit, iLastID, eAppType, szEncoding, null);
        }
        
        /// <summary>
        /// Event-based GetProgram; results come back in GetProgramCompletedEventArgs on the
        /// caller's captured context.
        /// </summary>
        public void GetProgramAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szTable, string szWhere, int iRecordLimit, long iLastID, eApplicationType eAppType, string szEncoding, object userState) {
            if ((this.GetProgramOperationCompleted == null)) {
                this.GetProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgramOperationCompleted);
            }
            this.InvokeAsync("GetProgram", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szTable,
                        szWhere,
                        iRecordLimit,
                        iLastID,
                        eAppType,
                        szEncoding}, this.GetProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProgramCompleted only when subscribed, passing the remote error through
        /// instead of throwing it.
        /// </summary>
        private void OnGetProgramOperationCompleted(object arg) {
            if ((this.GetProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProgramCompleted(this, new GetProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array type, so the response wrapper holds a sequence of cPluFile elements,
        /// not a single result object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/GetPluInfo", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPluFile[] GetPluInfo(string sCompanyCode, string szLocation) {
            // Only company code and location are sent, so the request names no subset of PLU
            // records.
            object[] results = this.Invoke("GetPluInfo", new object[] {
                        sCompanyCode,
                        szLocation});
            // Element zero is the whole cPluFile array; an empty reply gives an empty array, or
            // null if the element is absent.
            return ((cPluFile[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetPluInfoAsync(string sCompanyCode, string szLocation) {
            this.GetPluInfoAsync(sCompanyCode, szLocation, null);
        }
        
        /// <summary>
        /// Non-blocking PLU fetch reporting through GetPluInfoCompleted.
        /// </summary>
        public void GetPluInfoAsync(string sCompanyCode, string szLocation, object userState) {
            if ((this.GetPluInfoOperationCompleted == null)) {
                this.GetPluInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPluInfoOperationCompleted);
            }
            this.InvokeAsync("GetPluInfo", new object[] {
                        sCompanyCode,
                        szLocation}, this.GetPluInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the array result in GetPluInfoCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnGetPluInfoOperationCompleted(object arg) {
            if ((this.GetPluInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPluInfoCompleted(this, new GetPluInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of the same cPluFile type that GetPluInfo returns, so records fetched
        /// there can be edited and passed straight back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/UpdatePlus", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Import_Result UpdatePlus(string sCompanyCode, string szLocation, cPluFile[] arrRecords) {
            // arrRecords is serialized element by element inside one parameter element; a null
            // array is passed to the serializer as is, not replaced here.
            object[] results = this.Invoke("UpdatePlus", new object[] {
                        sCompanyCode,
                        szLocation,
                        arrRecords});
            // Returns Import_Result, the type also used by the file imports, rather than a
            // PLU-specific result.
            return ((Import_Result)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the PLU update.
        /// </summary>
        public void UpdatePlusAsync(string sCompanyCode, string szLocation, cPluFile[] arrRecords) {
            this.UpdatePlusAsync(sCompanyCode, szLocation, arrRecords, null);
        }
        
        /// <summary>
        /// Non-blocking PLU update; the array reference is captured, not copied, when the call
        /// starts.
        /// </summary>
        public void UpdatePlusAsync(string sCompanyCode, string szLocation, cPluFile[] arrRecords, object userState) {
            if ((this.UpdatePlusOperationCompleted == null)) {
                this.UpdatePlusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlusOperationCompleted);
            }
            this.InvokeAsync("UpdatePlus", new object[] {
                        sCompanyCode,
                        szLocation,
                        arrRecords}, this.UpdatePlusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePlusCompleted with the Import_Result wrapped in its event arguments.
        /// </summary>
        private void OnUpdatePlusOperationCompleted(object arg) {
            if ((this.UpdatePlusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePlusCompleted(this, new UpdatePlusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way in effect: the operation returns nothing, so the blocking call only confirms
        /// that the request completed without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/HandleError", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void HandleError(eApplicationID eAppID, string szCompany, string szLocation, string szUserID, string szASPUser, string szVersion, string szServer, string szException, string szClientIP, string szRawURL, string szPathInfo, string szStackTrace, string szSubject, string szMsg) {
            // Fourteen values go in this fixed order; the returned array is ignored because the
            // operation declares no result.
            this.Invoke("HandleError", new object[] {
                        eAppID,
                        szCompany,
                        szLocation,
                        szUserID,
                        szASPUser,
                        szVersion,
                        szServer,
                        szException,
                        szClientIP,
                        szRawURL,
                        szPathInfo,
                        szStackTrace,
                        szSubject,
                        szMsg});
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards all fourteen arguments.
        /// </summary>
        public void HandleErrorAsync(eApplicationID eAppID, string szCompany, string szLocation, string szUserID, string szASPUser, string szVersion, string szServer, string szException, string szClientIP, string szRawURL, string szPathInfo, string szStackTrace, string szSubject, string szMsg) {
            this.HandleErrorAsync(eAppID, szCompany, szLocation, szUserID, szASPUser, szVersion, szServer, szException, szClientIP, szRawURL, szPathInfo, szStackTrace, szSubject, szMsg, null);
        }
        
        /// <summary>
        /// Lets a caller report an error without waiting for the round trip; failures of this
        /// report appear only in HandleErrorCompleted.
        /// </summary>
        public void HandleErrorAsync(eApplicationID eAppID, string szCompany, string szLocation, string szUserID, string szASPUser, string szVersion, string szServer, string szException, string szClientIP, string szRawURL, string szPathInfo, string szStackTrace, string szSubject, string szMsg, object userState) {
            if ((this.HandleErrorOperationCompleted == null)) {
                this.HandleErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHandleErrorOperationCompleted);
            }
            this.InvokeAsync("HandleError", new object[] {
                        eAppID,
                        szCompany,
                        szLocation,
                        szUserID,
                        szASPUser,
                        szVersion,
                        szServer,
                        szException,
                        szClientIP,
                        szRawURL,
                        szPathInfo,
                        szStackTrace,
                        szSubject,
                        szMsg}, this.HandleErrorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs rather than a typed arguments class, because there is no
        /// result to carry.
        /// </summary>
        private void OnHandleErrorOperationCompleted(object arg) {
            if ((this.HandleErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not forwarded here, since a void operation has nothing to
                // read from it.
                this.HandleErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request is an empty wrapper element carrying only the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/MemFlush", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MemFlush() {
            // An empty array, not null, is passed so the serializer writes a wrapper with no
            // children.
            this.Invoke("MemFlush", new object[0]);
        }
        
        /// <summary>
        /// Null-userState form of MemFlush.
        /// </summary>
        public void MemFlushAsync() {
            this.MemFlushAsync(null);
        }
        
        /// <summary>
        /// Non-blocking MemFlush; the only feedback is the error or cancellation state in
        /// MemFlushCompleted.
        /// </summary>
        public void MemFlushAsync(object userState) {
            if ((this.MemFlushOperationCompleted == null)) {
                this.MemFlushOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemFlushOperationCompleted);
            }
            this.InvokeAsync("MemFlush", new object[0], this.MemFlushOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MemFlushCompleted with plain AsyncCompletedEventArgs, carrying only error,
        /// cancellation and userState.
        /// </summary>
        private void OnMemFlushOperationCompleted(object arg) {
            if ((this.MemFlushCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemFlushCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends company, location, terminal number and szComputerID, and returns the
        /// cPollPrintJobsResult from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/PollPrintJobs", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollPrintJobsResult PollPrintJobs(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID) {
            // The int terminal number here differs from the long terminal numbers used by the
            // import and update calls, and each type must match its own server signature.
            object[] results = this.Invoke("PollPrintJobs", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szComputerID});
            return ((cPollPrintJobsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void PollPrintJobsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID) {
            this.PollPrintJobsAsync(szCompanyCode, szLocation, iTerminalNo, szComputerID, null);
        }
        
        /// <summary>
        /// Non-blocking poll; a caller polling repeatedly should wait for PollPrintJobsCompleted,
        /// since nothing here stops overlapping requests.
        /// </summary>
        public void PollPrintJobsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, object userState) {
            if ((this.PollPrintJobsOperationCompleted == null)) {
                this.PollPrintJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollPrintJobsOperationCompleted);
            }
            this.InvokeAsync("PollPrintJobs", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szComputerID}, this.PollPrintJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the poll result in PollPrintJobsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnPollPrintJobsOperationCompleted(object arg) {
            if ((this.PollPrintJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollPrintJobsCompleted(this, new PollPrintJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless and void: success means only that the service answered without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/SendKeepAlive", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendKeepAlive() {
            // Blocks for the full round trip and throws on failure, which is the only signal this
            // call returns.
            this.Invoke("SendKeepAlive", new object[0]);
        }
        
        public void SendKeepAliveAsync() {
            this.SendKeepAliveAsync(null);
        }
        
        /// <summary>
        /// Non-blocking keep-alive; a failed send is visible only through the Error property in
        /// SendKeepAliveCompleted.
        /// </summary>
        public void SendKeepAliveAsync(object userState) {
            if ((this.SendKeepAliveOperationCompleted == null)) {
                this.SendKeepAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendKeepAliveOperationCompleted);
            }
            this.InvokeAsync("SendKeepAlive", new object[0], this.SendKeepAliveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, because the operation has no result to report.
        /// </summary>
        private void OnSendKeepAliveOperationCompleted(object arg) {
            if ((this.SendKeepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendKeepAliveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking szKey, company, location, terminal number, an email address and a
        /// bool, all sent as the caller provides.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/RequestSupport", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RequestSupport(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo, string szEmailAddress, bool bRequest) {
            // The six values are serialized in declaration order, and bRequest becomes an XML
            // boolean element.
            this.Invoke("RequestSupport", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocationCode,
                        iTerminalNo,
                        szEmailAddress,
                        bRequest});
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards the six arguments.
        /// </summary>
        public void RequestSupportAsync(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo, string szEmailAddress, bool bRequest) {
            this.RequestSupportAsync(szKey, szCompanyCode, szLocationCode, iTerminalNo, szEmailAddress, bRequest, null);
        }
        
        /// <summary>
        /// Non-blocking form of RequestSupport; the outcome appears only through
        /// RequestSupportCompleted.
        /// </summary>
        public void RequestSupportAsync(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo, string szEmailAddress, bool bRequest, object userState) {
            if ((this.RequestSupportOperationCompleted == null)) {
                this.RequestSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestSupportOperationCompleted);
            }
            this.InvokeAsync("RequestSupport", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocationCode,
                        iTerminalNo,
                        szEmailAddress,
                        bRequest}, this.RequestSupportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RequestSupportCompleted with plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnRequestSupportOperationCompleted(object arg) {
            if ((this.RequestSupportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestSupportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless void operation with the same empty-wrapper request shape as MemFlush and
        /// SendKeepAlive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/ClearCache", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearCache() {
            // Blocks until the service answers; a SOAP fault surfaces as an exception since no
            // result is returned.
            this.Invoke("ClearCache", new object[0]);
        }
        
        public void ClearCacheAsync() {
            this.ClearCacheAsync(null);
        }
        
        /// <summary>
        /// Non-blocking ClearCache; the callback field is created once per client instance and then
        /// reused.
        /// </summary>
        public void ClearCacheAsync(object userState) {
            if ((this.ClearCacheOperationCompleted == null)) {
                this.ClearCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearCacheOperationCompleted);
            }
            this.InvokeAsync("ClearCache", new object[0], this.ClearCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ClearCacheCompleted carrying only error, cancellation and userState.
        /// </summary>
        private void OnClearCacheOperationCompleted(object arg) {
            if ((this.ClearCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only szKey and returns a cGetServerInfoResult read from the wrapped response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.posvendor.example/FileImportService/GetServerInfo", RequestNamespace="http://www.posvendor.example/FileImportService", ResponseNamespace="http://www.posvendor.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetServerInfoResult GetServerInfo(string szKey) {
            // The one-element array matches the single szKey parameter by position.
            object[] results = this.Invoke("GetServerInfo", new object[] {
                        szKey});
            // Casts element zero to cGetServerInfoResult; a fault is thrown before this line is
            // reached.
            return ((cGetServerInfoResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
