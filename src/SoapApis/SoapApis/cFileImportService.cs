/*
 * Wraps a generated WCF SOAP client for the file import service in blocking methods, one for each
 * remote operation. Setting Url closes any existing client, builds a new one and applies the
 * stored Timeout to its binding, so Url must be set before any call; Timeout may be set before or
 * after. Each operation copies its arguments into a request body, starts the client's async call,
 * blocks in the inherited WaitForReply and, where the operation has a result, returns the reply
 * body's result field. When no reply comes back, or in the later methods when there is no client,
 * each operation returns a fallback: an empty result object, false, null, or eValid for the
 * version check. The URL, timeout and cancellation state shared by every call come from inherited
 * fields.
 */
namespace SoapApis.SoapApis {
    /// <summary>
    /// Holds at most one client at a time in _soapClient. Callers can close that client through
    /// IDisposable, and CreateClient calls the same Dispose before every rebuild so an old channel
    /// is never left open when the field is replaced.
    /// </summary>
    public class cFileImportService : ServiceBase, System.IDisposable {
        
        /// <summary>
        /// Null until Url is first set, and null again after Dispose. The operations from
        /// RecieveClerkMessageFile onward check this field and return their fallback when it is
        /// null. The earlier operations call it directly, so they need Url set beforehand.
        /// </summary>
        private EposFileImportService.FileImportServiceSoapClient _soapClient;
        
        /// <summary>
        /// Set once in the constructor and reused by every CreateClient call, so each rebuilt
        /// client starts from the same named endpoint configuration.
        /// </summary>
        private EposFileImportService.FileImportServiceSoapClient.EndpointConfiguration _endpointConfiguration;
        
        /// <summary>
        /// Creates no client and opens no connection; the object does nothing useful until Url is
        /// assigned.
        /// </summary>
        public cFileImportService() {
            _endpointConfiguration = EposFileImportService.FileImportServiceSoapClient.EndpointConfiguration.FileImportServiceSoap;
        }

        /// <summary>
        /// Every assignment rebuilds the client, even one with the value already held. The old
        /// channel is closed first, and the current Timeout is applied again to the new client's
        /// binding.
        /// </summary>
        public string Url {
            get {
                return _url;
            }
            set {
                _url = value;
                CreateClient();
            }
        }

