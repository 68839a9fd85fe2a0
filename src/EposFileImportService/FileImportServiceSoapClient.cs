namespace EposFileImportService {


/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
public class FileImportServiceSoapClient : System.ServiceModel.ClientBase<FileImportServiceSoap>, FileImportServiceSoap {
    /// <summary>
    /// This constructor was auto-generated and initializes a <see cref="FileImportServiceSoapClient"/> instance.
    /// </summary>
    public FileImportServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
            base(FileImportServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), FileImportServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
        base.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    /// <summary>
    /// This constructor was auto-generated and initializes a <see cref="FileImportServiceSoapClient"/> instance.
    /// </summary>
    public FileImportServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
            base(FileImportServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        base.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    /// <summary>
    /// This constructor was auto-generated and initializes a <see cref="FileImportServiceSoapClient"/> instance.
    /// </summary>
    public FileImportServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(FileImportServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        base.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    /// <summary>
    /// This constructor was auto-generated and initializes a <see cref="FileImportServiceSoapClient"/> instance.
    /// </summary>
    public FileImportServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetReleasesResponse> GetReleasesAsync(GetReleasesRequest request) {
        return base.Channel.GetReleasesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<AddTemplateResponse> AddTemplateAsync(AddTemplateRequest request) {
        return base.Channel.AddTemplateAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetTemplatesResponse> GetTemplatesAsync(GetTemplatesRequest request) {
        return base.Channel.GetTemplatesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetKVReleasesResponse> GetKVReleasesAsync(GetKVReleasesRequest request) {
        return base.Channel.GetKVReleasesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPaymentCodeResponse> GetPaymentCodeAsync(GetPaymentCodeRequest request) {
        return base.Channel.GetPaymentCodeAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetLicenceNumberResponse> GetLicenceNumberAsync(GetLicenceNumberRequest request) {
        return base.Channel.GetLicenceNumberAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetCredentialsResponse> GetCredentialsAsync(GetCredentialsRequest request) {
        return base.Channel.GetCredentialsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckPosLinkLicenceResponse> CheckPosLinkLicenceAsync(CheckPosLinkLicenceRequest request) {
        return base.Channel.CheckPosLinkLicenceAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetLicenceFilev2Response> GetLicenceFilev2Async(GetLicenceFilev2Request request) {
        return base.Channel.GetLicenceFilev2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetLicenceFileResponse> GetLicenceFileAsync(GetLicenceFileRequest request) {
        return base.Channel.GetLicenceFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RemoveUpdateFileV2Response> RemoveUpdateFileV2Async(RemoveUpdateFileV2Request request) {
        return base.Channel.RemoveUpdateFileV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RemoveUpdateFileResponse> RemoveUpdateFileAsync(RemoveUpdateFileRequest request) {
        return base.Channel.RemoveUpdateFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckForUpdatesResponse> CheckForUpdatesAsync(CheckForUpdatesRequest request) {
        return base.Channel.CheckForUpdatesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ImportPosLinkImageFileResponse> ImportPosLinkImageFileAsync(ImportPosLinkImageFileRequest request) {
        return base.Channel.ImportPosLinkImageFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ImportPosLinkFilev2Response> ImportPosLinkFilev2Async(ImportPosLinkFilev2Request request) {
        return base.Channel.ImportPosLinkFilev2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetProgramResponse> GetProgramAsync(GetProgramRequest request) {
        return base.Channel.GetProgramAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPluInfoResponse> GetPluInfoAsync(GetPluInfoRequest request) {
        return base.Channel.GetPluInfoAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdatePlusResponse> UpdatePlusAsync(UpdatePlusRequest request) {
        return base.Channel.UpdatePlusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<HandleErrorResponse> HandleErrorAsync(HandleErrorRequest request) {
        return base.Channel.HandleErrorAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<MemFlushResponse> MemFlushAsync(MemFlushRequest request) {
        return base.Channel.MemFlushAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PollPrintJobsResponse> PollPrintJobsAsync(PollPrintJobsRequest request) {
        return base.Channel.PollPrintJobsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SendKeepAliveResponse> SendKeepAliveAsync(SendKeepAliveRequest request) {
        return base.Channel.SendKeepAliveAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RequestSupportResponse> RequestSupportAsync(RequestSupportRequest request) {
        return base.Channel.RequestSupportAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ClearCacheResponse> ClearCacheAsync(ClearCacheRequest request) {
        return base.Channel.ClearCacheAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetServerInfoResponse> GetServerInfoAsync(GetServerInfoRequest request) {
        return base.Channel.GetServerInfoAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetSystemPasswordResponse> SetSystemPasswordAsync(SetSystemPasswordRequest request) {
        return base.Channel.SetSystemPasswordAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetCompanyDetailsResponse> GetCompanyDetailsAsync(GetCompanyDetailsRequest request) {
        return base.Channel.GetCompanyDetailsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<AddDomainResponse> AddDomainAsync(AddDomainRequest request) {
        return base.Channel.AddDomainAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckProvisionStatusResponse> CheckProvisionStatusAsync(CheckProvisionStatusRequest request) {
        return base.Channel.CheckProvisionStatusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<AddNewCompanyResponse> AddNewCompanyAsync(AddNewCompanyRequest request) {
        return base.Channel.AddNewCompanyAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PullWeatherResponse> PullWeatherAsync(PullWeatherRequest request) {
        return base.Channel.PullWeatherAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetCompanyAutoDiscoveryResponse> SetCompanyAutoDiscoveryAsync(SetCompanyAutoDiscoveryRequest request) {
        return base.Channel.SetCompanyAutoDiscoveryAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<StartSQLServicesResponse> StartSQLServicesAsync(StartSQLServicesRequest request) {
        return base.Channel.StartSQLServicesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<DeleteEmptyUpdateFoldersResponse> DeleteEmptyUpdateFoldersAsync(DeleteEmptyUpdateFoldersRequest request) {
        return base.Channel.DeleteEmptyUpdateFoldersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetPrinterDocStatusResponse> SetPrinterDocStatusAsync(SetPrinterDocStatusRequest request) {
        return base.Channel.SetPrinterDocStatusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPrinterDocsResponse> GetPrinterDocsAsync(GetPrinterDocsRequest request) {
        return base.Channel.GetPrinterDocsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<AddPrinterDocResponse> AddPrinterDocAsync(AddPrinterDocRequest request) {
        return base.Channel.AddPrinterDocAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ValidateCompanyCredentialsResponse> ValidateCompanyCredentialsAsync(ValidateCompanyCredentialsRequest request) {
        return base.Channel.ValidateCompanyCredentialsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetEftDeviceUpdatesResponse> GetEftDeviceUpdatesAsync(GetEftDeviceUpdatesRequest request) {
        return base.Channel.GetEftDeviceUpdatesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetLocationsResponse> GetLocationsAsync(GetLocationsRequest request) {
        return base.Channel.GetLocationsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetWorkspaceCompanyResponse> SetWorkspaceCompanyAsync(SetWorkspaceCompanyRequest request) {
        return base.Channel.SetWorkspaceCompanyAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ListUsersResponse> ListUsersAsync(ListUsersRequest request) {
        return base.Channel.ListUsersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(AddUserRequest request) {
        return base.Channel.AddUserAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetRenvaDexUserListResponse> GetRenvaDexUserListAsync(GetRenvaDexUserListRequest request) {
        return base.Channel.GetRenvaDexUserListAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RecieveClerkMessageFileResponse> RecieveClerkMessageFileAsync(RecieveClerkMessageFileRequest request) {
        return base.Channel.RecieveClerkMessageFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPlusBarCodesResponse> GetPlusBarCodesAsync(GetPlusBarCodesRequest request) {
        return base.Channel.GetPlusBarCodesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPlusResponse> GetPlusAsync(GetPlusRequest request) {
        return base.Channel.GetPlusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetSalesGroupsResponse> GetSalesGroupsAsync(GetSalesGroupsRequest request) {
        return base.Channel.GetSalesGroupsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateCallSys_CustomerResponse> UpdateCallSys_CustomerAsync(UpdateCallSys_CustomerRequest request) {
        return base.Channel.UpdateCallSys_CustomerAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateCallSys_HeadOfficeResponse> UpdateCallSys_HeadOfficeAsync(UpdateCallSys_HeadOfficeRequest request) {
        return base.Channel.UpdateCallSys_HeadOfficeAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateCallSys_DealerCodesResponse> UpdateCallSys_DealerCodesAsync(UpdateCallSys_DealerCodesRequest request) {
        return base.Channel.UpdateCallSys_DealerCodesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ShrinkDatabaseResponse> ShrinkDatabaseAsync(ShrinkDatabaseRequest request) {
        return base.Channel.ShrinkDatabaseAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckColsResponse> CheckColsAsync(CheckColsRequest request) {
        return base.Channel.CheckColsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<BackupDatabaseResponse> BackupDatabaseAsync(BackupDatabaseRequest request) {
        return base.Channel.BackupDatabaseAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<LogErrorResponse> LogErrorAsync(LogErrorRequest request) {
        return base.Channel.LogErrorAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdatePosCmdStatusResponse> UpdatePosCmdStatusAsync(UpdatePosCmdStatusRequest request) {
        return base.Channel.UpdatePosCmdStatusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<DeleteFileResponse> DeleteFileAsync(DeleteFileRequest request) {
        return base.Channel.DeleteFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(GetFileRequest request) {
        return base.Channel.GetFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetFileListFromServerResponse> GetFileListFromServerAsync(GetFileListFromServerRequest request) {
        return base.Channel.GetFileListFromServerAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetFileFromServerResponse> GetFileFromServerAsync(GetFileFromServerRequest request) {
        return base.Channel.GetFileFromServerAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetApplicationFileResponse> GetApplicationFileAsync(GetApplicationFileRequest request) {
        return base.Channel.GetApplicationFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetSupportFileResponse> GetSupportFileAsync(GetSupportFileRequest request) {
        return base.Channel.GetSupportFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetFileFromRenvaDexDataResponse> GetFileFromRenvaDexDataAsync(GetFileFromRenvaDexDataRequest request) {
        return base.Channel.GetFileFromRenvaDexDataAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<LogOffSessionResponse> LogOffSessionAsync(LogOffSessionRequest request) {
        return base.Channel.LogOffSessionAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<LogonSessionResponse> LogonSessionAsync(LogonSessionRequest request) {
        return base.Channel.LogonSessionAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<KeepAliveResponse> KeepAliveAsync(KeepAliveRequest request) {
        return base.Channel.KeepAliveAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(ServiceTestRequest request) {
        return base.Channel.ServiceTestAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<EmailFileResponse> EmailFileAsync(EmailFileRequest request) {
        return base.Channel.EmailFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetCategoryResponse> GetCategoryAsync(GetCategoryRequest request) {
        return base.Channel.GetCategoryAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetStockItemsResponse> GetStockItemsAsync(GetStockItemsRequest request) {
        return base.Channel.GetStockItemsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpDateCompleteResponse> UpDateCompleteAsync(UpDateCompleteRequest request) {
        return base.Channel.UpDateCompleteAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpDateCompleteV2Response> UpDateCompleteV2Async(UpDateCompleteV2Request request) {
        return base.Channel.UpDateCompleteV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<EncryptStringResponse> EncryptStringAsync(EncryptStringRequest request) {
        return base.Channel.EncryptStringAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RemoveBeatRequestResponse> RemoveBeatRequestAsync(RemoveBeatRequestRequest request) {
        return base.Channel.RemoveBeatRequestAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RemoveBeatRequestV2Response> RemoveBeatRequestV2Async(RemoveBeatRequestV2Request request) {
        return base.Channel.RemoveBeatRequestV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ListRequestsResponse> ListRequestsAsync(ListRequestsRequest request) {
        return base.Channel.ListRequestsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CurrentRequestsResponse> CurrentRequestsAsync(CurrentRequestsRequest request) {
        return base.Channel.CurrentRequestsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckDefragResponse> CheckDefragAsync(CheckDefragRequest request) {
        return base.Channel.CheckDefragAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<HeartBeatv3Response> HeartBeatv3Async(HeartBeatv3Request request) {
        return base.Channel.HeartBeatv3Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PollReceiptVouchersResponse> PollReceiptVouchersAsync(PollReceiptVouchersRequest request) {
        return base.Channel.PollReceiptVouchersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RemoteAssistanceLoadedResponse> RemoteAssistanceLoadedAsync(RemoteAssistanceLoadedRequest request) {
        return base.Channel.RemoteAssistanceLoadedAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckSuspendedStatusResponse> CheckSuspendedStatusAsync(CheckSuspendedStatusRequest request) {
        return base.Channel.CheckSuspendedStatusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<HeartBeatv4Response> HeartBeatv4Async(HeartBeatv4Request request) {
        return base.Channel.HeartBeatv4Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<HeartBeatv2Response> HeartBeatv2Async(HeartBeatv2Request request) {
        return base.Channel.HeartBeatv2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<HeartBeatResponse> HeartBeatAsync(HeartBeatRequest request) {
        return base.Channel.HeartBeatAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<CheckForImageUpdatesResponse> CheckForImageUpdatesAsync(CheckForImageUpdatesRequest request) {
        return base.Channel.CheckForImageUpdatesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPosLinkImageFileResponse> GetPosLinkImageFileAsync(GetPosLinkImageFileRequest request) {
        return base.Channel.GetPosLinkImageFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetPosLinkImageFileUpdatedResponse> SetPosLinkImageFileUpdatedAsync(SetPosLinkImageFileUpdatedRequest request) {
        return base.Channel.SetPosLinkImageFileUpdatedAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetImageFileResponse> GetImageFileAsync(GetImageFileRequest request) {
        return base.Channel.GetImageFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetImageFileV2Response> GetImageFileV2Async(GetImageFileV2Request request) {
        return base.Channel.GetImageFileV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RequestBioTemplatesResponse> RequestBioTemplatesAsync(RequestBioTemplatesRequest request) {
        return base.Channel.RequestBioTemplatesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetBioTemplateFilesV2Response> GetBioTemplateFilesV2Async(GetBioTemplateFilesV2Request request) {
        return base.Channel.GetBioTemplateFilesV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetBioTemplateFileResponse> GetBioTemplateFileAsync(GetBioTemplateFileRequest request) {
        return base.Channel.GetBioTemplateFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetUpdateFileResponse> GetUpdateFileAsync(GetUpdateFileRequest request) {
        return base.Channel.GetUpdateFileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetUpdateFileV2Response> GetUpdateFileV2Async(GetUpdateFileV2Request request) {
        return base.Channel.GetUpdateFileV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<LocationUpdateToVersionResponse> LocationUpdateToVersionAsync(LocationUpdateToVersionRequest request) {
        return base.Channel.LocationUpdateToVersionAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<LocationUpdateToVersionV2Response> LocationUpdateToVersionV2Async(LocationUpdateToVersionV2Request request) {
        return base.Channel.LocationUpdateToVersionV2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UnflagRepatchResponse> UnflagRepatchAsync(UnflagRepatchRequest request) {
        return base.Channel.UnflagRepatchAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PosLinkVersionValidv2Response> PosLinkVersionValidv2Async(PosLinkVersionValidv2Request request) {
        return base.Channel.PosLinkVersionValidv2Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PosLinkVersionValidv3Response> PosLinkVersionValidv3Async(PosLinkVersionValidv3Request request) {
        return base.Channel.PosLinkVersionValidv3Async(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PosLinkVersionValidResponse> PosLinkVersionValidAsync(PosLinkVersionValidRequest request) {
        return base.Channel.PosLinkVersionValidAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<ProxyRequestResponse> ProxyRequestAsync(ProxyRequestRequest request) {
        return base.Channel.ProxyRequestAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateRenvaDexVersionResponse> UpdateRenvaDexVersionAsync(UpdateRenvaDexVersionRequest request) {
        return base.Channel.UpdateRenvaDexVersionAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RenvaDexLicenceRequestResponse> RenvaDexLicenceRequestAsync(RenvaDexLicenceRequestRequest request) {
        return base.Channel.RenvaDexLicenceRequestAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateAPIAccessResponse> UpdateAPIAccessAsync(UpdateAPIAccessRequest request) {
        return base.Channel.UpdateAPIAccessAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetRenvaDexURLDiscoveryResponse> SetRenvaDexURLDiscoveryAsync(SetRenvaDexURLDiscoveryRequest request) {
        return base.Channel.SetRenvaDexURLDiscoveryAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetRenvaDexLicenseInfoResponse> GetRenvaDexLicenseInfoAsync(GetRenvaDexLicenseInfoRequest request) {
        return base.Channel.GetRenvaDexLicenseInfoAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<SetLastUpdateDateResponse> SetLastUpdateDateAsync(SetLastUpdateDateRequest request) {
        return base.Channel.SetLastUpdateDateAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<RenvaDexUpDateRecResponse> RenvaDexUpDateRecAsync(RenvaDexUpDateRecRequest request) {
        return base.Channel.RenvaDexUpDateRecAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<GetPosLinkReleasesResponse> GetPosLinkReleasesAsync(GetPosLinkReleasesRequest request) {
        return base.Channel.GetPosLinkReleasesAsync(request);
    }
    /// <summary>
    /// Asynchronously opens <see cref="FileImportServiceSoapClient"/>.
    /// </summary>
    public virtual System.Threading.Tasks.Task OpenAsync() {
        return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
    }
    
    private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
        if ((endpointConfiguration == EndpointConfiguration.FileImportServiceSoap)) {
            System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
            result.MaxBufferSize = int.MaxValue;
            result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            result.MaxReceivedMessageSize = 2147483647;
            result.AllowCookies = true;
            result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
            return result;
        }
        if ((endpointConfiguration == EndpointConfiguration.FileImportServiceSoap12)) {
            System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
            System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
            textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
            result.Elements.Add(textBindingElement);
            System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
            httpsBindingElement.AllowCookies = true;
            httpsBindingElement.MaxBufferSize = int.MaxValue;
            httpsBindingElement.MaxReceivedMessageSize = 2147483647;
            result.Elements.Add(httpsBindingElement);
            return result;
        }
        throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
    }
    
    private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
        if ((endpointConfiguration == EndpointConfiguration.FileImportServiceSoap)) {
            return new System.ServiceModel.EndpointAddress("https://fileimport.example/fileimportservice/fileimportservice.ase" +
                    "mx");
        }
        if ((endpointConfiguration == EndpointConfiguration.FileImportServiceSoap12)) {
            return new System.ServiceModel.EndpointAddress("https://fileimport.example/fileimportservice/fileimportservice.ase" +
                    "mx");
        }
        throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
    }
    
    public enum EndpointConfiguration {
        
        FileImportServiceSoap,
        
        FileImportServiceSoap12,
    }
}
}
