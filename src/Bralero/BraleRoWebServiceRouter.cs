namespace Bralero {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ConfigurationName="Bralero.BraleRoWebServiceRouter")]
    public interface BraleRoWebServiceRouter {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<LogOutResponse> LogOutAsync(LogOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<diag_SleepResponse> diag_SleepAsync(diag_SleepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<diag_TimeToLiveResponse> diag_TimeToLiveAsync(diag_TimeToLiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(pmsbkg_RoomFolioInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(pmsbkg_GetRoomFolioInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(pmsbkg_GetRoomFolioInfoV2AllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetProfileResponse> pmsint_GetProfileAsync(pmsint_GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_SendProfilePasswordResponse> pmsprf_SendProfilePasswordAsync(pmsprf_SendProfilePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_SendProfilePasswordResponse> pmsint_SendProfilePasswordAsync(pmsint_SendProfilePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(pmsres_CancelReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(pmsres_CreateReservationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAllocationRoomList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(pmsfoh_GetAllocationRoomListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAddDeposit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_ReservationRoomAddDepositResponse> pmsres_ReservationRoomAddDepositAsync(pmsres_ReservationRoomAddDepositRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithStays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(pmsprf_GetProfileSummaryWithStaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAllocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_ReservationRoomAllocationResponse> pmsres_ReservationRoomAllocationAsync(pmsres_ReservationRoomAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomUnAllocate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_ReservationRoomUnAllocateResponse> pmsres_ReservationRoomUnAllocateAsync(pmsres_ReservationRoomUnAllocateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_CheckInResponse> pmsbkg_CheckInAsync(pmsbkg_CheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateNewProfileV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(pmsres_CreateNewProfileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateNewProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(pmsprf_CreateNewProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(pmsavl_AvailAndRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(pmsavl_AvailAndRateV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(pmsavl_AvailAndRateCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(pmsint_GetCompanyAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmschg_LedgerFreePostingResponse> pmschg_LedgerFreePostingAsync(pmschg_LedgerFreePostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(pmsres_GetDocumentDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmschg_RoomFreePostingResponse> pmschg_RoomFreePostingAsync(pmschg_RoomFreePostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_CheckOutResponse> pmsbkg_CheckOutAsync(pmsbkg_CheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(pmsfoh_ClosePeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(pmsfoh_GetMovementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(pmsprf_GetProfileEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileAttributeResponse> pmsprf_UpdateProfileAttributeAsync(pmsprf_UpdateProfileAttributeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileAttributeV2Response> pmsprf_UpdateProfileAttributeV2Async(pmsprf_UpdateProfileAttributeV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscom_UpdateCompanyAttributeResponse> pmscom_UpdateCompanyAttributeAsync(pmscom_UpdateCompanyAttributeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(pmsprf_SpaProfileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(pmsfoh_GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(pmsint_GetRoomsByStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(pmsint_GetRoomStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(pmsint_GetRoomsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(pmsint_GetArrivalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(pmsint_GetDeparturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(pmsfoh_GetDeparturesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(pmsint_GetResidentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(pmsint_GetRoomBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(pmsint_GetFinancialReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_SendEmailResponse> pmsint_SendEmailAsync(pmsint_SendEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(pmsint_GetPeriodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(pmscfg_HouseKeepingCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_AnalListResponse> pmscfg_AnalListAsync(pmscfg_AnalListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(pmscfg_PayTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(pmsped_SalesZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(pmsped_PaymentZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(pmsdev_HeartBeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(pmsbkg_RoomFolioItemsAndBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_UpdateAlarmCallResponse> pmsbkg_UpdateAlarmCallAsync(pmsbkg_UpdateAlarmCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_SetHouseKeepingCodeResponse> pmsbkg_SetHouseKeepingCodeAsync(pmsbkg_SetHouseKeepingCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_SetHouseKeepingCodev2Response> pmsbkg_SetHouseKeepingCodev2Async(pmsbkg_SetHouseKeepingCodev2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsped_SalesZPostingV2Response> pmsped_SalesZPostingV2Async(pmsped_SalesZPostingV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsped_PaymentZPostingV2Response> pmsped_PaymentZPostingV2Async(pmsped_PaymentZPostingV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsped_PostZReadResponse> pmsped_PostZReadAsync(pmsped_PostZReadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(cusrpt_GetSpecificReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(cusrpt_GetLatestAvailableReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(cusrpt_UploadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(cusrpt_GetReportHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(pmsavl_CheckAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(pmsavl_GetDetailedCheapestRateAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(pmscfg_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(pmsprd_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(pmscfg_GetAccessCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmschg_PostToRoomResponse> pmschg_PostToRoomAsync(pmschg_PostToRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/crsenq_CreateWebEnquiry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<crsenq_CreateWebEnquiryResponse> crsenq_CreateWebEnquiryAsync(crsenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnbenq_CreateWebEnquiry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnbenq_CreateWebEnquiryResponse> cnbenq_CreateWebEnquiryAsync(cnbenq_CreateWebEnquiryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_SaveEventResponse> cnb_SaveEventAsync(cnb_SaveEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_GetEventResponse> cnb_GetEventAsync(cnb_GetEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_CancelEventResponse> cnb_CancelEventAsync(cnb_CancelEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetAllCancellationReasons", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_GetAllCancellationReasonsResponse> cnb_GetAllCancellationReasonsAsync(cnb_GetAllCancellationReasonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_SaveFunctionBookingResponse> cnb_SaveFunctionBookingAsync(cnb_SaveFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_GetFunctionBookingResponse> cnb_GetFunctionBookingAsync(cnb_GetFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelFunctionBooking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_CancelFunctionBookingResponse> cnb_CancelFunctionBookingAsync(cnb_CancelFunctionBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_SaveDelegate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_SaveDelegateResponse> cnb_SaveDelegateAsync(cnb_SaveDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_GetDelegate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_GetDelegateResponse> cnb_GetDelegateAsync(cnb_GetDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_CancelDelegate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_CancelDelegateResponse> cnb_CancelDelegateAsync(cnb_CancelDelegateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetReservationsResponse> sync_GetReservationsAsync(sync_GetReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(sync_GetReservationCancellationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(sync_GetReservationCancellationsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetProfilesResponse> sync_GetProfilesAsync(sync_GetProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetComProfilesResponse> sync_GetComProfilesAsync(sync_GetComProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetFinTransResponse> sync_GetFinTransAsync(sync_GetFinTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetLedgTransResponse> sync_GetLedgTransAsync(sync_GetLedgTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetProductCodesResponse> sync_GetProductCodesAsync(sync_GetProductCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(sync_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(sync_GetRoomStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileAlternateAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_CreateProfileAlternateAddressResponse> pmsprf_CreateProfileAlternateAddressAsync(pmsprf_CreateProfileAlternateAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileBillingAddresses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileBillingAddressesResponse> pmsprf_GetProfileBillingAddressesAsync(pmsprf_GetProfileBillingAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetResBillingAddresses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_GetResBillingAddressesResponse> pmsres_GetResBillingAddressesAsync(pmsres_GetResBillingAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_SetResBillingAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_SetResBillingAddressResponse> pmsres_SetResBillingAddressAsync(pmsres_SetResBillingAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(pmsprf_GetProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(pmsprf_GetProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryWithAttributesResponse> pmsprf_GetProfileSummaryWithAttributesAsync(pmsprf_GetProfileSummaryWithAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithAttributesV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryWithAttributesV2Response> pmsprf_GetProfileSummaryWithAttributesV2Async(pmsprf_GetProfileSummaryWithAttributesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV3Response> pmsprf_GetProfileSummaryV3Async(pmsprf_GetProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV4Response> pmsprf_GetProfileSummaryV4Async(pmsprf_GetProfileSummaryV4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(pmsprf_UpdateProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(pmsprf_UpdateProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV3Response> pmsprf_UpdateProfileSummaryV3Async(pmsprf_UpdateProfileSummaryV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(pmscom_CreateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(pmscom_UpdateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(pmscfg_LoadSiteIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_RoomTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_RoomTypeListResponse> pmscfg_RoomTypeListAsync(pmscfg_RoomTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetEnquiriesResponse> sync_GetEnquiriesAsync(sync_GetEnquiriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetEnquiryOptionsResponse> sync_GetEnquiryOptionsAsync(sync_GetEnquiryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryWebs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetEnquiryWebsResponse> sync_GetEnquiryWebsAsync(sync_GetEnquiryWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_FinancialExportReportResponse> cim_FinancialExportReportAsync(cim_FinancialExportReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_FinancialExportReportV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_FinancialExportReportV2Response> cim_FinancialExportReportV2Async(cim_FinancialExportReportV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMAccountsResponse> sync_GetCIMAccountsAsync(sync_GetCIMAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMAccountAddresses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMAccountAddressesResponse> sync_GetCIMAccountAddressesAsync(sync_GetCIMAccountAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMDocumentsResponse> sync_GetCIMDocumentsAsync(sync_GetCIMDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMTransactionsResponse> sync_GetCIMTransactionsAsync(sync_GetCIMTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentNumbers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMDocumentNumbersResponse> sync_GetCIMDocumentNumbersAsync(sync_GetCIMDocumentNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionTracks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMTransactionTracksResponse> sync_GetCIMTransactionTracksAsync(sync_GetCIMTransactionTracksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMDocumentLinksPMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMDocumentLinksPMSResponse> sync_GetCIMDocumentLinksPMSAsync(sync_GetCIMDocumentLinksPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCIMTransactionSplits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCIMTransactionSplitsResponse> sync_GetCIMTransactionSplitsAsync(sync_GetCIMTransactionSplitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsCRS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetDenialsCRSResponse> sync_GetDenialsCRSAsync(sync_GetDenialsCRSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDenialsPMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetDenialsPMSResponse> sync_GetDenialsPMSAsync(sync_GetDenialsPMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetReservationResponse> pmsbkg_GetReservationAsync(pmsbkg_GetReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationBookingLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetReservationBookingLinesResponse> pmsbkg_GetReservationBookingLinesAsync(pmsbkg_GetReservationBookingLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetReservationTransactionsResponse> pmsbkg_GetReservationTransactionsAsync(pmsbkg_GetReservationTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetReservationProductsResponse> pmsbkg_GetReservationProductsAsync(pmsbkg_GetReservationProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetReservationProductRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_GetReservationProductRulesResponse> pmsbkg_GetReservationProductRulesAsync(pmsbkg_GetReservationProductRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RemoveReservationProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_RemoveReservationProductResponse> pmsbkg_RemoveReservationProductAsync(pmsbkg_RemoveReservationProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RemoveReservationProductRule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_RemoveReservationProductRuleResponse> pmsbkg_RemoveReservationProductRuleAsync(pmsbkg_RemoveReservationProductRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_AddPaymentToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_AddPaymentTokenResponse> pmsbkg_AddPaymentTokenAsync(pmsbkg_AddPaymentTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cnb_AddEventPaymentToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cnb_AddEventPaymentTokenResponse> cnb_AddEventPaymentTokenAsync(cnb_AddEventPaymentTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrga_AddGAToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsrga_AddGATokenResponse> pmsrga_AddGATokenAsync(pmsrga_AddGATokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_BookingSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_BookingSearchResponse> pmsbkg_BookingSearchAsync(pmsbkg_BookingSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAttributes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetAttributesResponse> sync_GetAttributesAsync(sync_GetAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_SetInterfaceMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmssys_SetInterfaceMessageResponse> pmssys_SetInterfaceMessageAsync(pmssys_SetInterfaceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmssys_RemoveInterfaceMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmssys_RemoveInterfaceMessageResponse> pmssys_RemoveInterfaceMessageAsync(pmssys_RemoveInterfaceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetAvlRoomTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetAvlRoomTypesResponse> sync_GetAvlRoomTypesAsync(sync_GetAvlRoomTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostPaymentToRoom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmschg_PostPaymentToRoomResponse> pmschg_PostPaymentToRoomAsync(pmschg_PostPaymentToRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_PreCheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsbkg_PreCheckInResponse> pmsbkg_PreCheckInAsync(pmsbkg_PreCheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_RoomUpgrade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_RoomUpgradeResponse> pmsres_RoomUpgradeAsync(pmsres_RoomUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_GetAccountsResponse> cim_GetAccountsAsync(cim_GetAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_CreateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_CreateAccountResponse> cim_CreateAccountAsync(cim_CreateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_UpdateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_UpdateAccountResponse> cim_UpdateAccountAsync(cim_UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_GetTransactionsResponse> cim_GetTransactionsAsync(cim_GetTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_GetUnallocatedCredits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_GetUnallocatedCreditsResponse> cim_GetUnallocatedCreditsAsync(cim_GetUnallocatedCreditsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AddPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_AddPaymentResponse> cim_AddPaymentAsync(cim_AddPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_RetrievePayableInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_RetrievePayableInvoicesResponse> cim_RetrievePayableInvoicesAsync(cim_RetrievePayableInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cim_AllocateExistingPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cim_AllocateExistingPaymentResponse> cim_AllocateExistingPaymentAsync(cim_AllocateExistingPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetMediaCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_GetMediaCodesResponse> pmscfg_GetMediaCodesAsync(pmscfg_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAttributeConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscfg_GetAttributeConfigurationResponse> pmscfg_GetAttributeConfigurationAsync(pmscfg_GetAttributeConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsrpt_GetOfflineReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsrpt_GetOfflineReportsResponse> pmsrpt_GetOfflineReportsAsync(pmsrpt_GetOfflineReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinPeriods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetFinPeriodsResponse> sync_GetFinPeriodsAsync(sync_GetFinPeriodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetOrgSites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetOrgSitesResponse> sync_GetOrgSitesAsync(sync_GetOrgSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateResDiaryBooking", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_CreateResDiaryBookingResponse> pmsres_CreateResDiaryBookingAsync(pmsres_CreateResDiaryBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_AddReservationUpsell", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_AddReservationUpsellResponse> pmsres_AddReservationUpsellAsync(pmsres_AddReservationUpsellRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateProfileFeedBack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsprf_CreateProfileFeedBackResponse> pmsprf_CreateProfileFeedBackAsync(pmsprf_CreateProfileFeedBackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDataExtractStatistics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetDataExtractStatisticsResponse> sync_GetDataExtractStatisticsAsync(sync_GetDataExtractStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfilesFeedback", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetProfilesFeedbackResponse> sync_GetProfilesFeedbackAsync(sync_GetProfilesFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetGroupRoomBlocks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetGroupRoomBlocksResponse> sync_GetGroupRoomBlocksAsync(sync_GetGroupRoomBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_LinkProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsres_LinkProfileResponse> pmsres_LinkProfileAsync(pmsres_LinkProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCNBEventsResponse> sync_GetCNBEventsAsync(sync_GetCNBEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetCNBFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetCNBFunctionsResponse> sync_GetCNBFunctionsAsync(sync_GetCNBFunctionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTransByTimestampAndId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetFinTransByTimestampAndIdResponse> sync_GetFinTransByTimestampAndIdAsync(sync_GetFinTransByTimestampAndIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetDocumentSummaryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<sync_GetDocumentSummaryListResponse> sync_GetDocumentSummaryListAsync(sync_GetDocumentSummaryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_GetCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmscom_GetCompanyProfileResponse> pmscom_GetCompanyProfileAsync(pmscom_GetCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdoc_GetDocumentSummaryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsdoc_GetDocumentSummaryListResponse> pmsdoc_GetDocumentSummaryListAsync(pmsdoc_GetDocumentSummaryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdoc_GetDocumentDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<pmsdoc_GetDocumentDetailResponse> pmsdoc_GetDocumentDetailAsync(pmsdoc_GetDocumentDetailRequest request);
    }
}