        /// <summary>
        /// The order matters. Dispose runs first so the previous channel is closed or aborted
        /// before the field is overwritten. The new client is then built from the stored endpoint
        /// configuration, and its endpoint is handed to the inherited SetUrl. SetTimeOut runs last
        /// because it does nothing while _soapClient is null. If building the client throws,
        /// _soapClient stays null after the Dispose.
        /// </summary>
        private void CreateClient() {
            Dispose();
            _soapClient = new EposFileImportService.FileImportServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Applies _timeout only when a client with an endpoint exists and the value is positive;
        /// otherwise it returns without changing anything. A call before Url is set does no harm,
        /// because CreateClient calls this again once a client exists. Zero or below leaves the
        /// binding with whatever span it already has.
        /// </summary>
        private void SetTimeOut() {
            if (((_soapClient != null) 
                        && ((_soapClient.Endpoint != null) 
                        && (_timeout > 0)))) {
                System.ServiceModel.CommunicationState CommState;
                CommState = _soapClient.State;
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = System.TimeSpan.FromMilliseconds(_timeout);
                // For example, _timeout 15000 gives a 15-second span. The same span is set as both
                // the send and the receive timeout, and a copy is kept in the inherited
                // _timeoutSpan.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }

        /// <summary>
        /// The setter acts only on a change. Assigning the current value does nothing; a new value
        /// is stored and applied to the live binding at once. Lowering it to zero or below stores
        /// the value, but SetTimeOut skips non-positive values, so the current client's binding
        /// keeps its previous span.
        /// </summary>
        public int Timeout {
            get {
                return _timeout;
            }
            set {
                if ((_timeout != value)) {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        /// <summary>
        /// Called both by users and by CreateClient before every rebuild. Afterwards _soapClient is
        /// null, so a second call does nothing, and the guarded operations return their fallbacks
        /// until Url is set again.
        /// </summary>
        public void Dispose() {
            if ((_soapClient != null)) {
                // Close can throw if the channel is faulted. When it does, the client is aborted
                // instead, and the field is cleared either way.
                try {
                    _soapClient.Close();
                } catch {
                    // Any exception from Close is caught here, not only one caused by a faulted
                    // state. Abort then releases the channel without the closing exchange.
                    _soapClient.Abort();
                }
                // Cleared after either Close or Abort, so later operations and CreateClient see no
                // client.
                _soapClient = null;
            }
        }
        
        /// <summary>
        /// Sends company, location, terminal and web credentials and waits for the reply. The
        /// client is used without a null check, so Url must be set first. A missing task or a null
        /// Result gives a new empty cServiceTestResult, so a missing reply and an empty reply
        /// cannot be told apart by nullness.
        /// </summary>
        public EposFileImportService.cServiceTestResult ServiceTest(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass) {
            EposFileImportService.ServiceTestRequest inValue = new EposFileImportService.ServiceTestRequest();
            inValue.Body = new EposFileImportService.ServiceTestRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szWebPass = szWebPass;
            inValue.Body.szWebUser = szWebUser;
            // The remote call is started before the cancellation state is reset, and the reply is
            // waited for only after that reset. Every operation below repeats this order of start,
            // reset and wait.
            System.Threading.Tasks.Task<EposFileImportService.ServiceTestResponse> retVal = _soapClient.ServiceTestAsync(inValue);
            _cancelToken.TryReset();
            // When the client hands back no task, the wait is skipped and the empty fallback at
            // the end is returned.
            if ((retVal != null)) {
                // If the operation faults, Wait throws AggregateException, and it throws
                // OperationCanceledException if _cancelToken is cancelled. When the time span runs
                // out, Wait returns false and TimeoutException is thrown.
                WaitForReply(retVal);
                // Reading Result blocks until the task finishes and throws AggregateException if
                // the task faulted. A null Result falls through to the fallback below.
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.ServiceTestResult;
                }
            }
            // A new object is made on each miss, so callers can change it without affecting later
            // calls.
            return new EposFileImportService.cServiceTestResult();
        }
        
        /// <summary>
        /// Sends a file name and the szPosResponse text for one till with the application type, and
        /// returns the service's cRemoveUpdateFileResult. A new empty instance is returned when no
        /// result comes back. RemoveUpdateFileV2 and DeleteFile use the same result type.
        /// </summary>
        public EposFileImportService.cRemoveUpdateFileResult UpdatePosCmdStatus(string szCompanyCode, string szLocation, int iTillNo, string szFileName, string szPosResponse, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.UpdatePosCmdStatusRequest inValue = new EposFileImportService.UpdatePosCmdStatusRequest();
            inValue.Body = new EposFileImportService.UpdatePosCmdStatusRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.szFileName = szFileName;
            inValue.Body.szPosResponse = szPosResponse;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.UpdatePosCmdStatusResponse> retVal = _soapClient.UpdatePosCmdStatusAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.UpdatePosCmdStatusResult;
                }
            }
            return new EposFileImportService.cRemoveUpdateFileResult();
        }
        
        /// <summary>
        /// szTills goes into the body as a single string; this method neither splits nor checks it.
        /// The fallback is a new empty cUnflagRepatch.
        /// </summary>
        public EposFileImportService.cUnflagRepatch UnflagRepatch(string szCompanyCode, string szLocation, int iTerminalNo, EposFileImportService.eApplicationType eAppType, string szTills) {
            EposFileImportService.UnflagRepatchRequest inValue = new EposFileImportService.UnflagRepatchRequest();
            inValue.Body = new EposFileImportService.UnflagRepatchRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szTills = szTills;
            System.Threading.Tasks.Task<EposFileImportService.UnflagRepatchResponse> retVal = _soapClient.UnflagRepatchAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.UnflagRepatchResult;
                }
            }
            return new EposFileImportService.cUnflagRepatch();
        }
        
        /// <summary>
        /// Returns the service's bool result. False is returned both when the service answers false
        /// and when no result arrives, so false alone does not show which of the two happened.
        /// </summary>
        public bool SetPosLinkImageFileUpdated(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, EposFileImportService.cImageFileList objFileInfo, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.SetPosLinkImageFileUpdatedRequest inValue = new EposFileImportService.SetPosLinkImageFileUpdatedRequest();
            inValue.Body = new EposFileImportService.SetPosLinkImageFileUpdatedRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.objFileInfo = objFileInfo;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.SetPosLinkImageFileUpdatedResponse> retVal = _soapClient.SetPosLinkImageFileUpdatedAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.SetPosLinkImageFileUpdatedResult;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The template array is placed in the body as given, null included, and nothing here
        /// checks its length. The fallback is a new empty RequestBioTemplatesResult.
        /// </summary>
        public EposFileImportService.RequestBioTemplatesResult RequestBioTemplates(string sCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, EposFileImportService.BioTemplateFile[] arrTemplateFiles) {
            EposFileImportService.RequestBioTemplatesRequest inValue = new EposFileImportService.RequestBioTemplatesRequest();
            inValue.Body = new EposFileImportService.RequestBioTemplatesRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.arrTemplateFiles = arrTemplateFiles;
            System.Threading.Tasks.Task<EposFileImportService.RequestBioTemplatesResponse> retVal = _soapClient.RequestBioTemplatesAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.RequestBioTemplatesResult;
                }
            }
            return new EposFileImportService.RequestBioTemplatesResult();
        }
        
