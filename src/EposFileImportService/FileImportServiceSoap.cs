namespace EposFileImportService
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService", ConfigurationName="EposFileImportService.FileImportServiceSoap")]
    public interface FileImportServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetReleases", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReleasesResponse> GetReleasesAsync(GetReleasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/AddTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTemplateResponse> AddTemplateAsync(AddTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTemplatesResponse> GetTemplatesAsync(GetTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetKVReleases", ReplyAction="*")]
        System.Threading.Tasks.Task<GetKVReleasesResponse> GetKVReleasesAsync(GetKVReleasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPaymentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentCodeResponse> GetPaymentCodeAsync(GetPaymentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetLicenceNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenceNumberResponse> GetLicenceNumberAsync(GetLicenceNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCredentialsResponse> GetCredentialsAsync(GetCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckPosLinkLicence", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPosLinkLicenceResponse> CheckPosLinkLicenceAsync(CheckPosLinkLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetLicenceFilev2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenceFilev2Response> GetLicenceFilev2Async(GetLicenceFilev2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetLicenceFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenceFileResponse> GetLicenceFileAsync(GetLicenceFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RemoveUpdateFileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveUpdateFileV2Response> RemoveUpdateFileV2Async(RemoveUpdateFileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RemoveUpdateFile", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveUpdateFileResponse> RemoveUpdateFileAsync(RemoveUpdateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckForUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckForUpdatesResponse> CheckForUpdatesAsync(CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ImportPosLinkImageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportPosLinkImageFileResponse> ImportPosLinkImageFileAsync(ImportPosLinkImageFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ImportPosLinkFilev2", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportPosLinkFilev2Response> ImportPosLinkFilev2Async(ImportPosLinkFilev2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetProgram", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProgramResponse> GetProgramAsync(GetProgramRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPluInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPluInfoResponse> GetPluInfoAsync(GetPluInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdatePlus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePlusResponse> UpdatePlusAsync(UpdatePlusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/HandleError", ReplyAction="*")]
        System.Threading.Tasks.Task<HandleErrorResponse> HandleErrorAsync(HandleErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/MemFlush", ReplyAction="*")]
        System.Threading.Tasks.Task<MemFlushResponse> MemFlushAsync(MemFlushRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PollPrintJobs", ReplyAction="*")]
        System.Threading.Tasks.Task<PollPrintJobsResponse> PollPrintJobsAsync(PollPrintJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SendKeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<SendKeepAliveResponse> SendKeepAliveAsync(SendKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RequestSupport", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestSupportResponse> RequestSupportAsync(RequestSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ClearCache", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearCacheResponse> ClearCacheAsync(ClearCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetServerInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServerInfoResponse> GetServerInfoAsync(GetServerInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetSystemPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSystemPasswordResponse> SetSystemPasswordAsync(SetSystemPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetCompanyDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompanyDetailsResponse> GetCompanyDetailsAsync(GetCompanyDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/AddDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDomainResponse> AddDomainAsync(AddDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckProvisionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckProvisionStatusResponse> CheckProvisionStatusAsync(CheckProvisionStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/AddNewCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNewCompanyResponse> AddNewCompanyAsync(AddNewCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PullWeather", ReplyAction="*")]
        System.Threading.Tasks.Task<PullWeatherResponse> PullWeatherAsync(PullWeatherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetCompanyAutoDiscovery", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCompanyAutoDiscoveryResponse> SetCompanyAutoDiscoveryAsync(SetCompanyAutoDiscoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/StartSQLServices", ReplyAction="*")]
        System.Threading.Tasks.Task<StartSQLServicesResponse> StartSQLServicesAsync(StartSQLServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/DeleteEmptyUpdateFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteEmptyUpdateFoldersResponse> DeleteEmptyUpdateFoldersAsync(DeleteEmptyUpdateFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetPrinterDocStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPrinterDocStatusResponse> SetPrinterDocStatusAsync(SetPrinterDocStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPrinterDocs", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPrinterDocsResponse> GetPrinterDocsAsync(GetPrinterDocsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/AddPrinterDoc", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPrinterDocResponse> AddPrinterDocAsync(AddPrinterDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ValidateCompanyCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateCompanyCredentialsResponse> ValidateCompanyCredentialsAsync(ValidateCompanyCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetEftDeviceUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEftDeviceUpdatesResponse> GetEftDeviceUpdatesAsync(GetEftDeviceUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLocationsResponse> GetLocationsAsync(GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetWorkspaceCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<SetWorkspaceCompanyResponse> SetWorkspaceCompanyAsync(SetWorkspaceCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ListUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<ListUsersResponse> ListUsersAsync(ListUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/AddUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetRenvaDexUserList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRenvaDexUserListResponse> GetRenvaDexUserListAsync(GetRenvaDexUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RecieveClerkMessageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<RecieveClerkMessageFileResponse> RecieveClerkMessageFileAsync(RecieveClerkMessageFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPlusBarCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlusBarCodesResponse> GetPlusBarCodesAsync(GetPlusBarCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPlus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlusResponse> GetPlusAsync(GetPlusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetSalesGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSalesGroupsResponse> GetSalesGroupsAsync(GetSalesGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdateCallSys_Customer", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCallSys_CustomerResponse> UpdateCallSys_CustomerAsync(UpdateCallSys_CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdateCallSys_HeadOffice", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCallSys_HeadOfficeResponse> UpdateCallSys_HeadOfficeAsync(UpdateCallSys_HeadOfficeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdateCallSys_DealerCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCallSys_DealerCodesResponse> UpdateCallSys_DealerCodesAsync(UpdateCallSys_DealerCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ShrinkDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<ShrinkDatabaseResponse> ShrinkDatabaseAsync(ShrinkDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckCols", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckColsResponse> CheckColsAsync(CheckColsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/BackupDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<BackupDatabaseResponse> BackupDatabaseAsync(BackupDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/LogError", ReplyAction="*")]
        System.Threading.Tasks.Task<LogErrorResponse> LogErrorAsync(LogErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdatePosCmdStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePosCmdStatusResponse> UpdatePosCmdStatusAsync(UpdatePosCmdStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/DeleteFile", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteFileResponse> DeleteFileAsync(DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(GetFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetFileListFromServer", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileListFromServerResponse> GetFileListFromServerAsync(GetFileListFromServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetFileFromServer", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileFromServerResponse> GetFileFromServerAsync(GetFileFromServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetApplicationFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetApplicationFileResponse> GetApplicationFileAsync(GetApplicationFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetSupportFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSupportFileResponse> GetSupportFileAsync(GetSupportFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetFileFromRenvaDexData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileFromRenvaDexDataResponse> GetFileFromRenvaDexDataAsync(GetFileFromRenvaDexDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/LogOffSession", ReplyAction="*")]
        System.Threading.Tasks.Task<LogOffSessionResponse> LogOffSessionAsync(LogOffSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/LogonSession", ReplyAction="*")]
        System.Threading.Tasks.Task<LogonSessionResponse> LogonSessionAsync(LogonSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<KeepAliveResponse> KeepAliveAsync(KeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/EmailFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EmailFileResponse> EmailFileAsync(EmailFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoryResponse> GetCategoryAsync(GetCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetStockItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStockItemsResponse> GetStockItemsAsync(GetStockItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpDateComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<UpDateCompleteResponse> UpDateCompleteAsync(UpDateCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpDateCompleteV2", ReplyAction="*")]
        System.Threading.Tasks.Task<UpDateCompleteV2Response> UpDateCompleteV2Async(UpDateCompleteV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/EncryptString", ReplyAction="*")]
        System.Threading.Tasks.Task<EncryptStringResponse> EncryptStringAsync(EncryptStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RemoveBeatRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveBeatRequestResponse> RemoveBeatRequestAsync(RemoveBeatRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RemoveBeatRequestV2", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveBeatRequestV2Response> RemoveBeatRequestV2Async(RemoveBeatRequestV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ListRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ListRequestsResponse> ListRequestsAsync(ListRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CurrentRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<CurrentRequestsResponse> CurrentRequestsAsync(CurrentRequestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckDefrag", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckDefragResponse> CheckDefragAsync(CheckDefragRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/HeartBeatv3", ReplyAction="*")]
        System.Threading.Tasks.Task<HeartBeatv3Response> HeartBeatv3Async(HeartBeatv3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PollReceiptVouchers", ReplyAction="*")]
        System.Threading.Tasks.Task<PollReceiptVouchersResponse> PollReceiptVouchersAsync(PollReceiptVouchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RemoteAssistanceLoaded", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoteAssistanceLoadedResponse> RemoteAssistanceLoadedAsync(RemoteAssistanceLoadedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckSuspendedStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckSuspendedStatusResponse> CheckSuspendedStatusAsync(CheckSuspendedStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/HeartBeatv4", ReplyAction="*")]
        System.Threading.Tasks.Task<HeartBeatv4Response> HeartBeatv4Async(HeartBeatv4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/HeartBeatv2", ReplyAction="*")]
        System.Threading.Tasks.Task<HeartBeatv2Response> HeartBeatv2Async(HeartBeatv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/HeartBeat", ReplyAction="*")]
        System.Threading.Tasks.Task<HeartBeatResponse> HeartBeatAsync(HeartBeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/CheckForImageUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckForImageUpdatesResponse> CheckForImageUpdatesAsync(CheckForImageUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPosLinkImageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPosLinkImageFileResponse> GetPosLinkImageFileAsync(GetPosLinkImageFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetPosLinkImageFileUpdated", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPosLinkImageFileUpdatedResponse> SetPosLinkImageFileUpdatedAsync(SetPosLinkImageFileUpdatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetImageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImageFileResponse> GetImageFileAsync(GetImageFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetImageFileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImageFileV2Response> GetImageFileV2Async(GetImageFileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RequestBioTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestBioTemplatesResponse> RequestBioTemplatesAsync(RequestBioTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetBioTemplateFilesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBioTemplateFilesV2Response> GetBioTemplateFilesV2Async(GetBioTemplateFilesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetBioTemplateFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBioTemplateFileResponse> GetBioTemplateFileAsync(GetBioTemplateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetUpdateFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUpdateFileResponse> GetUpdateFileAsync(GetUpdateFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetUpdateFileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUpdateFileV2Response> GetUpdateFileV2Async(GetUpdateFileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/LocationUpdateToVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<LocationUpdateToVersionResponse> LocationUpdateToVersionAsync(LocationUpdateToVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/LocationUpdateToVersionV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LocationUpdateToVersionV2Response> LocationUpdateToVersionV2Async(LocationUpdateToVersionV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UnflagRepatch", ReplyAction="*")]
        System.Threading.Tasks.Task<UnflagRepatchResponse> UnflagRepatchAsync(UnflagRepatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PosLinkVersionValidv2", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkVersionValidv2Response> PosLinkVersionValidv2Async(PosLinkVersionValidv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PosLinkVersionValidv3", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkVersionValidv3Response> PosLinkVersionValidv3Async(PosLinkVersionValidv3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/PosLinkVersionValid", ReplyAction="*")]
        System.Threading.Tasks.Task<PosLinkVersionValidResponse> PosLinkVersionValidAsync(PosLinkVersionValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/ProxyRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ProxyRequestResponse> ProxyRequestAsync(ProxyRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdateRenvaDexVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRenvaDexVersionResponse> UpdateRenvaDexVersionAsync(UpdateRenvaDexVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RenvaDexLicenceRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<RenvaDexLicenceRequestResponse> RenvaDexLicenceRequestAsync(RenvaDexLicenceRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/UpdateAPIAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAPIAccessResponse> UpdateAPIAccessAsync(UpdateAPIAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetRenvaDexURLDiscovery", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRenvaDexURLDiscoveryResponse> SetRenvaDexURLDiscoveryAsync(SetRenvaDexURLDiscoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetRenvaDexLicenseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRenvaDexLicenseInfoResponse> GetRenvaDexLicenseInfoAsync(GetRenvaDexLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/SetLastUpdateDate", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLastUpdateDateResponse> SetLastUpdateDateAsync(SetLastUpdateDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/RenvaDexUpDateRec", ReplyAction="*")]
        System.Threading.Tasks.Task<RenvaDexUpDateRecResponse> RenvaDexUpDateRecAsync(RenvaDexUpDateRecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.pos-vendor.example/FileImportService/GetPosLinkReleases", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPosLinkReleasesResponse> GetPosLinkReleasesAsync(GetPosLinkReleasesRequest request);
    }
}
