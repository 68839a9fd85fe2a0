/*
 * Wraps one cFileImportService object so that callers use only the types in the
 * SoapApis.FileImport namespace and never the EposFileImportService types the service takes and
 * returns. Each API method casts enum arguments to the service enums by number and turns object or
 * array arguments into service types with the inherited CopyClass. It then calls the matching
 * service method and, if the reply is not null, converts it back with CopyClass, so a null reply
 * comes back as null. The connection properties and Abort, KillConnections and Dispose forward to
 * the same service object, and return empty, zero or false once it is gone. The service is created
 * in the constructor and released only by Dispose. After Dispose the properties and helper methods
 * do nothing, but every API method still calls m_objService directly, so no API call may follow
 * Dispose.
 */
using System;

namespace SoapApis.SoapApis
{
    public class cFileImportSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// This field holds the class's only connection state. It is private and assigned only in
        /// the constructor and in Dispose, so every null check in this class is really a test of
        /// whether Dispose has already run.
        /// </summary>
        private cFileImportService m_objService;

        /// <summary>
        /// Each wrapper creates its own service object here, so the field is non-null from
        /// construction until Dispose.
        /// </summary>
        public cFileImportSoapRequests()
        {
            // Construct the default SOAP interface for this class.
            m_objService = new cFileImportService();
        }

        #region Exposed Proporties