        /// <summary>
        /// Sends till number, licence number, job code and application type, and returns a
        /// cLoginResult. A new empty cLoginResult is returned when nothing comes back.
        /// LogOffSession returns the same type but identifies the session only by token.
        /// </summary>
        public EposFileImportService.cLoginResult LogonSession(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, EposFileImportService.eLoginJobCodes eJobCode, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.LogonSessionRequest inValue = new EposFileImportService.LogonSessionRequest();
            inValue.Body = new EposFileImportService.LogonSessionRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.iLicenceNo = iLicenceNo;
            inValue.Body.eJobCode = eJobCode;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.LogonSessionResponse> retVal = _soapClient.LogonSessionAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.LogonSessionResult;
                }
            }
            return new EposFileImportService.cLoginResult();
        }
        
        /// <summary>
        /// Names the file by szUpdateFile plus szFolder for one till, with lTillNo passed as a
        /// long. GetUpdateFileV2 takes the same six inputs. The fallback is an empty
        /// cRemoveUpdateFileResult.
        /// </summary>
        public EposFileImportService.cRemoveUpdateFileResult RemoveUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.RemoveUpdateFileV2Request inValue = new EposFileImportService.RemoveUpdateFileV2Request();
            inValue.Body = new EposFileImportService.RemoveUpdateFileV2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.szUpdateFile = szUpdateFile;
            inValue.Body.szFolder = szFolder;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.RemoveUpdateFileV2Response> retVal = _soapClient.RemoveUpdateFileV2Async(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.RemoveUpdateFileV2Result;
                }
            }
            return new EposFileImportService.cRemoveUpdateFileResult();
        }
        
        /// <summary>
        /// Sends the same company, credential and cImageFileList fields as
        /// SetPosLinkImageFileUpdated, but returns a cGetUpdateFileResult, which is empty when
        /// nothing comes back. GetUpdateFileV2 and GetFile return the same type but fall back to
        /// null.
        /// </summary>
        public EposFileImportService.cGetUpdateFileResult GetPosLinkImageFile(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, EposFileImportService.cImageFileList objFileInfo, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.GetPosLinkImageFileRequest inValue = new EposFileImportService.GetPosLinkImageFileRequest();
            inValue.Body = new EposFileImportService.GetPosLinkImageFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.objFileInfo = objFileInfo;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.GetPosLinkImageFileResponse> retVal = _soapClient.GetPosLinkImageFileAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.GetPosLinkImageFileResult;
                }
            }
            return new EposFileImportService.cGetUpdateFileResult();
        }
        
        /// <summary>
        /// Returns nothing and never reads the reply. The call is only waited for, so the caller
        /// sees only how long WaitForReply blocks and whatever it raises.
        /// </summary>
        public void RemoveBeatRequest(string szCompanyCode, string szLocation, long lTillNo, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.RemoveBeatRequestRequest inValue = new EposFileImportService.RemoveBeatRequestRequest();
            inValue.Body = new EposFileImportService.RemoveBeatRequestRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.eAppType = eAppType;
            System.Threading.Tasks.Task<EposFileImportService.RemoveBeatRequestResponse> retVal = _soapClient.RemoveBeatRequestAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
            }
        }
        
        /// <summary>
        /// Like RemoveBeatRequest, this discards the reply. The file bytes, code, error flag and
        /// error text are sent together in one body. bError and szError are forwarded as given and
        /// are not derived from arrFileBytes here.
        /// </summary>
        public void RemoteAssistanceLoaded(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, EposFileImportService.eApplicationType eNumAppType, byte[] arrFileBytes, string szCode, bool bError, string szError) {
            EposFileImportService.RemoteAssistanceLoadedRequest inValue = new EposFileImportService.RemoteAssistanceLoadedRequest();
            inValue.Body = new EposFileImportService.RemoteAssistanceLoadedRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.eNumAppType = eNumAppType;
            inValue.Body.arrFileBytes = arrFileBytes;
            inValue.Body.szCode = szCode;
            inValue.Body.bError = bError;
            inValue.Body.szError = szError;
            System.Threading.Tasks.Task<EposFileImportService.RemoteAssistanceLoadedResponse> retVal = _soapClient.RemoteAssistanceLoadedAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
            }
        }
        
        /// <summary>
        /// Takes the application type as its first argument and the credentials before the company
        /// and location, which is a different order from most operations here. Callers must
        /// therefore match by position. The fallback is an empty cCheckSuspendedStatusResult.
        /// </summary>
        public EposFileImportService.cCheckSuspendedStatusResult CheckSuspendedStatus(EposFileImportService.eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo) {
            EposFileImportService.CheckSuspendedStatusRequest inValue = new EposFileImportService.CheckSuspendedStatusRequest();
            inValue.Body = new EposFileImportService.CheckSuspendedStatusRequestBody();
            inValue.Body.eNumAppType = eNumAppType;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            System.Threading.Tasks.Task<EposFileImportService.CheckSuspendedStatusResponse> retVal = _soapClient.CheckSuspendedStatusAsync(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.CheckSuspendedStatusResult;
                }
            }
            return new EposFileImportService.cCheckSuspendedStatusResult();
        }
        
        /// <summary>
        /// The only operation that sends a cEcrInfo4 record. The computer id, framework, OS
        /// version, update status, compatibility flag and iTLS12Status are forwarded unchanged. The
        /// fallback is an empty cHeartBeatv4Result.
        /// </summary>
        public EposFileImportService.cHeartBeatv4Result HeartBeatv4(EposFileImportService.cEcrInfo4 objBeatRec, EposFileImportService.eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, EposFileImportService.enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status) {
            EposFileImportService.HeartBeatv4Request inValue = new EposFileImportService.HeartBeatv4Request();
            inValue.Body = new EposFileImportService.HeartBeatv4RequestBody();
            inValue.Body.objBeatRec = objBeatRec;
            inValue.Body.eNumAppType = eNumAppType;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.szLatestFramework = szLatestFramework;
            inValue.Body.szOSVersion = szOSVersion;
            inValue.Body.eWindowsUpdStatus = eWindowsUpdStatus;
            inValue.Body.bDotNet4Compatable = bDotNet4Compatable;
            inValue.Body.iTLS12Status = iTLS12Status;
            System.Threading.Tasks.Task<EposFileImportService.HeartBeatv4Response> retVal = _soapClient.HeartBeatv4Async(inValue);
            _cancelToken.TryReset();
            if ((retVal != null)) {
                WaitForReply(retVal);
                if ((retVal.Result != null)) {
                    return retVal.Result.Body.HeartBeatv4Result;
                }
            }
            return new EposFileImportService.cHeartBeatv4Result();
        }
        
        /// <summary>
        /// This operation and every one after it checks _soapClient first. When it is null, either
        /// before Url is set or after Dispose, the request body is still built but is then dropped,
        /// and the fallback is returned without any call. Here the fallback is an empty
        /// cWebServiceCallResult.
        /// </summary>
        public EposFileImportService.cWebServiceCallResult RecieveClerkMessageFile(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szFileName, string szFileExt, byte[] arrData) {
            EposFileImportService.RecieveClerkMessageFileRequest inValue = new EposFileImportService.RecieveClerkMessageFileRequest();
            inValue.Body = new EposFileImportService.RecieveClerkMessageFileRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.szFileName = szFileName;
            inValue.Body.szFileExt = szFileExt;
            inValue.Body.arrData = arrData;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.RecieveClerkMessageFileResponse> retVal = _soapClient.RecieveClerkMessageFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.RecieveClerkMessageFileResult;
                    }
                }
            }
            return new EposFileImportService.cWebServiceCallResult();
        }
        
        /// <summary>
        /// Looks up by sKey, company, location and till, with the till as a long. The fallback is
        /// an empty cGetCredentialsResult.
        /// </summary>
        public EposFileImportService.cGetCredentialsResult GetCredentials(string sKey, string sCompanyCode, string szLocation, long lTillNo) {
            EposFileImportService.GetCredentialsRequest inValue = new EposFileImportService.GetCredentialsRequest();
            inValue.Body = new EposFileImportService.GetCredentialsRequestBody();
            inValue.Body.sKey = sKey;
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetCredentialsResponse> retVal = _soapClient.GetCredentialsAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetCredentialsResult;
                    }
                }
            }
            return new EposFileImportService.cGetCredentialsResult();
        }
        
        /// <summary>
        /// Forwards all sixteen arguments unchanged. None is checked here, so values such as zero
        /// or negative lDaysToExpire and lRemainingDays reach the service as they are. The fallback
        /// is an empty cCheckLicenceResult; GetLicenceNumber returns the same type but falls back
        /// to null.
        /// </summary>
        public EposFileImportService.cCheckLicenceResult CheckPosLinkLicence(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, long lLicenceNo, string szPCID, bool bLicenceFileValid, string szPaycodeEntered, string szPosLinkVersion, long lDaysToExpire, bool bExtraCodeEntered, int iPCSerialNoGenMethod, long lRemainingDays, bool bDotNet4Compatable, int iTLSStatus) {
            EposFileImportService.CheckPosLinkLicenceRequest inValue = new EposFileImportService.CheckPosLinkLicenceRequest();
            inValue.Body = new EposFileImportService.CheckPosLinkLicenceRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.szDescription = szDescription;
            inValue.Body.szIPAddress = szIPAddress;
            inValue.Body.lLicenceNo = lLicenceNo;
            inValue.Body.szPCID = szPCID;
            inValue.Body.bLicenceFileValid = bLicenceFileValid;
            inValue.Body.szPaycodeEntered = szPaycodeEntered;
            inValue.Body.szPosLinkVersion = szPosLinkVersion;
            inValue.Body.lDaysToExpire = lDaysToExpire;
            inValue.Body.bExtraCodeEntered = bExtraCodeEntered;
            inValue.Body.iPCSerialNoGenMethod = iPCSerialNoGenMethod;
            inValue.Body.bExtraCodeEntered = bExtraCodeEntered;
            inValue.Body.lRemainingDays = lRemainingDays;
            inValue.Body.bExtraCodeEntered = bExtraCodeEntered;
            inValue.Body.bDotNet4Compatable = bDotNet4Compatable;
            inValue.Body.iTLSStatus = iTLSStatus;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.CheckPosLinkLicenceResponse> retVal = _soapClient.CheckPosLinkLicenceAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.CheckPosLinkLicenceResult;
                    }
                }
            }
            return new EposFileImportService.cCheckLicenceResult();
        }
        
        /// <summary>
        /// bBeta and bCompress are only sent as flags. The result object is returned as received,
        /// with no decompression done here. The fallback is an empty cGetApplicationFileResult.
        /// </summary>
        public EposFileImportService.cGetApplicationFileResult GetApplicationFile(string szPath, string szFileName, EposFileImportService.eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress) {
            EposFileImportService.GetApplicationFileRequest inValue = new EposFileImportService.GetApplicationFileRequest();
            inValue.Body = new EposFileImportService.GetApplicationFileRequestBody();
            inValue.Body.szPath = szPath;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            inValue.Body.bBeta = bBeta;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.bCompress = bCompress;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetApplicationFileResponse> retVal = _soapClient.GetApplicationFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetApplicationFileResult;
                    }
                }
            }
            return new EposFileImportService.cGetApplicationFileResult();
        }
        
        /// <summary>
        /// The smallest request in this class, carrying only a company code. The fallback is an
        /// empty cGetTemplatesResult.
        /// </summary>
        public EposFileImportService.cGetTemplatesResult GetTemplates(string szCompanyCode) {
            EposFileImportService.GetTemplatesRequest inValue = new EposFileImportService.GetTemplatesRequest();
            inValue.Body = new EposFileImportService.GetTemplatesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetTemplatesResponse> retVal = _soapClient.GetTemplatesAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetTemplatesResult;
                    }
                }
            }
            return new EposFileImportService.cGetTemplatesResult();
        }
        
        /// <summary>
        /// bDelete travels as a flag in the same request as the template. False is returned for a
        /// service answer of false, for a missing result and for a missing client alike.
        /// </summary>
        public bool AddTemplate(string szCompanyCode, EposFileImportService.cWebTemplate objTemplate, bool bDelete) {
            EposFileImportService.AddTemplateRequest inValue = new EposFileImportService.AddTemplateRequest();
            inValue.Body = new EposFileImportService.AddTemplateRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.objTemplate = objTemplate;
            inValue.Body.bDelete = bDelete;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.AddTemplateResponse> retVal = _soapClient.AddTemplateAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.AddTemplateResult;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// Returns a cGetWebUpdateFileResult, the type shared with GetFileFromRenvaDexData and
        /// GetFileFromServer. All three fall back to a new empty instance.
        /// </summary>
        public EposFileImportService.cGetWebUpdateFileResult GetSupportFile(string szKey, string szCompanyCode, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.GetSupportFileRequest inValue = new EposFileImportService.GetSupportFileRequest();
            inValue.Body = new EposFileImportService.GetSupportFileRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szKey = szKey;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetSupportFileResponse> retVal = _soapClient.GetSupportFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetSupportFileResult;
                    }
                }
            }
            return new EposFileImportService.cGetWebUpdateFileResult();
        }
        
        /// <summary>
        /// Takes the same inputs as GetSupportFile plus a file name, and has the same empty
        /// fallback.
        /// </summary>
        public EposFileImportService.cGetWebUpdateFileResult GetFileFromRenvaDexData(string szKey, string szCompanyCode, string szFileName, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.GetFileFromRenvaDexDataRequest inValue = new EposFileImportService.GetFileFromRenvaDexDataRequest();
            inValue.Body = new EposFileImportService.GetFileFromRenvaDexDataRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szKey = szKey;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetFileFromRenvaDexDataResponse> retVal = _soapClient.GetFileFromRenvaDexDataAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetFileFromRenvaDexDataResult;
                    }
                }
            }
            return new EposFileImportService.cGetWebUpdateFileResult();
        }
        
        /// <summary>
        /// Sends no company code. The file is selected by szKey, path, name, application type and
        /// beta flag.
        /// </summary>
        public EposFileImportService.cGetWebUpdateFileResult GetFileFromServer(string szKey, string szPath, string szFileName, EposFileImportService.eApplicationType eAppType, bool bBeta) {
            EposFileImportService.GetFileFromServerRequest inValue = new EposFileImportService.GetFileFromServerRequest();
            inValue.Body = new EposFileImportService.GetFileFromServerRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szPath = szPath;
            inValue.Body.bBeta = bBeta;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetFileFromServerResponse> retVal = _soapClient.GetFileFromServerAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetFileFromServerResult;
                    }
                }
            }
            return new EposFileImportService.cGetWebUpdateFileResult();
        }
        
        /// <summary>
        /// Uses the same selectors as GetFileFromServer without a file name. The fallback is an
        /// empty cServerFilesResult.
        /// </summary>
        public EposFileImportService.cServerFilesResult GetFileListFromServer(string szKey, string szPath, EposFileImportService.eApplicationType eAppType, bool bBeta) {
            EposFileImportService.GetFileListFromServerRequest inValue = new EposFileImportService.GetFileListFromServerRequest();
            inValue.Body = new EposFileImportService.GetFileListFromServerRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szPath = szPath;
            inValue.Body.bBeta = bBeta;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetFileListFromServerResponse> retVal = _soapClient.GetFileListFromServerAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetFileListFromServerResult;
                    }
                }
            }
            return new EposFileImportService.cServerFilesResult();
        }
        
        /// <summary>
        /// Sends one buffer with its declared length, a continuation flag and an offset.
        /// lDataLength is forwarded separately and is not compared with arrBuff.Length here. The
        /// method makes exactly one request per call and keeps no offset of its own, so any
        /// splitting across calls is left to the caller.
        /// </summary>
        public EposFileImportService.Import_Result ImportPosLinkFilev2(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, bool bIsContinueFile, long lOffset, string szOffsetField, EposFileImportService.eApplicationType eAppType, int iLocationsAllowedType) {
            EposFileImportService.ImportPosLinkFilev2Request inValue = new EposFileImportService.ImportPosLinkFilev2Request();
            inValue.Body = new EposFileImportService.ImportPosLinkFilev2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bIsContinueFile = bIsContinueFile;
            inValue.Body.lOffset = lOffset;
            inValue.Body.szOffsetField = szOffsetField;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szOffsetField = szOffsetField;
            inValue.Body.iLocationsAllowedType = iLocationsAllowedType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.ImportPosLinkFilev2Response> retVal = _soapClient.ImportPosLinkFilev2Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.ImportPosLinkFilev2Result;
                    }
                }
            }
            return new EposFileImportService.Import_Result();
        }
        
        /// <summary>
        /// A single-buffer upload with no continuation or offset fields. The file's place is given
        /// by szPathFromCompanyPosLink plus szFileName. It returns Import_Result like
        /// ImportPosLinkFilev2, empty when nothing comes back.
        /// </summary>
        public EposFileImportService.Import_Result ImportPosLinkImageFile(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, string szPathFromCompanyPosLink, string szFileName, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.ImportPosLinkImageFileRequest inValue = new EposFileImportService.ImportPosLinkImageFileRequest();
            inValue.Body = new EposFileImportService.ImportPosLinkImageFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szPathFromCompanyPosLink = szPathFromCompanyPosLink;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.ImportPosLinkImageFileResponse> retVal = _soapClient.ImportPosLinkImageFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.ImportPosLinkImageFileResult;
                    }
                }
            }
            return new EposFileImportService.Import_Result();
        }
        
        /// <summary>
        /// Puts the HTTP method, URL, headers, post data, content type and accept value into a SOAP
        /// body for the service. This class makes no HTTP request of its own.
        /// </summary>
        public EposFileImportService.cProxyRequestResult ProxyRequest(string szCompanyCode, string szMethod, string szURL, EposFileImportService.cHeaderInfo[] arrHeaders, string szDataToPost, string szContextType, string szAccept) {
            EposFileImportService.ProxyRequestRequest inValue = new EposFileImportService.ProxyRequestRequest();
            inValue.Body = new EposFileImportService.ProxyRequestRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szMethod = szMethod;
            inValue.Body.szURL = szURL;
            // Null headers leave arrHeaders unset, while any array, even an empty one, produces a
            // list. For example, two headers give a two-item ArrayOfCHeaderInfo, and an empty
            // array gives an empty list that is not null.
            if ((arrHeaders != null)) {
                inValue.Body.arrHeaders = new EposFileImportService.ArrayOfCHeaderInfo();
                inValue.Body.arrHeaders.AddRange(arrHeaders);
            }
            inValue.Body.szDataToPost = szDataToPost;
            inValue.Body.szContextType = szContextType;
            inValue.Body.szAccept = szAccept;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.ProxyRequestResponse> retVal = _soapClient.ProxyRequestAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.ProxyRequestResult;
                    }
                }
            }
            return new EposFileImportService.cProxyRequestResult();
        }
        
        /// <summary>
        /// Here the fallback is not an empty value. With no client or no result the method returns
        /// eValid, so the return value does not separate a missing reply from a version the service
        /// judged valid.
        /// </summary>
        public EposFileImportService.eNumPosLinkVersionValid PosLinkVersionValidv3(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, EposFileImportService.eApplicationType eAppType, bool bBeta) {
            EposFileImportService.PosLinkVersionValidv3Request inValue = new EposFileImportService.PosLinkVersionValidv3Request();
            inValue.Body = new EposFileImportService.PosLinkVersionValidv3RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szCurrentVersion = szCurrentVersion;
            inValue.Body.szVersion = szVersion;
            inValue.Body.eAppType = eAppType;
            inValue.Body.bBeta = bBeta;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.PosLinkVersionValidv3Response> retVal = _soapClient.PosLinkVersionValidv3Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.PosLinkVersionValidv3Result;
                    }
                }
            }
            return EposFileImportService.eNumPosLinkVersionValid.eValid;
        }
        
        /// <summary>
        /// Identified only by szToken and application type, with no company or till. The fallback
        /// is an empty cLoginResult.
        /// </summary>
        public EposFileImportService.cLoginResult LogOffSession(string szToken, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.LogOffSessionRequest inValue = new EposFileImportService.LogOffSessionRequest();
            inValue.Body = new EposFileImportService.LogOffSessionRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.LogOffSessionResponse> retVal = _soapClient.LogOffSessionAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.LogOffSessionResult;
                    }
                }
            }
            return new EposFileImportService.cLoginResult();
        }
        
        /// <summary>
        /// Token-based like LogOffSession and GetFile. The fallback is an empty
        /// cRemoveUpdateFileResult.
        /// </summary>
        public EposFileImportService.cRemoveUpdateFileResult DeleteFile(string szToken, string szFileName, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.DeleteFileRequest inValue = new EposFileImportService.DeleteFileRequest();
            inValue.Body = new EposFileImportService.DeleteFileRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.DeleteFileResponse> retVal = _soapClient.DeleteFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.DeleteFileResult;
                    }
                }
            }
            return new EposFileImportService.cRemoveUpdateFileResult();
        }
        
        /// <summary>
        /// The arguments appType and terminalNo are written to the body fields eAppType and
        /// iTerminalNo. The fallback is an empty cPosLinkReleaseResult.
        /// </summary>
        public EposFileImportService.cPosLinkReleaseResult LocationUpdateToVersionV2(string szCompanyCode, string szLocation, EposFileImportService.eApplicationType appType, int terminalNo) {
            EposFileImportService.LocationUpdateToVersionV2Request inValue = new EposFileImportService.LocationUpdateToVersionV2Request();
            inValue.Body = new EposFileImportService.LocationUpdateToVersionV2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.eAppType = appType;
            inValue.Body.iTerminalNo = terminalNo;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.LocationUpdateToVersionV2Response> retVal = _soapClient.LocationUpdateToVersionV2Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.LocationUpdateToVersionV2Result;
                    }
                }
            }
            return new EposFileImportService.cPosLinkReleaseResult();
        }
        
        /// <summary>
        /// Returns null, not an empty array, when there is no client or no result.
        /// </summary>
        public EposFileImportService.cPosLinkReleaseResult[] GetPosLinkReleases(bool bBeta) {
            EposFileImportService.GetPosLinkReleasesRequest inValue = new EposFileImportService.GetPosLinkReleasesRequest();
            inValue.Body = new EposFileImportService.GetPosLinkReleasesRequestBody();
            inValue.Body.bBeta = bBeta;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetPosLinkReleasesResponse> retVal = _soapClient.GetPosLinkReleasesAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        // Enumerable.ToArray copies the reply's sequence into a new array, so
                        // changing the returned array leaves the reply object as it was.
                        return System.Linq.Enumerable.ToArray(retVal.Result.Body.GetPosLinkReleasesResult);
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// From this method to the end of the class the fallback is null rather than a new empty
        /// object, so callers must check for null. The inputs match RemoveUpdateFileV2: a file name
        /// plus folder for one till.
        /// </summary>
        public EposFileImportService.cGetUpdateFileResult GetUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.GetUpdateFileV2Request inValue = new EposFileImportService.GetUpdateFileV2Request();
            inValue.Body = new EposFileImportService.GetUpdateFileV2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.szUpdateFile = szUpdateFile;
            inValue.Body.szFolder = szFolder;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetUpdateFileV2Response> retVal = _soapClient.GetUpdateFileV2Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetUpdateFileV2Result;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Sends szComputerID together with company, location and terminal. Returns null when
        /// nothing comes back.
        /// </summary>
        public EposFileImportService.cGetRenvaDexUserListResult GetRenvaDexUserList(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID) {
            EposFileImportService.GetRenvaDexUserListRequest inValue = new EposFileImportService.GetRenvaDexUserListRequest();
            inValue.Body = new EposFileImportService.GetRenvaDexUserListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szComputerID = szComputerID;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetRenvaDexUserListResponse> retVal = _soapClient.GetRenvaDexUserListAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetRenvaDexUserListResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the same type as CheckPosLinkLicence but falls back to null. iGenMethod and
        /// szPosVersion are forwarded unchanged.
        /// </summary>
        public EposFileImportService.cCheckLicenceResult GetLicenceNumber(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, string szPCID, string szPosVersion, int iGenMethod) {
            EposFileImportService.GetLicenceNumberRequest inValue = new EposFileImportService.GetLicenceNumberRequest();
            inValue.Body = new EposFileImportService.GetLicenceNumberRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.szDescription = szDescription;
            inValue.Body.szPCID = szPCID;
            inValue.Body.szIPAddress = szIPAddress;
            inValue.Body.szPosVersion = szPosVersion;
            inValue.Body.iGenMethod = iGenMethod;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetLicenceNumberResponse> retVal = _soapClient.GetLicenceNumberAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetLicenceNumberResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Sends no company or location; the request carries the licence number, PC id, till number
        /// and description, IP address and version. Returns null on no reply.
        /// </summary>
        public EposFileImportService.cLicenceFileResult GetLicenceFilev2(long lLicenceNo, string szPCID, int iTillNo, string szTillDesc, string szIPAddress, string szPosLinkVersion) {
            EposFileImportService.GetLicenceFilev2Request inValue = new EposFileImportService.GetLicenceFilev2Request();
            inValue.Body = new EposFileImportService.GetLicenceFilev2RequestBody();
            inValue.Body.lLicenceNo = lLicenceNo;
            inValue.Body.szPCID = szPCID;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.szTillDesc = szTillDesc;
            inValue.Body.szPCID = szPCID;
            inValue.Body.szIPAddress = szIPAddress;
            inValue.Body.szPosLinkVersion = szPosLinkVersion;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetLicenceFilev2Response> retVal = _soapClient.GetLicenceFilev2Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetLicenceFilev2Result;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Makes one request per call. lAfterID, lGetCount, lCategory and lLevelNum are forwarded
        /// without checks, so zero or negative values reach the service unchanged. Returns null
        /// when nothing comes back.
        /// </summary>
        public EposFileImportService.ProductReturnStruct GetStockItems(string sCompanyCode, string sLocation, long lAfterID, long lGetCount, bool bInUseOnly, long lCategory, long lLevelNum) {
            EposFileImportService.GetStockItemsRequest inValue = new EposFileImportService.GetStockItemsRequest();
            inValue.Body = new EposFileImportService.GetStockItemsRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lAfterID = lAfterID;
            inValue.Body.lGetCount = lGetCount;
            inValue.Body.bInUseOnly = bInUseOnly;
            inValue.Body.lCategory = lCategory;
            inValue.Body.lLevelNum = lLevelNum;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetStockItemsResponse> retVal = _soapClient.GetStockItemsAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetStockItemsResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// szTable and szWhere are passed as text exactly as given, with no quoting or checks here.
        /// iRecordLimit, iLastID and szEncoding are forwarded as they are. Returns null when no
        /// result arrives.
        /// </summary>
        public EposFileImportService.cGetProgramResult GetProgram(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szTable, string szWhere, int iRecordLimit, long iLastID,
                                                                  EposFileImportService.eApplicationType eAppType, string szEncoding) {
            EposFileImportService.GetProgramRequest inValue = new EposFileImportService.GetProgramRequest();
            inValue.Body = new EposFileImportService.GetProgramRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szTable = szTable;
            inValue.Body.szWhere = szWhere;
            inValue.Body.iRecordLimit = iRecordLimit;
            inValue.Body.iLastID = iLastID;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szEncoding = szEncoding;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetProgramResponse> retVal = _soapClient.GetProgramAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetProgramResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Takes the same six inputs as CheckForUpdates and differs only in the operation called
        /// and the result type. Returns null when nothing comes back.
        /// </summary>
        public EposFileImportService.cCheckForImagesUpdatesResult CheckForImageUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.CheckForImageUpdatesRequest inValue = new EposFileImportService.CheckForImageUpdatesRequest();
            inValue.Body = new EposFileImportService.CheckForImageUpdatesRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.CheckForImageUpdatesResponse> retVal = _soapClient.CheckForImageUpdatesAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.CheckForImageUpdatesResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// szExistingHash and bCompress are only forwarded; no hash comparison or decompression is
        /// done in this method. Returns null on no reply.
        /// </summary>
        public EposFileImportService.cGetImageFileResult GetImageFileV2(string sCompanyCode, string szLocation, int iTerminalNo, string szFileName, string szPathFromCompanyPosLink, EposFileImportService.eApplicationType eAppType, bool bCompress, string szExistingHash) {
            EposFileImportService.GetImageFileV2Request inValue = new EposFileImportService.GetImageFileV2Request();
            inValue.Body = new EposFileImportService.GetImageFileV2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szFileName = szFileName;
            inValue.Body.szPathFromCompanyPosLink = szPathFromCompanyPosLink;
            inValue.Body.eAppType = eAppType;
            inValue.Body.bCompress = bCompress;
            inValue.Body.szExistingHash = szExistingHash;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetImageFileV2Response> retVal = _soapClient.GetImageFileV2Async(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetImageFileV2Result;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Token-based. It returns the same type as GetPosLinkImageFile, but this method falls back
        /// to null while that one returns an empty object.
        /// </summary>
        public EposFileImportService.cGetUpdateFileResult GetFile(string szToken, string szFileName, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.GetFileRequest inValue = new EposFileImportService.GetFileRequest();
            inValue.Body = new EposFileImportService.GetFileRequestBody();
            inValue.Body.szToken = szToken;
            inValue.Body.szFileName = szFileName;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetFileResponse> retVal = _soapClient.GetFileAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetFileResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Sends credentials with company, location, terminal and application type. The fallback is
        /// null, whereas the similar CheckSuspendedStatus returns an empty object.
        /// </summary>
        public EposFileImportService.cCheckForUpdatesResult CheckForUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, EposFileImportService.eApplicationType eAppType) {
            EposFileImportService.CheckForUpdatesRequest inValue = new EposFileImportService.CheckForUpdatesRequest();
            inValue.Body = new EposFileImportService.CheckForUpdatesRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.eAppType = eAppType;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.CheckForUpdatesResponse> retVal = _soapClient.CheckForUpdatesAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.CheckForUpdatesResult;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Selects by company, location and lCategory, with the category forwarded unchanged.
        /// Returns null when there is no client or no result.
        /// </summary>
        public EposFileImportService.CategoryReturnStruct GetCategory(string sCompanyCode, string sLocation, long lCategory) {
            EposFileImportService.GetCategoryRequest inValue = new EposFileImportService.GetCategoryRequest();
            inValue.Body = new EposFileImportService.GetCategoryRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.lCategory = lCategory;
            inValue.Body.sLocation = sLocation;
            if ((_soapClient != null)) {
                System.Threading.Tasks.Task<EposFileImportService.GetCategoryResponse> retVal = _soapClient.GetCategoryAsync(inValue);
                _cancelToken.TryReset();
                if ((retVal != null)) {
                    WaitForReply(retVal);
                    if ((retVal.Result != null)) {
                        return retVal.Result.Body.GetCategoryResult;
                    }
                }
            }
            return null;
        }
    }
}
