namespace SoapApis.EposFileImportService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileImportServiceSoap", Namespace="http://www.fileimport.example/FileImportService")]
    public partial class FileImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetKVReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPosLinkLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenceFilev2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenceFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUpdateFileV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUpdateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPosLinkImageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPosLinkFilev2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPluInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback HandleErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback MemFlushOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollPrintJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendKeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestSupportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback PullWeatherOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCompanyAutoDiscoveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSQLServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmptyUpdateFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPrinterDocStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrinterDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrinterDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCompanyCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftDeviceUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWorkspaceCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRenvaDexUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecieveClerkMessageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlusBarCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCallSys_CustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCallSys_HeadOfficeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCallSys_DealerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShrinkDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckColsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosCmdStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileListFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileFromRenvaDexDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOffSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDateCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDateCompleteV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EncryptStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBeatRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBeatRequestV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ListRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDefragOperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatv3OperationCompleted;
        
        private System.Threading.SendOrPostCallback PollReceiptVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoteAssistanceLoadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSuspendedStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatv4OperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatv2OperationCompleted;
        
        private System.Threading.SendOrPostCallback HeartBeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForImageUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosLinkImageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPosLinkImageFileUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageFileV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestBioTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBioTemplateFilesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBioTemplateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateFileV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LocationUpdateToVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocationUpdateToVersionV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UnflagRepatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkVersionValidv2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkVersionValidv3OperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkVersionValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProxyRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRenvaDexVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenvaDexLicenceRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAPIAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRenvaDexURLDiscoveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRenvaDexLicenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLastUpdateDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenvaDexUpDateRecOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosLinkReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReleasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplatesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FileImportService() {
            this.Url = "https://preprod.fileimport.example/fileimportservice/fileimportservice.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetKVReleasesCompletedEventHandler GetKVReleasesCompleted;
        
        public event GetPaymentCodeCompletedEventHandler GetPaymentCodeCompleted;
        
        public event GetLicenceNumberCompletedEventHandler GetLicenceNumberCompleted;
        
        public event GetCredentialsCompletedEventHandler GetCredentialsCompleted;
        
        public event CheckPosLinkLicenceCompletedEventHandler CheckPosLinkLicenceCompleted;
        
        public event GetLicenceFilev2CompletedEventHandler GetLicenceFilev2Completed;
        
        public event GetLicenceFileCompletedEventHandler GetLicenceFileCompleted;
        
        public event RemoveUpdateFileV2CompletedEventHandler RemoveUpdateFileV2Completed;
        
        public event RemoveUpdateFileCompletedEventHandler RemoveUpdateFileCompleted;
        
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        public event ImportPosLinkImageFileCompletedEventHandler ImportPosLinkImageFileCompleted;
        
        public event ImportPosLinkFilev2CompletedEventHandler ImportPosLinkFilev2Completed;
        
        public event GetProgramCompletedEventHandler GetProgramCompleted;
        
        public event GetPluInfoCompletedEventHandler GetPluInfoCompleted;
        
        public event UpdatePlusCompletedEventHandler UpdatePlusCompleted;
        
        public event HandleErrorCompletedEventHandler HandleErrorCompleted;
        
        public event MemFlushCompletedEventHandler MemFlushCompleted;
        
        public event PollPrintJobsCompletedEventHandler PollPrintJobsCompleted;
        
        public event SendKeepAliveCompletedEventHandler SendKeepAliveCompleted;
        
        public event RequestSupportCompletedEventHandler RequestSupportCompleted;
        
        public event ClearCacheCompletedEventHandler ClearCacheCompleted;
        
        public event GetServerInfoCompletedEventHandler GetServerInfoCompleted;
        
        public event SetSystemPasswordCompletedEventHandler SetSystemPasswordCompleted;
        
        public event GetCompanyDetailsCompletedEventHandler GetCompanyDetailsCompleted;
        
        public event AddDomainCompletedEventHandler AddDomainCompleted;
        
        public event AddNewCompanyCompletedEventHandler AddNewCompanyCompleted;
        
        public event PullWeatherCompletedEventHandler PullWeatherCompleted;
        
        public event SetCompanyAutoDiscoveryCompletedEventHandler SetCompanyAutoDiscoveryCompleted;
        
        public event StartSQLServicesCompletedEventHandler StartSQLServicesCompleted;
        
        public event DeleteEmptyUpdateFoldersCompletedEventHandler DeleteEmptyUpdateFoldersCompleted;
        
        public event SetPrinterDocStatusCompletedEventHandler SetPrinterDocStatusCompleted;
        
        public event GetPrinterDocsCompletedEventHandler GetPrinterDocsCompleted;
        
        public event AddPrinterDocCompletedEventHandler AddPrinterDocCompleted;
        
        public event ValidateCompanyCredentialsCompletedEventHandler ValidateCompanyCredentialsCompleted;
        
        public event GetEftDeviceUpdatesCompletedEventHandler GetEftDeviceUpdatesCompleted;
        
        public event GetLocationsCompletedEventHandler GetLocationsCompleted;
        
        public event SetWorkspaceCompanyCompletedEventHandler SetWorkspaceCompanyCompleted;
        
        public event ListUsersCompletedEventHandler ListUsersCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event GetRenvaDexUserListCompletedEventHandler GetRenvaDexUserListCompleted;
        
        public event RecieveClerkMessageFileCompletedEventHandler RecieveClerkMessageFileCompleted;
        
        public event GetPlusBarCodesCompletedEventHandler GetPlusBarCodesCompleted;
        
        public event GetPlusCompletedEventHandler GetPlusCompleted;
        
        public event GetSalesGroupsCompletedEventHandler GetSalesGroupsCompleted;
        
        public event UpdateCallSys_CustomerCompletedEventHandler UpdateCallSys_CustomerCompleted;
        
        public event UpdateCallSys_HeadOfficeCompletedEventHandler UpdateCallSys_HeadOfficeCompleted;
        
        public event UpdateCallSys_DealerCodesCompletedEventHandler UpdateCallSys_DealerCodesCompleted;
        
        public event ShrinkDatabaseCompletedEventHandler ShrinkDatabaseCompleted;
        
        public event CheckColsCompletedEventHandler CheckColsCompleted;
        
        public event BackupDatabaseCompletedEventHandler BackupDatabaseCompleted;
        
        public event LogErrorCompletedEventHandler LogErrorCompleted;
        
        public event UpdatePosCmdStatusCompletedEventHandler UpdatePosCmdStatusCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event GetFileCompletedEventHandler GetFileCompleted;
        
        public event GetFileListFromServerCompletedEventHandler GetFileListFromServerCompleted;
        
        public event GetFileFromServerCompletedEventHandler GetFileFromServerCompleted;
        
        public event GetApplicationFileCompletedEventHandler GetApplicationFileCompleted;
        
        public event GetSupportFileCompletedEventHandler GetSupportFileCompleted;
        
        public event GetFileFromRenvaDexDataCompletedEventHandler GetFileFromRenvaDexDataCompleted;
        
        public event LogOffSessionCompletedEventHandler LogOffSessionCompleted;
        
        public event LogonSessionCompletedEventHandler LogonSessionCompleted;
        
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        public event EmailFileCompletedEventHandler EmailFileCompleted;
        
        public event GetCategoryCompletedEventHandler GetCategoryCompleted;
        
        public event GetStockItemsCompletedEventHandler GetStockItemsCompleted;
        
        public event UpDateCompleteCompletedEventHandler UpDateCompleteCompleted;
        
        public event UpDateCompleteV2CompletedEventHandler UpDateCompleteV2Completed;
        
        public event EncryptStringCompletedEventHandler EncryptStringCompleted;
        
        public event RemoveBeatRequestCompletedEventHandler RemoveBeatRequestCompleted;
        
        public event RemoveBeatRequestV2CompletedEventHandler RemoveBeatRequestV2Completed;
        
        public event ListRequestsCompletedEventHandler ListRequestsCompleted;
        
        public event CurrentRequestsCompletedEventHandler CurrentRequestsCompleted;
        
        public event CheckDefragCompletedEventHandler CheckDefragCompleted;
        
        public event HeartBeatv3CompletedEventHandler HeartBeatv3Completed;
        
        public event PollReceiptVouchersCompletedEventHandler PollReceiptVouchersCompleted;
        
        public event RemoteAssistanceLoadedCompletedEventHandler RemoteAssistanceLoadedCompleted;
        
        public event CheckSuspendedStatusCompletedEventHandler CheckSuspendedStatusCompleted;
        
        public event HeartBeatv4CompletedEventHandler HeartBeatv4Completed;
        
        public event HeartBeatv2CompletedEventHandler HeartBeatv2Completed;
        
        public event HeartBeatCompletedEventHandler HeartBeatCompleted;
        
        public event CheckForImageUpdatesCompletedEventHandler CheckForImageUpdatesCompleted;
        
        public event GetPosLinkImageFileCompletedEventHandler GetPosLinkImageFileCompleted;
        
        public event SetPosLinkImageFileUpdatedCompletedEventHandler SetPosLinkImageFileUpdatedCompleted;
        
        public event GetImageFileCompletedEventHandler GetImageFileCompleted;
        
        public event GetImageFileV2CompletedEventHandler GetImageFileV2Completed;
        
        public event RequestBioTemplatesCompletedEventHandler RequestBioTemplatesCompleted;
        
        public event GetBioTemplateFilesV2CompletedEventHandler GetBioTemplateFilesV2Completed;
        
        public event GetBioTemplateFileCompletedEventHandler GetBioTemplateFileCompleted;
        
        public event GetUpdateFileCompletedEventHandler GetUpdateFileCompleted;
        
        public event GetUpdateFileV2CompletedEventHandler GetUpdateFileV2Completed;
        
        public event LocationUpdateToVersionCompletedEventHandler LocationUpdateToVersionCompleted;
        
        public event LocationUpdateToVersionV2CompletedEventHandler LocationUpdateToVersionV2Completed;
        
        public event UnflagRepatchCompletedEventHandler UnflagRepatchCompleted;
        
        public event PosLinkVersionValidv2CompletedEventHandler PosLinkVersionValidv2Completed;
        
        public event PosLinkVersionValidv3CompletedEventHandler PosLinkVersionValidv3Completed;
        
        public event PosLinkVersionValidCompletedEventHandler PosLinkVersionValidCompleted;
        
        public event ProxyRequestCompletedEventHandler ProxyRequestCompleted;
        
        public event UpdateRenvaDexVersionCompletedEventHandler UpdateRenvaDexVersionCompleted;
        
        public event RenvaDexLicenceRequestCompletedEventHandler RenvaDexLicenceRequestCompleted;
        
        public event UpdateAPIAccessCompletedEventHandler UpdateAPIAccessCompleted;
        
        public event SetRenvaDexURLDiscoveryCompletedEventHandler SetRenvaDexURLDiscoveryCompleted;
        
        public event GetRenvaDexLicenseInfoCompletedEventHandler GetRenvaDexLicenseInfoCompleted;
        
        public event SetLastUpdateDateCompletedEventHandler SetLastUpdateDateCompleted;
        
        public event RenvaDexUpDateRecCompletedEventHandler RenvaDexUpDateRecCompleted;
        
        public event GetPosLinkReleasesCompletedEventHandler GetPosLinkReleasesCompleted;
        
        public event GetReleasesCompletedEventHandler GetReleasesCompleted;
        
        public event AddTemplateCompletedEventHandler AddTemplateCompleted;
        
        public event GetTemplatesCompletedEventHandler GetTemplatesCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/GetKVReleases", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkReleaseResult[] GetKVReleases() {
            object[] results = this.Invoke("GetKVReleases", new object[0]);
            return ((cPosLinkReleaseResult[])(results[0]));
        }
        
        public void GetKVReleasesAsync() {
            this.GetKVReleasesAsync(null);
        }
        
        public void GetKVReleasesAsync(object userState) {
            if ((this.GetKVReleasesOperationCompleted == null)) {
                this.GetKVReleasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKVReleasesOperationCompleted);
            }
            this.InvokeAsync("GetKVReleases", new object[0], this.GetKVReleasesOperationCompleted, userState);
        }
        
        private void OnGetKVReleasesOperationCompleted(object arg) {
            if ((this.GetKVReleasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKVReleasesCompleted(this, new GetKVReleasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/GetPaymentCode", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPaymentCodeResult GetPaymentCode(long lLicenceNo, string szSerialNo) {
            object[] results = this.Invoke("GetPaymentCode", new object[] {
                        lLicenceNo,
                        szSerialNo});
            return ((cPaymentCodeResult)(results[0]));
        }
        
        public void GetPaymentCodeAsync(long lLicenceNo, string szSerialNo) {
            this.GetPaymentCodeAsync(lLicenceNo, szSerialNo, null);
        }
        
        public void GetPaymentCodeAsync(long lLicenceNo, string szSerialNo, object userState) {
            if ((this.GetPaymentCodeOperationCompleted == null)) {
                this.GetPaymentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentCodeOperationCompleted);
            }
            this.InvokeAsync("GetPaymentCode", new object[] {
                        lLicenceNo,
                        szSerialNo}, this.GetPaymentCodeOperationCompleted, userState);
        }
        
        private void OnGetPaymentCodeOperationCompleted(object arg) {
            if ((this.GetPaymentCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentCodeCompleted(this, new GetPaymentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/GetLicenceNumber", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckLicenceResult GetLicenceNumber(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, string szPCID, string szPosVersion, int iGenMethod) {
            object[] results = this.Invoke("GetLicenceNumber", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szDescription,
                        szIPAddress,
                        szPCID,
                        szPosVersion,
                        iGenMethod});
            return ((cCheckLicenceResult)(results[0]));
        }
        
        public void GetLicenceNumberAsync(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, string szPCID, string szPosVersion, int iGenMethod) {
            this.GetLicenceNumberAsync(sCompanyCode, szLocation, lTillNo, szDescription, szIPAddress, szPCID, szPosVersion, iGenMethod, null);
        }
        
        public void GetLicenceNumberAsync(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, string szPCID, string szPosVersion, int iGenMethod, object userState) {
            if ((this.GetLicenceNumberOperationCompleted == null)) {
                this.GetLicenceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenceNumberOperationCompleted);
            }
            this.InvokeAsync("GetLicenceNumber", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szDescription,
                        szIPAddress,
                        szPCID,
                        szPosVersion,
                        iGenMethod}, this.GetLicenceNumberOperationCompleted, userState);
        }
        
        private void OnGetLicenceNumberOperationCompleted(object arg) {
            if ((this.GetLicenceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenceNumberCompleted(this, new GetLicenceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/GetCredentials", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCredentialsResult GetCredentials(string sKey, string sCompanyCode, string szLocation, long lTillNo) {
            object[] results = this.Invoke("GetCredentials", new object[] {
                        sKey,
                        sCompanyCode,
                        szLocation,
                        lTillNo});
            return ((cGetCredentialsResult)(results[0]));
        }
        
        public void GetCredentialsAsync(string sKey, string sCompanyCode, string szLocation, long lTillNo) {
            this.GetCredentialsAsync(sKey, sCompanyCode, szLocation, lTillNo, null);
        }
        
        public void GetCredentialsAsync(string sKey, string sCompanyCode, string szLocation, long lTillNo, object userState) {
            if ((this.GetCredentialsOperationCompleted == null)) {
                this.GetCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCredentialsOperationCompleted);
            }
            this.InvokeAsync("GetCredentials", new object[] {
                        sKey,
                        sCompanyCode,
                        szLocation,
                        lTillNo}, this.GetCredentialsOperationCompleted, userState);
        }
        
        private void OnGetCredentialsOperationCompleted(object arg) {
            if ((this.GetCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCredentialsCompleted(this, new GetCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/CheckPosLinkLicence", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckLicenceResult CheckPosLinkLicence(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, long lLicenceNo, string szPCID, bool bLicenceFileValid, string szPaycodeEntered, string szPosLinkVersion, long lDaysToExpire, bool bExtraCodeEntered, int iPCSerialNoGenMethod, long lRemainingDays, bool bDotNet4Compatable, int iTLSStatus) {
            object[] results = this.Invoke("CheckPosLinkLicence", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szDescription,
                        szIPAddress,
                        lLicenceNo,
                        szPCID,
                        bLicenceFileValid,
                        szPaycodeEntered,
                        szPosLinkVersion,
                        lDaysToExpire,
                        bExtraCodeEntered,
                        iPCSerialNoGenMethod,
                        lRemainingDays,
                        bDotNet4Compatable,
                        iTLSStatus});
            return ((cCheckLicenceResult)(results[0]));
        }
        
        public void CheckPosLinkLicenceAsync(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, long lLicenceNo, string szPCID, bool bLicenceFileValid, string szPaycodeEntered, string szPosLinkVersion, long lDaysToExpire, bool bExtraCodeEntered, int iPCSerialNoGenMethod, long lRemainingDays, bool bDotNet4Compatable, int iTLSStatus) {
            this.CheckPosLinkLicenceAsync(sCompanyCode, szLocation, lTillNo, szDescription, szIPAddress, lLicenceNo, szPCID, bLicenceFileValid, szPaycodeEntered, szPosLinkVersion, lDaysToExpire, bExtraCodeEntered, iPCSerialNoGenMethod, lRemainingDays, bDotNet4Compatable, iTLSStatus, null);
        }
        
        public void CheckPosLinkLicenceAsync(string sCompanyCode, string szLocation, long lTillNo, string szDescription, string szIPAddress, long lLicenceNo, string szPCID, bool bLicenceFileValid, string szPaycodeEntered, string szPosLinkVersion, long lDaysToExpire, bool bExtraCodeEntered, int iPCSerialNoGenMethod, long lRemainingDays, bool bDotNet4Compatable, int iTLSStatus, object userState) {
            if ((this.CheckPosLinkLicenceOperationCompleted == null)) {
                this.CheckPosLinkLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPosLinkLicenceOperationCompleted);
            }
            this.InvokeAsync("CheckPosLinkLicence", new object[] {
                        sCompanyCode,
                        szLocation,
                        lTillNo,
                        szDescription,
                        szIPAddress,
                        lLicenceNo,
                        szPCID,
                        bLicenceFileValid,
                        szPaycodeEntered,
                        szPosLinkVersion,
                        lDaysToExpire,
                        bExtraCodeEntered,
                        iPCSerialNoGenMethod,
                        lRemainingDays,
                        bDotNet4Compatable,
                        iTLSStatus}, this.CheckPosLinkLicenceOperationCompleted, userState);
        }
        
        private void OnCheckPosLinkLicenceOperationCompleted(object arg) {
            if ((this.CheckPosLinkLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPosLinkLicenceCompleted(this, new CheckPosLinkLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.fileimport.example/FileImportService/GetLicenceFilev2", RequestNamespace="http://www.fileimport.example/FileImportService", ResponseNamespace="http://www.fileimport.example/FileImportService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLicenceFileResult GetLicenceFilev2(long lLicenceNo, string szPCID, int iTillNo, string szTillDesc, string szIPAddress, string szPosLinkVersion) {
            object[] results = this.Invoke("GetLicenceFilev2", new object[] {
                        lLicenceNo,
                        szPCID,
                        iTillNo,
                        szTillDesc,
                        szIPAddress,
                        szPosLinkVersion});
            return ((cLicenceFileResult)(results[0]));
        }
    }
}