        /// <summary>
        /// The services current connection URL.
        /// </summary>
        public string Url
        {
            // After Dispose this returns an empty string instead of null, so callers can use the
            // value without a null check.
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Url;
                }
                else
                {
                    return string.Empty;
                }
            }
            // Unlike the UserAgent, AuthHeader and Timeout setters, this setter catches nothing:
            // an exception from the service reaches the caller. After Dispose the value is dropped
            // without any signal.
            set
            {
                if (m_objService != null)
                {
                    m_objService.Url = value;
                }
            }
        }

        /// <summary>
        /// Aborts the current connection to the web service if any are established.
        /// </summary>
        public void Abort()
        {
            // The check makes Abort a no-op after Dispose instead of a null dereference.
            if (m_objService != null)
            {
                // Any exception thrown by the service's Abort is discarded here, so this method
                // never passes a failure on to its caller.
                try
                {
                    m_objService.Abort();
                }
                catch (Exception ex)
                {
                    // Do nothing.
                }
            }
        }

        /// <summary>
        /// Kills any active HTTP connections.
        /// </summary>
        public void KillConnections()
        {
            // Unlike Abort there is no try/catch, so an exception from the service's
            // KillConnections reaches the caller. After Dispose the call does nothing.
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }

        /// <summary>
        /// Gets or Sets the HTTP user agent.
        /// </summary>
        public string UserAgent
        {
            // After Dispose this returns an empty string rather than null.
            get
            {
                if (m_objService != null)
                {
                    return m_objService.UserAgent;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    // If the service rejects the value, its exception is discarded, so the caller
                    // cannot tell whether the user agent changed. Reading UserAgent back is the
                    // only way to check.
                    try
                    {
                        m_objService.UserAgent = value;
                    }
                    catch (Exception ex)
                    {
                        // Do nothing.
                    }
                }
            }
        }

        /// <summary>
        /// Can be used to manually set the HTTP authentication header for web service calls.
        /// </summary>
        public string AuthHeader
        {
            get
            {
                // After Dispose this reads as an empty string, the same default as Url and
                // UserAgent.
                if (m_objService != null)
                {
                    return m_objService.AuthHeader;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    // A failed assignment is swallowed just as in the UserAgent setter, so a bad
                    // header value leaves no trace for the caller.
                    try
                    {
                        m_objService.AuthHeader = value;
                    }
                    catch (Exception ex)
                    {
                        // Do nothing.
                    }
                }
            }
        }

        /// <summary>
        /// The timeout value in milliseconds for a call to the WebService.
        /// </summary>
        public int Timeout
        {
            get
            {
                // After Dispose this returns 0, so a reading of 0 can mean either that the service
                // is gone or that the service itself reports 0.
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        // Exceptions from the service, for example over a value it refuses, are
                        // discarded. The timeout then stays whatever the service holds, and the
                        // caller is not told.
                        m_objService.Timeout = value;
                    }
                    catch (Exception ex)
                    {
                        // Do nothing.
                    }
                }
            }
        }


        /// <summary>
        /// Indicates whether HTTP 'chunked' transfer encoding should be used during calls to the service.
        /// </summary>
        public bool SendChunked
        {
            get
            {
                // After Dispose this reads as false, which cannot be told apart from a live
                // service that has chunking turned off.
                if (m_objService != null)
                {
                    return m_objService.SendChunked;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    // No try/catch here, so an exception from the service's SendChunked setter
                    // reaches the caller.
                    m_objService.SendChunked = value;
                }
            }
        }

        /// <summary>
        /// Sets whether HTTP KeepAlive connections should be used.
        /// </summary>
        public bool KeepAliveService
        {
            get
            {
                // After Dispose this reads as false, the same as a live service with keep-alive
                // turned off.
                if (m_objService != null)
                {
                    return m_objService.KeepAliveService;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    // As with SendChunked, exceptions from the service are not caught and reach
                    // the caller.
                    m_objService.KeepAliveService = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes any resource this class might be using.
        /// </summary>
        public void Dispose()
        {
            // The guard makes a second Dispose call a harmless no-op.
            if (m_objService != null)
            {
                m_objService.Dispose();
                // Clearing the field is what switches the properties to their empty, zero or false
                // defaults and turns Abort and KillConnections into no-ops. The API methods below
                // have no such guard.
                m_objService = null;
            }
        }

        #region API Methods
        /// <summary>
        /// This is the pattern every result-returning API method follows. The service is called
        /// with the arguments unchanged, and a non-null reply is converted with CopyClass into the
        /// same-named SoapApis.FileImport type. A null reply skips conversion and comes back as
        /// null. Exceptions from the service call are not caught in any API method and reach the
        /// caller.
        /// </summary>
        public global::SoapApis.FileImport.ServiceTestResult ServiceTest(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass)
        {
            global::SoapApis.FileImport.ServiceTestResult objResult = null;
            EposFileImportService.cServiceTestResult objInternal = m_objService.ServiceTest(szCompanyCode, szLocation, iTerminalNo, szWebUser, szWebPass);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.ServiceTestResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.LoginResult LogonSession(string szCompanyCode, string szLocation, int iTillNo, int iLicenceNo, global::SoapApis.FileImport.eLoginJobCodes eJobCode, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.LoginResult objResult = null;
            // eJobCode and eAppType reach the service enums by numeric cast, not by name, so each
            // enum pair must keep matching numeric values. For example, a member whose value is 3
            // arrives as whichever service member has the value 3.
            EposFileImportService.cLoginResult objInternal = m_objService.LogonSession(szCompanyCode, szLocation, iTillNo, iLicenceNo, (EposFileImportService.eLoginJobCodes)eJobCode, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.LoginResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.UnflagRepatch UnflagRepatch(string szCompanyCode, string szLocation, int iTerminalNo, global::SoapApis.FileImport.eApplicationType eAppType, string szTills)
        {
            global::SoapApis.FileImport.UnflagRepatch objResult = null;
            // szTills is forwarded as a single string, and the wrapper does not split or check it.
            // The reply converts into the public UnflagRepatch type.
            EposFileImportService.cUnflagRepatch objInternal = m_objService.UnflagRepatch(szCompanyCode, szLocation, iTerminalNo, (EposFileImportService.eApplicationType)eAppType, szTills);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.UnflagRepatch>(objInternal);
            }

            return objResult;
        }

        /// <summary>
        /// This method identifies the session by szToken rather than by company and location. It
        /// returns the same LoginResult type as LogonSession and converts it the same way.
        /// </summary>
        public global::SoapApis.FileImport.LoginResult LogOffSession(string szToken, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.LoginResult objResult = null;
            EposFileImportService.cLoginResult objInternal = m_objService.LogOffSession(szToken, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.LoginResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.RemoveUpdateFileResult DeleteFile(string szToken, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.RemoveUpdateFileResult objResult = null;
            // DeleteFile, UpdatePosCmdStatus and RemoveUpdateFileV2 all reply with
            // cRemoveUpdateFileResult, so callers get one public result type from all three.
            EposFileImportService.cRemoveUpdateFileResult objInternal = m_objService.DeleteFile(szToken, szFileName, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.RemoveUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.RemoveUpdateFileResult UpdatePosCmdStatus(string szCompanyCode, string szLocation, int iTillNo, string szFileName, string szPosResponse, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.RemoveUpdateFileResult objResult = null;
            // szPosResponse is passed to the service as it is; the wrapper neither parses nor
            // validates it.
            EposFileImportService.cRemoveUpdateFileResult objInternal = m_objService.UpdatePosCmdStatus(szCompanyCode, szLocation, iTillNo, szFileName, szPosResponse, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.RemoveUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetUpdateFileResult GetFile(string szToken, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.GetUpdateFileResult objResult = null;
            // GetFile, GetUpdateFileV2 and GetPosLinkImageFile all return GetUpdateFileResult,
            // converted through the same CopyClass target.
            EposFileImportService.cGetUpdateFileResult objInternal = m_objService.GetFile(szToken, szFileName, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetRenvaDexUserListResult GetRenvaDexUserList(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID)
        {
            global::SoapApis.FileImport.GetRenvaDexUserListResult objResult = null;
            // szComputerID is forwarded unchanged as the fourth argument. This method takes no
            // application type, so nothing is cast here.
            EposFileImportService.cGetRenvaDexUserListResult objInternal = m_objService.GetRenvaDexUserList(szCompanyCode, szLocation, iTerminalNo, szComputerID);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetRenvaDexUserListResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.WebServiceCallResult RecieveClerkMessageFile(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szFileName, string szFileExt, byte[] arrData)
        {
            global::SoapApis.FileImport.WebServiceCallResult objResult = null;
            // arrData is a plain byte array, so it goes to the service without CopyClass. The
            // wrapper keeps the service's method name exactly as spelled.
            EposFileImportService.cWebServiceCallResult objInternal = m_objService.RecieveClerkMessageFile(szCompanyCode, szLocation, iTerminalNo, szComputerID, szFileName, szFileExt, arrData);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.WebServiceCallResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetCredentialsResult GetCredentials(string sKey, string sCompanyCode, string szLocation, long lTillNo)
        {
            global::SoapApis.FileImport.GetCredentialsResult objResult = null;
            // The till number is a long here, whereas several other methods take an int terminal
            // number, and it is forwarded without any narrowing.
            EposFileImportService.cGetCredentialsResult objInternal = m_objService.GetCredentials(sKey, sCompanyCode, szLocation, lTillNo);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetCredentialsResult>(objInternal);
            }

            return objResult;
        }

        /// <summary>
        /// All sixteen arguments are forwarded in declaration order. Several share a type (string,
        /// long, bool, int), so swapping two arguments of the same type would still compile but
        /// would send the wrong values.
        /// </summary>
        public global::SoapApis.FileImport.CheckLicenceResult CheckPosLinkLicence(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, long lLicenceNo, string szPCID, bool bLicenceFileValid, string szPaycodeEntered, string szPosLinkVersion, long lDaysToExpire, bool bExtraCodeEntered,
            int iPCSerialNoGenMethod, long lRemainingDays, bool bDotNet4Compatable, int iTLSStatus)
        {
            global::SoapApis.FileImport.CheckLicenceResult objResult = null;
            EposFileImportService.cCheckLicenceResult objInternal = m_objService.CheckPosLinkLicence(sCompanyCode, szLocation, lTillNo, szDescription, szIPAddress, lLicenceNo, szPCID, bLicenceFileValid, szPaycodeEntered, szPosLinkVersion, lDaysToExpire, bExtraCodeEntered,
                iPCSerialNoGenMethod, lRemainingDays, bDotNet4Compatable, iTLSStatus);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CheckLicenceResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetApplicationFileResult GetApplicationFile(string szPath, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType, bool bBeta, string szCompanyCode, string szLocation, int iTerminalNo, bool bCompress)
        {
            global::SoapApis.FileImport.GetApplicationFileResult objResult = null;
            // eAppType is the only argument that needs a cast. bBeta and bCompress go through as
            // plain flags, and the reply converts into GetApplicationFileResult.
            EposFileImportService.cGetApplicationFileResult objInternal = m_objService.GetApplicationFile(szPath, szFileName, (EposFileImportService.eApplicationType)eAppType, bBeta, szCompanyCode, szLocation, iTerminalNo, bCompress);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetApplicationFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetTemplatesResult GetTemplates(string szCompanyCode)
        {
            global::SoapApis.FileImport.GetTemplatesResult objResult = null;
            // Only the company code is sent. A non-null reply converts into GetTemplatesResult.
            EposFileImportService.cGetTemplatesResult objInternal = m_objService.GetTemplates(szCompanyCode);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetTemplatesResult>(objInternal);
            }

            return objResult;
        }

        /// <summary>
        /// This method converts its input rather than its output: objTemplate becomes a
        /// cWebTemplate through CopyClass before the call. The bool from the service is returned
        /// directly, so there is no null case.
        /// </summary>
        public bool AddTemplate(string szCompanyCode, global::SoapApis.FileImport.WebTemplate objTemplate, bool bDelete)
        {
            EposFileImportService.cWebTemplate objTemplateInternal = CopyClass<EposFileImportService.cWebTemplate>(objTemplate);
            return m_objService.AddTemplate(szCompanyCode, objTemplateInternal, bDelete);
        }

        public global::SoapApis.FileImport.GetWebUpdateFileResult GetSupportFile(string szKey, string szCompanyCode, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.GetWebUpdateFileResult objResult = null;
            // The key, the company code and the cast application type are forwarded. A non-null
            // reply becomes a GetWebUpdateFileResult.
            EposFileImportService.cGetWebUpdateFileResult objInternal = m_objService.GetSupportFile(szKey, szCompanyCode, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetWebUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetWebUpdateFileResult GetFileFromRenvaDexData(string szKey, string szCompanyCode, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.GetWebUpdateFileResult objResult = null;
            // GetSupportFile, GetFileFromRenvaDexData and GetFileFromServer all return
            // GetWebUpdateFileResult. Callers can treat their results alike.
            EposFileImportService.cGetWebUpdateFileResult objInternal = m_objService.GetFileFromRenvaDexData(szKey, szCompanyCode, szFileName, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetWebUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetWebUpdateFileResult GetFileFromServer(string szKey, string szPath, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType, bool bBeta)
        {
            global::SoapApis.FileImport.GetWebUpdateFileResult objResult = null;
            // bBeta goes through unchanged, and szPath and szFileName are forwarded without any
            // joining or checking.
            EposFileImportService.cGetWebUpdateFileResult objInternal = m_objService.GetFileFromServer(szKey, szPath, szFileName, (EposFileImportService.eApplicationType)eAppType, bBeta);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetWebUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.ServerFilesResult GetFileListFromServer(string szKey, string szPath, global::SoapApis.FileImport.eApplicationType eAppType, bool bBeta)
        {
            global::SoapApis.FileImport.ServerFilesResult objResult = null;
            // This returns the file list as a ServerFilesResult, converted only when the service
            // returned one.
            EposFileImportService.cServerFilesResult objInternal = m_objService.GetFileListFromServer(szKey, szPath, (EposFileImportService.eApplicationType)eAppType, bBeta);

            if (objInternal != null)
            {


                objResult = CopyClass<global::SoapApis.FileImport.ServerFilesResult>(objInternal);
            }

            return objResult;
        }

        /// <summary>
        /// Import_Result has the same name in both namespaces, without the c prefix that other
        /// service types carry. arrBuff and lDataLength are forwarded separately, and the wrapper
        /// does not check that they agree.
        /// </summary>
        public global::SoapApis.FileImport.Import_Result ImportPosLinkFilev2(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, bool bIsContinueFile, long lOffset, string szOffsetField, global::SoapApis.FileImport.eApplicationType eAppType, int iLocationsAllowedType)
        {
            global::SoapApis.FileImport.Import_Result objResult = null;
            EposFileImportService.Import_Result objInternal = m_objService.ImportPosLinkFilev2(sCompanyCode, sLocation, lTerminalNo, arrBuff, lDataLength, bIsContinueFile, lOffset, szOffsetField, (EposFileImportService.eApplicationType)eAppType, iLocationsAllowedType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.Import_Result>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.Import_Result ImportPosLinkImageFile(string sCompanyCode, string sLocation, long lTerminalNo, byte[] arrBuff, long lDataLength, string szPathFromCompanyPosLink, string szFileName, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.Import_Result objResult = null;
            // As in ImportPosLinkFilev2, the buffer and its length go through unchanged.
            // szPathFromCompanyPosLink and szFileName are forwarded separately rather than joined.
            EposFileImportService.Import_Result objInternal = m_objService.ImportPosLinkImageFile(sCompanyCode, sLocation, lTerminalNo, arrBuff, lDataLength, szPathFromCompanyPosLink, szFileName, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.Import_Result>(objInternal);
            }

            return objResult;
        }

        /// <summary>
        /// This method returns nothing, so there is no conversion step. The only change to the
        /// arguments is the application type cast.
        /// </summary>
        public void RemoveBeatRequest(string szCompanyCode, string szLocation, long lTillNo, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            m_objService.RemoveBeatRequest(szCompanyCode, szLocation, lTillNo, (EposFileImportService.eApplicationType)eAppType);
        }

        public void RemoteAssistanceLoaded(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, global::SoapApis.FileImport.eApplicationType eNumAppType, byte[] arrFileBytes, string szCode, bool bError, string szError)
        {
            // A void call: arrFileBytes, szCode, bError and szError are passed through unchanged
            // after eNumAppType is cast to the service enum.
            m_objService.RemoteAssistanceLoaded(szKey, szCompanyCode, szLocation, iTerminalNo, (EposFileImportService.eApplicationType)eNumAppType, arrFileBytes, szCode, bError, szError);
        }

        public global::SoapApis.FileImport.CheckSuspendedStatusResult CheckSuspendedStatus(global::SoapApis.FileImport.eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo)
        {
            global::SoapApis.FileImport.CheckSuspendedStatusResult objResult = null;
            // The application type comes first in this method's argument list and is forwarded in
            // that same position, ahead of the credentials.
            EposFileImportService.cCheckSuspendedStatusResult objInternal = m_objService.CheckSuspendedStatus((EposFileImportService.eApplicationType)eNumAppType, szUserName, szPassword, szCompanyCode, szLocation, iTerminalNo);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CheckSuspendedStatusResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.HeartBeatv4Result HeartBeatv4(global::SoapApis.FileImport.EcrInfo4 objBeatRec, global::SoapApis.FileImport.eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, global::SoapApis.FileImport.enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status)
        {
            global::SoapApis.FileImport.HeartBeatv4Result objResult = null;
            // The heartbeat record is converted into a cEcrInfo4 before the call, because the
            // service takes only its own type.
            EposFileImportService.cEcrInfo4 ObjInbternalBeatRec = CopyClass<EposFileImportService.cEcrInfo4>(objBeatRec);
            // Two enums cross by numeric cast here: the application type and eWindowsUpdStatus.
            // Both pairs must keep matching numeric values.
            EposFileImportService.cHeartBeatv4Result objInternal = m_objService.HeartBeatv4(ObjInbternalBeatRec, (EposFileImportService.eApplicationType)eNumAppType, szComputerID, szLatestFramework, szOSVersion, (EposFileImportService.enumWindowsUpdateStatus)eWindowsUpdStatus, bDotNet4Compatable, iTLS12Status);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.HeartBeatv4Result>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.RequestBioTemplatesResult RequestBioTemplates(string sCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, global::SoapApis.FileImport.BioTemplateFile[] arrTemplateFiles)
        {
            global::SoapApis.FileImport.RequestBioTemplatesResult objResult = null;
            // The template array is converted as a whole, in one CopyClass call to the service
            // array type, rather than element by element.
            EposFileImportService.BioTemplateFile[] arrInternal = CopyClass<EposFileImportService.BioTemplateFile[]>(arrTemplateFiles);
            EposFileImportService.RequestBioTemplatesResult objInternal = m_objService.RequestBioTemplates(sCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, arrInternal);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.RequestBioTemplatesResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetImageFileResult GetImageFileV2(string sCompanyCode, string szLocation, int iTerminalNo, string szFileName, string szPathFromCompanyPosLink, global::SoapApis.FileImport.eApplicationType eAppType, bool bCompress, string szExistingHash)
        {
            global::SoapApis.FileImport.GetImageFileResult objResult = null;
            // szExistingHash is forwarded unchanged alongside bCompress. The wrapper does no
            // hashing of its own.
            EposFileImportService.cGetImageFileResult objInternal = m_objService.GetImageFileV2(sCompanyCode, szLocation, iTerminalNo, szFileName, szPathFromCompanyPosLink, (EposFileImportService.eApplicationType)eAppType, bCompress, szExistingHash);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetImageFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.LicenceFileResult GetLicenceFilev2(long lLicenceNo, string szPCID, int iTillNo, string szTillDesc, string szIPAddress, string szPosLinkVersion)
        {
            global::SoapApis.FileImport.LicenceFileResult objResult = null;
            // This method takes no company code or location. It identifies the caller by licence
            // number, PC id and till, and converts the reply into LicenceFileResult.
            EposFileImportService.cLicenceFileResult objInternal = m_objService.GetLicenceFilev2(lLicenceNo, szPCID, iTillNo, szTillDesc, szIPAddress, szPosLinkVersion);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.LicenceFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.CheckLicenceResult GetLicenceNumber(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, string szPCID, string szPosVersion, int iGenMethod)
        {
            global::SoapApis.FileImport.CheckLicenceResult objResult = null;
            // This returns the same CheckLicenceResult type as CheckPosLinkLicence, converted the
            // same way.
            EposFileImportService.cCheckLicenceResult objInternal = m_objService.GetLicenceNumber(sCompanyCode, szLocation, lTillNo, szDescription, szIPAddress, szPCID, szPosVersion, iGenMethod);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CheckLicenceResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.PosLinkReleaseResult LocationUpdateToVersion(string szCompanyCode, string szLocation, global::SoapApis.FileImport.eApplicationType appType, int terminalNo)
        {
            global::SoapApis.FileImport.PosLinkReleaseResult objResult = null;
            // The public name has no version suffix, but the call goes to the service's
            // LocationUpdateToVersionV2.
            EposFileImportService.cPosLinkReleaseResult objInternal = m_objService.LocationUpdateToVersionV2(szCompanyCode, szLocation, (EposFileImportService.eApplicationType)appType, terminalNo);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.PosLinkReleaseResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.PosLinkReleaseResult[] GetPosLinkReleases(bool bBeta)
        {
            global::SoapApis.FileImport.PosLinkReleaseResult[] objResult = null;
            // The reply is an array. A null array passes through as null, and a non-null one is
            // converted in a single CopyClass call to the public array type.
            EposFileImportService.cPosLinkReleaseResult[] objInternal = m_objService.GetPosLinkReleases(bBeta);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.PosLinkReleaseResult[]>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.eNumPosLinkVersionValid PosLinkVersionValidv3(string szCompanyCode, string szLocation, int iTerminalNo, string szCurrentVersion, string szVersion, global::SoapApis.FileImport.eApplicationType eAppType, bool bBeta)
        {
            // The result is an enum value, so there is no null check and no CopyClass. The
            // service's return is cast by number into eNumPosLinkVersionValid, in the opposite
            // direction to the argument cast.
            return (global::SoapApis.FileImport.eNumPosLinkVersionValid)m_objService.PosLinkVersionValidv3(szCompanyCode, szLocation, iTerminalNo, szCurrentVersion, szVersion, (EposFileImportService.eApplicationType)eAppType, bBeta);
        }

        public global::SoapApis.FileImport.GetUpdateFileResult GetUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.GetUpdateFileResult objResult = null;
            // The update file name and folder are forwarded as separate strings, together with the
            // long till number.
            EposFileImportService.cGetUpdateFileResult objInternal = m_objService.GetUpdateFileV2(sCompanyCode, szLocation, lTillNo, szUpdateFile, szFolder, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public bool SetPosLinkImageFileUpdated(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, global::SoapApis.FileImport.ImageFileList objFileInfo, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            // objFileInfo is converted into a cImageFileList first. The bool from the service is
            // returned directly.
            EposFileImportService.cImageFileList objFileInfoIternal = CopyClass<EposFileImportService.cImageFileList>(objFileInfo);
            return m_objService.SetPosLinkImageFileUpdated(sCompanyCode, szLocation, lTerminalNo, szUserName, szPassword, objFileInfoIternal, (EposFileImportService.eApplicationType)eAppType);
        }

        public global::SoapApis.FileImport.GetUpdateFileResult GetPosLinkImageFile(string sCompanyCode, string szLocation, long lTerminalNo, string szUserName, string szPassword, global::SoapApis.FileImport.ImageFileList objFileInfo, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.GetUpdateFileResult objResult = null;
            // The input conversion matches SetPosLinkImageFileUpdated. Here the reply is also
            // converted back into GetUpdateFileResult.
            EposFileImportService.cImageFileList objFileInfoIternal = CopyClass<EposFileImportService.cImageFileList>(objFileInfo);
            EposFileImportService.cGetUpdateFileResult objInternal = m_objService.GetPosLinkImageFile(sCompanyCode, szLocation, lTerminalNo, szUserName, szPassword, objFileInfoIternal, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.RemoveUpdateFileResult RemoveUpdateFileV2(string sCompanyCode, string szLocation, long lTillNo, string szUpdateFile, string szFolder, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.RemoveUpdateFileResult objResult = null;
            // The arguments are the same as for GetUpdateFileV2, but the reply is a
            // RemoveUpdateFileResult.
            EposFileImportService.cRemoveUpdateFileResult objInternal = m_objService.RemoveUpdateFileV2(sCompanyCode, szLocation, lTillNo, szUpdateFile, szFolder, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.RemoveUpdateFileResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.CategoryReturnStruct GetCategory(string sCompanyCode, string sLocation, long lCategory)
        {
            global::SoapApis.FileImport.CategoryReturnStruct objResult = null;
            // CategoryReturnStruct has the same name in both namespaces. The long category number
            // goes through unchanged.
            EposFileImportService.CategoryReturnStruct objInternal = m_objService.GetCategory(sCompanyCode, sLocation, lCategory);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CategoryReturnStruct>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.ProductReturnStruct GetStockItems(string sCompanyCode, string sLocation, long lAfterID, long lGetCount, bool bInUseOnly, long lCategory, long lLevelNum)
        {
            global::SoapApis.FileImport.ProductReturnStruct objResult = null;
            // All seven arguments go to the service unchanged in a single call. The wrapper adds
            // no looping and no limit of its own on lGetCount.
            EposFileImportService.ProductReturnStruct objInternal = m_objService.GetStockItems(sCompanyCode, sLocation, lAfterID, lGetCount, bInUseOnly, lCategory, lLevelNum);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.ProductReturnStruct>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.GetProgramResult GetProgram(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szTable, string szWhere, int iRecordLimit, long iLastID, global::SoapApis.FileImport.eApplicationType eAppType, string szEncoding)
        {
            global::SoapApis.FileImport.GetProgramResult objResult = null;
            // iLastID is a long despite its prefix and is forwarded as a long. szWhere and
            // szEncoding go through as plain strings without any checking.
            EposFileImportService.cGetProgramResult objInternal = m_objService.GetProgram(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szTable, szWhere, iRecordLimit, iLastID, (EposFileImportService.eApplicationType)eAppType, szEncoding);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.GetProgramResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.CheckForImagesUpdatesResult CheckForImageUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.CheckForImagesUpdatesResult objResult = null;
            // Here szUserName and szPassword come before sLocation, unlike GetPosLinkImageFile,
            // and they are forwarded in exactly this order.
            EposFileImportService.cCheckForImagesUpdatesResult objInternal = m_objService.CheckForImageUpdates(sCompanyCode, szUserName, szPassword, sLocation, lTerminalNo, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CheckForImagesUpdatesResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.ProxyRequestResult ProxyRequest(string szCompanyCode, string szMethod, string szURL, global::SoapApis.FileImport.HeaderInfo[] arrHeaders, string szDataToPost, string szContextType, string szAccept)
        {
            global::SoapApis.FileImport.ProxyRequestResult objResult = null;
            // The header array is converted into cHeaderInfo[] in one CopyClass call. The
            // remaining request strings are forwarded as they are.
            EposFileImportService.cHeaderInfo[] arrHeadersInternal = CopyClass<EposFileImportService.cHeaderInfo[]>(arrHeaders);
            EposFileImportService.cProxyRequestResult objInternal = m_objService.ProxyRequest(szCompanyCode, szMethod, szURL, arrHeadersInternal, szDataToPost, szContextType, szAccept);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.ProxyRequestResult>(objInternal);
            }

            return objResult;
        }

        public global::SoapApis.FileImport.CheckForUpdatesResult CheckForUpdates(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, global::SoapApis.FileImport.eApplicationType eAppType)
        {
            global::SoapApis.FileImport.CheckForUpdatesResult objResult = null;
            // The argument order matches CheckForImageUpdates, with the credentials ahead of the
            // location. A non-null reply becomes a CheckForUpdatesResult.
            EposFileImportService.cCheckForUpdatesResult objInternal = m_objService.CheckForUpdates(sCompanyCode, szUserName, szPassword, sLocation, lTerminalNo, (EposFileImportService.eApplicationType)eAppType);

            if (objInternal != null)
            {
                objResult = CopyClass<global::SoapApis.FileImport.CheckForUpdatesResult>(objInternal);
            }

            return objResult;
        }


        #endregion

    }
}
