namespace Bralero {
    using System;
    using System.Threading.Tasks;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class BraleRoWebServiceRouterClient : System.ServiceModel.ClientBase<BraleRoWebServiceRouter>, BraleRoWebServiceRouter {
        
        public BraleRoWebServiceRouterClient(EndpointConfiguration endpointConfiguration) : 
                base(BraleRoWebServiceRouterClient.GetBindingForEndpoint(endpointConfiguration), BraleRoWebServiceRouterClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BraleRoWebServiceRouterClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BraleRoWebServiceRouterClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BraleRoWebServiceRouterClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BraleRoWebServiceRouterClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public BraleRoWebServiceRouterClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Task<LogInResponse> LogInAsync(LogInRequest request) {
            return this.Channel.LogInAsync(request);
        }
        
        public Task<LogOutResponse> LogOutAsync(LogOutRequest request) {
            return this.Channel.LogOutAsync(request);
        }
        
        public Task<diag_SleepResponse> diag_SleepAsync(diag_SleepRequest request) {
            return this.Channel.diag_SleepAsync(request);
        }
        
        public Task<diag_TimeToLiveResponse> diag_TimeToLiveAsync(diag_TimeToLiveRequest request) {
            return this.Channel.diag_TimeToLiveAsync(request);
        }
        
        public Task<pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(pmsbkg_RoomFolioInfoRequest request) {
            return this.Channel.pmsbkg_RoomFolioInfoAsync(request);
        }
        
        public Task<pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(pmsbkg_GetRoomFolioInfoV2Request request) {
            return this.Channel.pmsbkg_GetRoomFolioInfoV2Async(request);
        }
        
        public Task<pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(pmsbkg_GetRoomFolioInfoV2AllRequest request) {
            return this.Channel.pmsbkg_GetRoomFolioInfoV2AllAsync(request);
        }
        
        public Task<pmsint_GetProfileResponse> pmsint_GetProfileAsync(pmsint_GetProfileRequest request) {
            return this.Channel.pmsint_GetProfileAsync(request);
        }
        
        public Task<pmsprf_SendProfilePasswordResponse> pmsprf_SendProfilePasswordAsync(pmsprf_SendProfilePasswordRequest request) {
            return this.Channel.pmsprf_SendProfilePasswordAsync(request);
        }
        
        public Task<pmsint_SendProfilePasswordResponse> pmsint_SendProfilePasswordAsync(pmsint_SendProfilePasswordRequest request) {
            return this.Channel.pmsint_SendProfilePasswordAsync(request);
        }
        
        public Task<pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(pmsres_CancelReservationRequest request) {
            return this.Channel.pmsres_CancelReservationAsync(request);
        }
        
        public Task<pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(pmsres_CreateReservationV2Request request) {
            return this.Channel.pmsres_CreateReservationV2Async(request);
        }
        
        public Task<pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(pmsfoh_GetAllocationRoomListRequest request) {
            return this.Channel.pmsfoh_GetAllocationRoomListAsync(request);
        }
        
        public Task<pmsres_ReservationRoomAddDepositResponse> pmsres_ReservationRoomAddDepositAsync(pmsres_ReservationRoomAddDepositRequest request) {
            return this.Channel.pmsres_ReservationRoomAddDepositAsync(request);
        }
        
        public Task<pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(pmsprf_GetProfileSummaryWithStaysRequest request) {
            return this.Channel.pmsprf_GetProfileSummaryWithStaysAsync(request);
        }
        
        public Task<pmsres_ReservationRoomAllocationResponse> pmsres_ReservationRoomAllocationAsync(pmsres_ReservationRoomAllocationRequest request) {
            return this.Channel.pmsres_ReservationRoomAllocationAsync(request);
        }
        
        public Task<pmsres_ReservationRoomUnAllocateResponse> pmsres_ReservationRoomUnAllocateAsync(pmsres_ReservationRoomUnAllocateRequest request) {
            return this.Channel.pmsres_ReservationRoomUnAllocateAsync(request);
        }
        
        public Task<pmsbkg_CheckInResponse> pmsbkg_CheckInAsync(pmsbkg_CheckInRequest request) {
            return this.Channel.pmsbkg_CheckInAsync(request);
        }
        
        public Task<pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(pmsres_CreateNewProfileV2Request request) {
            return this.Channel.pmsres_CreateNewProfileV2Async(request);
        }
        
        public Task<pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(pmsprf_CreateNewProfileRequest request) {
            return this.Channel.pmsprf_CreateNewProfileAsync(request);
        }
        
        public Task<pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(pmsavl_AvailAndRateRequest request) {
            return this.Channel.pmsavl_AvailAndRateAsync(request);
        }
        
        public Task<pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(pmsavl_AvailAndRateV2Request request) {
            return this.Channel.pmsavl_AvailAndRateV2Async(request);
        }
        
        public Task<pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(pmsavl_AvailAndRateCompositeRequest request) {
            return this.Channel.pmsavl_AvailAndRateCompositeAsync(request);
        }
        
        public Task<pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(pmsint_GetCompanyAccountsRequest request) {
            return this.Channel.pmsint_GetCompanyAccountsAsync(request);
        }
        
        public Task<pmschg_LedgerFreePostingResponse> pmschg_LedgerFreePostingAsync(pmschg_LedgerFreePostingRequest request) {
            return this.Channel.pmschg_LedgerFreePostingAsync(request);
        }
        
        public Task<pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(pmsres_GetDocumentDetailsRequest request) {
            return this.Channel.pmsres_GetDocumentDetailsAsync(request);
        }
        
        public Task<pmschg_RoomFreePostingResponse> pmschg_RoomFreePostingAsync(pmschg_RoomFreePostingRequest request) {
            return this.Channel.pmschg_RoomFreePostingAsync(request);
        }
        
        public Task<pmsbkg_CheckOutResponse> pmsbkg_CheckOutAsync(pmsbkg_CheckOutRequest request) {
            return this.Channel.pmsbkg_CheckOutAsync(request);
        }
        
        public Task<pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(pmsfoh_ClosePeriodRequest request) {
            return this.Channel.pmsfoh_ClosePeriodAsync(request);
        }
        
        public Task<pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(pmsfoh_GetMovementsRequest request) {
            return this.Channel.pmsfoh_GetMovementsAsync(request);
        }
        
        public Task<pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(pmsprf_GetProfileEventsRequest request) {
            return this.Channel.pmsprf_GetProfileEventsAsync(request);
        }
        
        public Task<pmsprf_UpdateProfileAttributeResponse> pmsprf_UpdateProfileAttributeAsync(pmsprf_UpdateProfileAttributeRequest request) {
            return this.Channel.pmsprf_UpdateProfileAttributeAsync(request);
        }
        
        public Task<pmsprf_UpdateProfileAttributeV2Response> pmsprf_UpdateProfileAttributeV2Async(pmsprf_UpdateProfileAttributeV2Request request) {
            return this.Channel.pmsprf_UpdateProfileAttributeV2Async(request);
        }
        
        public Task<pmscom_UpdateCompanyAttributeResponse> pmscom_UpdateCompanyAttributeAsync(pmscom_UpdateCompanyAttributeRequest request) {
            return this.Channel.pmscom_UpdateCompanyAttributeAsync(request);
        }
        
        public Task<pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(pmsprf_SpaProfileSyncRequest request) {
            return this.Channel.pmsprf_SpaProfileSyncAsync(request);
        }
        
        public Task<pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(pmsfoh_GetAvailabilityRequest request) {
            return this.Channel.pmsfoh_GetAvailabilityAsync(request);
        }
        
        public Task<pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(pmsint_GetRoomsByStatusCodeRequest request) {
            return this.Channel.pmsint_GetRoomsByStatusCodeAsync(request);
        }
        
        public Task<pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(pmsint_GetRoomStatusRequest request) {
            return this.Channel.pmsint_GetRoomStatusAsync(request);
        }
        
        public Task<pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(pmsint_GetRoomsRequest request) {
            return this.Channel.pmsint_GetRoomsAsync(request);
        }
        
        public Task<pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(pmsint_GetArrivalsRequest request) {
            return this.Channel.pmsint_GetArrivalsAsync(request);
        }
        
        public Task<pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(pmsint_GetDeparturesRequest request) {
            return this.Channel.pmsint_GetDeparturesAsync(request);
        }
        
        public Task<pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(pmsfoh_GetDeparturesExtendedRequest request) {
            return this.Channel.pmsfoh_GetDeparturesExtendedAsync(request);
        }
        
        public Task<pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(pmsint_GetResidentsRequest request) {
            return this.Channel.pmsint_GetResidentsAsync(request);
        }
        
        public Task<pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(pmsint_GetRoomBalancesRequest request) {
            return this.Channel.pmsint_GetRoomBalancesAsync(request);
        }
        
        public Task<pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(pmsint_GetFinancialReportRequest request) {
            return this.Channel.pmsint_GetFinancialReportAsync(request);
        }
        
        public Task<pmsint_SendEmailResponse> pmsint_SendEmailAsync(pmsint_SendEmailRequest request) {
            return this.Channel.pmsint_SendEmailAsync(request);
        }
        
        public Task<pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(pmsint_GetPeriodListRequest request) {
            return this.Channel.pmsint_GetPeriodListAsync(request);
        }
        
        public Task<pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(pmscfg_HouseKeepingCodesRequest request) {
            return this.Channel.pmscfg_HouseKeepingCodesAsync(request);
        }
        
        public Task<pmscfg_AnalListResponse> pmscfg_AnalListAsync(pmscfg_AnalListRequest request) {
            return this.Channel.pmscfg_AnalListAsync(request);
        }
        
        public Task<pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(pmscfg_PayTypeListRequest request) {
            return this.Channel.pmscfg_PayTypeListAsync(request);
        }
        
        public Task<pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(pmsped_SalesZPostingRequest request) {
            return this.Channel.pmsped_SalesZPostingAsync(request);
        }
        
        public Task<pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(pmsped_PaymentZPostingRequest request) {
            return this.Channel.pmsped_PaymentZPostingAsync(request);
        }
        
        public Task<pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(pmsdev_HeartBeatRequest request) {
            return this.Channel.pmsdev_HeartBeatAsync(request);
        }
        
        public Task<pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(pmsbkg_RoomFolioItemsAndBalanceRequest request) {
            return this.Channel.pmsbkg_RoomFolioItemsAndBalanceAsync(request);
        }
        
        public Task<pmsbkg_UpdateAlarmCallResponse> pmsbkg_UpdateAlarmCallAsync(pmsbkg_UpdateAlarmCallRequest request) {
            return this.Channel.pmsbkg_UpdateAlarmCallAsync(request);
        }
        
        public Task<pmsbkg_SetHouseKeepingCodeResponse> pmsbkg_SetHouseKeepingCodeAsync(pmsbkg_SetHouseKeepingCodeRequest request) {
            return this.Channel.pmsbkg_SetHouseKeepingCodeAsync(request);
        }
        
        public Task<pmsbkg_SetHouseKeepingCodev2Response> pmsbkg_SetHouseKeepingCodev2Async(pmsbkg_SetHouseKeepingCodev2Request request) {
            return this.Channel.pmsbkg_SetHouseKeepingCodev2Async(request);
        }
        
        public Task<pmsped_SalesZPostingV2Response> pmsped_SalesZPostingV2Async(pmsped_SalesZPostingV2Request request) {
            return this.Channel.pmsped_SalesZPostingV2Async(request);
        }
        
        public Task<pmsped_PaymentZPostingV2Response> pmsped_PaymentZPostingV2Async(pmsped_PaymentZPostingV2Request request) {
            return this.Channel.pmsped_PaymentZPostingV2Async(request);
        }
        
        public Task<pmsped_PostZReadResponse> pmsped_PostZReadAsync(pmsped_PostZReadRequest request) {
            return this.Channel.pmsped_PostZReadAsync(request);
        }
        
        public Task<cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(cusrpt_GetSpecificReportRequest request) {
            return this.Channel.cusrpt_GetSpecificReportAsync(request);
        }
        
        public Task<cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(cusrpt_GetLatestAvailableReportsRequest request) {
            return this.Channel.cusrpt_GetLatestAvailableReportsAsync(request);
        }
        
        public Task<cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(cusrpt_UploadReportRequest request) {
            return this.Channel.cusrpt_UploadReportAsync(request);
        }
        
        public Task<cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(cusrpt_GetReportHistoryRequest request) {
            return this.Channel.cusrpt_GetReportHistoryAsync(request);
        }
        
        public Task<pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(pmsavl_CheckAvailabilityRequest request) {
            return this.Channel.pmsavl_CheckAvailabilityAsync(request);
        }
        
        public Task<pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(pmsavl_GetDetailedCheapestRateAvailabilityRequest request) {
            return this.Channel.pmsavl_GetDetailedCheapestRateAvailabilityAsync(request);
        }
        
        public Task<pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(pmscfg_GetProductUpSellListRequest request) {
            return this.Channel.pmscfg_GetProductUpSellListAsync(request);
        }
        
        public Task<pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(pmsprd_GetProductUpSellListRequest request) {
            return this.Channel.pmsprd_GetProductUpSellListAsync(request);
        }
        
        public Task<pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(pmscfg_GetAccessCodesRequest request) {
            return this.Channel.pmscfg_GetAccessCodesAsync(request);
        }
        
        public Task<pmschg_PostToRoomResponse> pmschg_PostToRoomAsync(pmschg_PostToRoomRequest request) {
            return this.Channel.pmschg_PostToRoomAsync(request);
        }
        
        public Task<crsenq_CreateWebEnquiryResponse> crsenq_CreateWebEnquiryAsync(crsenq_CreateWebEnquiryRequest request) {
            return this.Channel.crsenq_CreateWebEnquiryAsync(request);
        }
        
        public Task<cnbenq_CreateWebEnquiryResponse> cnbenq_CreateWebEnquiryAsync(cnbenq_CreateWebEnquiryRequest request) {
            return this.Channel.cnbenq_CreateWebEnquiryAsync(request);
        }
        
        public Task<cnb_SaveEventResponse> cnb_SaveEventAsync(cnb_SaveEventRequest request) {
            return this.Channel.cnb_SaveEventAsync(request);
        }
        
        public Task<cnb_GetEventResponse> cnb_GetEventAsync(cnb_GetEventRequest request) {
            return this.Channel.cnb_GetEventAsync(request);
        }
        
        public Task<cnb_CancelEventResponse> cnb_CancelEventAsync(cnb_CancelEventRequest request) {
            return this.Channel.cnb_CancelEventAsync(request);
        }
        
        public Task<cnb_GetAllCancellationReasonsResponse> cnb_GetAllCancellationReasonsAsync(cnb_GetAllCancellationReasonsRequest request) {
            return this.Channel.cnb_GetAllCancellationReasonsAsync(request);
        }
        
        public Task<cnb_SaveFunctionBookingResponse> cnb_SaveFunctionBookingAsync(cnb_SaveFunctionBookingRequest request) {
            return this.Channel.cnb_SaveFunctionBookingAsync(request);
        }
        
        public Task<cnb_GetFunctionBookingResponse> cnb_GetFunctionBookingAsync(cnb_GetFunctionBookingRequest request) {
            return this.Channel.cnb_GetFunctionBookingAsync(request);
        }
        
        public Task<cnb_CancelFunctionBookingResponse> cnb_CancelFunctionBookingAsync(cnb_CancelFunctionBookingRequest request) {
            return this.Channel.cnb_CancelFunctionBookingAsync(request);
        }
        
        public Task<cnb_SaveDelegateResponse> cnb_SaveDelegateAsync(cnb_SaveDelegateRequest request) {
            return this.Channel.cnb_SaveDelegateAsync(request);
        }
        
        public Task<cnb_GetDelegateResponse> cnb_GetDelegateAsync(cnb_GetDelegateRequest request) {
            return this.Channel.cnb_GetDelegateAsync(request);
        }
        
        public Task<cnb_CancelDelegateResponse> cnb_CancelDelegateAsync(cnb_CancelDelegateRequest request) {
            return this.Channel.cnb_CancelDelegateAsync(request);
        }
        
        public Task<sync_GetReservationsResponse> sync_GetReservationsAsync(sync_GetReservationsRequest request) {
            return this.Channel.sync_GetReservationsAsync(request);
        }
        
        public Task<sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(sync_GetReservationCancellationsRequest request) {
            return this.Channel.sync_GetReservationCancellationsAsync(request);
        }
        
        public Task<sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(sync_GetReservationCancellationsV2Request request) {
            return this.Channel.sync_GetReservationCancellationsV2Async(request);
        }
        
        public Task<sync_GetProfilesResponse> sync_GetProfilesAsync(sync_GetProfilesRequest request) {
            return this.Channel.sync_GetProfilesAsync(request);
        }
        
        public Task<sync_GetComProfilesResponse> sync_GetComProfilesAsync(sync_GetComProfilesRequest request) {
            return this.Channel.sync_GetComProfilesAsync(request);
        }
        
        public Task<sync_GetFinTransResponse> sync_GetFinTransAsync(sync_GetFinTransRequest request) {
            return this.Channel.sync_GetFinTransAsync(request);
        }
        
        public Task<sync_GetLedgTransResponse> sync_GetLedgTransAsync(sync_GetLedgTransRequest request) {
            return this.Channel.sync_GetLedgTransAsync(request);
        }
        
        public Task<sync_GetProductCodesResponse> sync_GetProductCodesAsync(sync_GetProductCodesRequest request) {
            return this.Channel.sync_GetProductCodesAsync(request);
        }
        
        public Task<sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(sync_GetMediaCodesRequest request) {
            return this.Channel.sync_GetMediaCodesAsync(request);
        }
        
        public Task<sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(sync_GetRoomStructureRequest request) {
            return this.Channel.sync_GetRoomStructureAsync(request);
        }
        
        public Task<pmsprf_CreateProfileAlternateAddressResponse> pmsprf_CreateProfileAlternateAddressAsync(pmsprf_CreateProfileAlternateAddressRequest request) {
            return this.Channel.pmsprf_CreateProfileAlternateAddressAsync(request);
        }
        
        public Task<pmsprf_GetProfileBillingAddressesResponse> pmsprf_GetProfileBillingAddressesAsync(pmsprf_GetProfileBillingAddressesRequest request) {
            return this.Channel.pmsprf_GetProfileBillingAddressesAsync(request);
        }
        
        public Task<pmsres_GetResBillingAddressesResponse> pmsres_GetResBillingAddressesAsync(pmsres_GetResBillingAddressesRequest request) {
            return this.Channel.pmsres_GetResBillingAddressesAsync(request);
        }
        
        public Task<pmsres_SetResBillingAddressResponse> pmsres_SetResBillingAddressAsync(pmsres_SetResBillingAddressRequest request) {
            return this.Channel.pmsres_SetResBillingAddressAsync(request);
        }
        
        public Task<pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(pmsprf_GetProfileSummaryRequest request) {
            return this.Channel.pmsprf_GetProfileSummaryAsync(request);
        }
        
        public Task<pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(pmsprf_GetProfileSummaryV2Request request) {
            return this.Channel.pmsprf_GetProfileSummaryV2Async(request);
        }
        
        public Task<pmsprf_GetProfileSummaryWithAttributesResponse> pmsprf_GetProfileSummaryWithAttributesAsync(pmsprf_GetProfileSummaryWithAttributesRequest request) {
            return this.Channel.pmsprf_GetProfileSummaryWithAttributesAsync(request);
        }
        
        public Task<pmsprf_GetProfileSummaryWithAttributesV2Response> pmsprf_GetProfileSummaryWithAttributesV2Async(pmsprf_GetProfileSummaryWithAttributesV2Request request) {
            return this.Channel.pmsprf_GetProfileSummaryWithAttributesV2Async(request);
        }
        
        public Task<pmsprf_GetProfileSummaryV3Response> pmsprf_GetProfileSummaryV3Async(pmsprf_GetProfileSummaryV3Request request) {
            return this.Channel.pmsprf_GetProfileSummaryV3Async(request);
        }
        
        public Task<pmsprf_GetProfileSummaryV4Response> pmsprf_GetProfileSummaryV4Async(pmsprf_GetProfileSummaryV4Request request) {
            return this.Channel.pmsprf_GetProfileSummaryV4Async(request);
        }
        
        public Task<pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(pmsprf_UpdateProfileSummaryRequest request) {
            return this.Channel.pmsprf_UpdateProfileSummaryAsync(request);
        }
        
        public Task<pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(pmsprf_UpdateProfileSummaryV2Request request) {
            return this.Channel.pmsprf_UpdateProfileSummaryV2Async(request);
        }
        
        public Task<pmsprf_UpdateProfileSummaryV3Response> pmsprf_UpdateProfileSummaryV3Async(pmsprf_UpdateProfileSummaryV3Request request) {
            return this.Channel.pmsprf_UpdateProfileSummaryV3Async(request);
        }
        
        public Task<pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(pmscom_CreateCompanyProfileRequest request) {
            return this.Channel.pmscom_CreateCompanyProfileAsync(request);
        }
        
        public Task<pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(pmscom_UpdateCompanyProfileRequest request) {
            return this.Channel.pmscom_UpdateCompanyProfileAsync(request);
        }
        
        public Task<pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(pmscfg_LoadSiteIdsRequest request) {
            return this.Channel.pmscfg_LoadSiteIdsAsync(request);
        }
        
        public Task<pmscfg_RoomTypeListResponse> pmscfg_RoomTypeListAsync(pmscfg_RoomTypeListRequest request) {
            return this.Channel.pmscfg_RoomTypeListAsync(request);
        }
        
        public Task<sync_GetEnquiriesResponse> sync_GetEnquiriesAsync(sync_GetEnquiriesRequest request) {
            return this.Channel.sync_GetEnquiriesAsync(request);
        }
        
        public Task<sync_GetEnquiryOptionsResponse> sync_GetEnquiryOptionsAsync(sync_GetEnquiryOptionsRequest request) {
            return this.Channel.sync_GetEnquiryOptionsAsync(request);
        }
        
        public Task<sync_GetEnquiryWebsResponse> sync_GetEnquiryWebsAsync(sync_GetEnquiryWebsRequest request) {
            return this.Channel.sync_GetEnquiryWebsAsync(request);
        }
        
        public Task<cim_FinancialExportReportResponse> cim_FinancialExportReportAsync(cim_FinancialExportReportRequest request) {
            return this.Channel.cim_FinancialExportReportAsync(request);
        }
        
        public Task<cim_FinancialExportReportV2Response> cim_FinancialExportReportV2Async(cim_FinancialExportReportV2Request request) {
            return this.Channel.cim_FinancialExportReportV2Async(request);
        }
        
        public Task<sync_GetCIMAccountsResponse> sync_GetCIMAccountsAsync(sync_GetCIMAccountsRequest request) {
            return this.Channel.sync_GetCIMAccountsAsync(request);
        }
        
        public Task<sync_GetCIMAccountAddressesResponse> sync_GetCIMAccountAddressesAsync(sync_GetCIMAccountAddressesRequest request) {
            return this.Channel.sync_GetCIMAccountAddressesAsync(request);
        }
        
        public Task<sync_GetCIMDocumentsResponse> sync_GetCIMDocumentsAsync(sync_GetCIMDocumentsRequest request) {
            return this.Channel.sync_GetCIMDocumentsAsync(request);
        }
        
        public Task<sync_GetCIMTransactionsResponse> sync_GetCIMTransactionsAsync(sync_GetCIMTransactionsRequest request) {
            return this.Channel.sync_GetCIMTransactionsAsync(request);
        }
        
        public Task<sync_GetCIMDocumentNumbersResponse> sync_GetCIMDocumentNumbersAsync(sync_GetCIMDocumentNumbersRequest request) {
            return this.Channel.sync_GetCIMDocumentNumbersAsync(request);
        }
        
        public Task<sync_GetCIMTransactionTracksResponse> sync_GetCIMTransactionTracksAsync(sync_GetCIMTransactionTracksRequest request) {
            return this.Channel.sync_GetCIMTransactionTracksAsync(request);
        }
        
        public Task<sync_GetCIMDocumentLinksPMSResponse> sync_GetCIMDocumentLinksPMSAsync(sync_GetCIMDocumentLinksPMSRequest request) {
            return this.Channel.sync_GetCIMDocumentLinksPMSAsync(request);
        }
        
        public Task<sync_GetCIMTransactionSplitsResponse> sync_GetCIMTransactionSplitsAsync(sync_GetCIMTransactionSplitsRequest request) {
            return this.Channel.sync_GetCIMTransactionSplitsAsync(request);
        }
        
        public Task<sync_GetDenialsCRSResponse> sync_GetDenialsCRSAsync(sync_GetDenialsCRSRequest request) {
            return this.Channel.sync_GetDenialsCRSAsync(request);
        }
        
        public Task<sync_GetDenialsPMSResponse> sync_GetDenialsPMSAsync(sync_GetDenialsPMSRequest request) {
            return this.Channel.sync_GetDenialsPMSAsync(request);
        }
        
        public Task<pmsbkg_GetReservationResponse> pmsbkg_GetReservationAsync(pmsbkg_GetReservationRequest request) {
            return this.Channel.pmsbkg_GetReservationAsync(request);
        }
        
        public Task<pmsbkg_GetReservationBookingLinesResponse> pmsbkg_GetReservationBookingLinesAsync(pmsbkg_GetReservationBookingLinesRequest request) {
            return this.Channel.pmsbkg_GetReservationBookingLinesAsync(request);
        }
        
        public Task<pmsbkg_GetReservationTransactionsResponse> pmsbkg_GetReservationTransactionsAsync(pmsbkg_GetReservationTransactionsRequest request) {
            return this.Channel.pmsbkg_GetReservationTransactionsAsync(request);
        }
        
        public Task<pmsbkg_GetReservationProductsResponse> pmsbkg_GetReservationProductsAsync(pmsbkg_GetReservationProductsRequest request) {
            return this.Channel.pmsbkg_GetReservationProductsAsync(request);
        }
        
        public Task<pmsbkg_GetReservationProductRulesResponse> pmsbkg_GetReservationProductRulesAsync(pmsbkg_GetReservationProductRulesRequest request) {
            return this.Channel.pmsbkg_GetReservationProductRulesAsync(request);
        }
        
        public Task<pmsbkg_RemoveReservationProductResponse> pmsbkg_RemoveReservationProductAsync(pmsbkg_RemoveReservationProductRequest request) {
            return this.Channel.pmsbkg_RemoveReservationProductAsync(request);
        }
        
        public Task<pmsbkg_RemoveReservationProductRuleResponse> pmsbkg_RemoveReservationProductRuleAsync(pmsbkg_RemoveReservationProductRuleRequest request) {
            return this.Channel.pmsbkg_RemoveReservationProductRuleAsync(request);
        }
        
        public Task<pmsbkg_AddPaymentTokenResponse> pmsbkg_AddPaymentTokenAsync(pmsbkg_AddPaymentTokenRequest request) {
            return this.Channel.pmsbkg_AddPaymentTokenAsync(request);
        }
        
        public Task<cnb_AddEventPaymentTokenResponse> cnb_AddEventPaymentTokenAsync(cnb_AddEventPaymentTokenRequest request) {
            return this.Channel.cnb_AddEventPaymentTokenAsync(request);
        }
        
        public Task<pmsrga_AddGATokenResponse> pmsrga_AddGATokenAsync(pmsrga_AddGATokenRequest request) {
            return this.Channel.pmsrga_AddGATokenAsync(request);
        }
        
        public Task<pmsbkg_BookingSearchResponse> pmsbkg_BookingSearchAsync(pmsbkg_BookingSearchRequest request) {
            return this.Channel.pmsbkg_BookingSearchAsync(request);
        }
        
        public Task<sync_GetAttributesResponse> sync_GetAttributesAsync(sync_GetAttributesRequest request) {
            return this.Channel.sync_GetAttributesAsync(request);
        }
        
        public Task<pmssys_SetInterfaceMessageResponse> pmssys_SetInterfaceMessageAsync(pmssys_SetInterfaceMessageRequest request) {
            return this.Channel.pmssys_SetInterfaceMessageAsync(request);
        }
        
        public Task<pmssys_RemoveInterfaceMessageResponse> pmssys_RemoveInterfaceMessageAsync(pmssys_RemoveInterfaceMessageRequest request) {
            return this.Channel.pmssys_RemoveInterfaceMessageAsync(request);
        }
        
        public Task<sync_GetAvlRoomTypesResponse> sync_GetAvlRoomTypesAsync(sync_GetAvlRoomTypesRequest request) {
            return this.Channel.sync_GetAvlRoomTypesAsync(request);
        }
        
        public Task<pmschg_PostPaymentToRoomResponse> pmschg_PostPaymentToRoomAsync(pmschg_PostPaymentToRoomRequest request) {
            return this.Channel.pmschg_PostPaymentToRoomAsync(request);
        }
        
        public Task<pmsbkg_PreCheckInResponse> pmsbkg_PreCheckInAsync(pmsbkg_PreCheckInRequest request) {
            return this.Channel.pmsbkg_PreCheckInAsync(request);
        }
        
        public Task<pmsres_RoomUpgradeResponse> pmsres_RoomUpgradeAsync(pmsres_RoomUpgradeRequest request) {
            return this.Channel.pmsres_RoomUpgradeAsync(request);
        }
        
        public Task<cim_GetAccountsResponse> cim_GetAccountsAsync(cim_GetAccountsRequest request) {
            return this.Channel.cim_GetAccountsAsync(request);
        }
        
        public Task<cim_CreateAccountResponse> cim_CreateAccountAsync(cim_CreateAccountRequest request) {
            return this.Channel.cim_CreateAccountAsync(request);
        }
        
        public Task<cim_UpdateAccountResponse> cim_UpdateAccountAsync(cim_UpdateAccountRequest request) {
            return this.Channel.cim_UpdateAccountAsync(request);
        }
        
        public Task<cim_GetTransactionsResponse> cim_GetTransactionsAsync(cim_GetTransactionsRequest request) {
            return this.Channel.cim_GetTransactionsAsync(request);
        }
        
        public Task<cim_GetUnallocatedCreditsResponse> cim_GetUnallocatedCreditsAsync(cim_GetUnallocatedCreditsRequest request) {
            return this.Channel.cim_GetUnallocatedCreditsAsync(request);
        }
        
        public Task<cim_AddPaymentResponse> cim_AddPaymentAsync(cim_AddPaymentRequest request) {
            return this.Channel.cim_AddPaymentAsync(request);
        }
        
        public Task<cim_RetrievePayableInvoicesResponse> cim_RetrievePayableInvoicesAsync(cim_RetrievePayableInvoicesRequest request) {
            return this.Channel.cim_RetrievePayableInvoicesAsync(request);
        }
        
        public Task<cim_AllocateExistingPaymentResponse> cim_AllocateExistingPaymentAsync(cim_AllocateExistingPaymentRequest request) {
            return this.Channel.cim_AllocateExistingPaymentAsync(request);
        }
        
        public Task<pmscfg_GetMediaCodesResponse> pmscfg_GetMediaCodesAsync(pmscfg_GetMediaCodesRequest request) {
            return this.Channel.pmscfg_GetMediaCodesAsync(request);
        }
        
        public Task<pmscfg_GetAttributeConfigurationResponse> pmscfg_GetAttributeConfigurationAsync(pmscfg_GetAttributeConfigurationRequest request) {
            return this.Channel.pmscfg_GetAttributeConfigurationAsync(request);
        }
        
        public Task<pmsrpt_GetOfflineReportsResponse> pmsrpt_GetOfflineReportsAsync(pmsrpt_GetOfflineReportsRequest request) {
            return this.Channel.pmsrpt_GetOfflineReportsAsync(request);
        }
        
        public Task<sync_GetFinPeriodsResponse> sync_GetFinPeriodsAsync(sync_GetFinPeriodsRequest request) {
            return this.Channel.sync_GetFinPeriodsAsync(request);
        }
        
        public Task<sync_GetOrgSitesResponse> sync_GetOrgSitesAsync(sync_GetOrgSitesRequest request) {
            return this.Channel.sync_GetOrgSitesAsync(request);
        }
        
        public Task<pmsres_CreateResDiaryBookingResponse> pmsres_CreateResDiaryBookingAsync(pmsres_CreateResDiaryBookingRequest request) {
            return this.Channel.pmsres_CreateResDiaryBookingAsync(request);
        }
        
        public Task<pmsres_AddReservationUpsellResponse> pmsres_AddReservationUpsellAsync(pmsres_AddReservationUpsellRequest request) {
            return this.Channel.pmsres_AddReservationUpsellAsync(request);
        }
        
        public Task<pmsprf_CreateProfileFeedBackResponse> pmsprf_CreateProfileFeedBackAsync(pmsprf_CreateProfileFeedBackRequest request) {
            return this.Channel.pmsprf_CreateProfileFeedBackAsync(request);
        }
        
        public Task<sync_GetDataExtractStatisticsResponse> sync_GetDataExtractStatisticsAsync(sync_GetDataExtractStatisticsRequest request) {
            return this.Channel.sync_GetDataExtractStatisticsAsync(request);
        }
        
        public Task<sync_GetProfilesFeedbackResponse> sync_GetProfilesFeedbackAsync(sync_GetProfilesFeedbackRequest request) {
            return this.Channel.sync_GetProfilesFeedbackAsync(request);
        }
        
        public Task<sync_GetGroupRoomBlocksResponse> sync_GetGroupRoomBlocksAsync(sync_GetGroupRoomBlocksRequest request) {
            return this.Channel.sync_GetGroupRoomBlocksAsync(request);
        }
        
        public Task<pmsres_LinkProfileResponse> pmsres_LinkProfileAsync(pmsres_LinkProfileRequest request) {
            return this.Channel.pmsres_LinkProfileAsync(request);
        }
        
        public Task<sync_GetCNBEventsResponse> sync_GetCNBEventsAsync(sync_GetCNBEventsRequest request) {
            return this.Channel.sync_GetCNBEventsAsync(request);
        }
        
        public Task<sync_GetCNBFunctionsResponse> sync_GetCNBFunctionsAsync(sync_GetCNBFunctionsRequest request) {
            return this.Channel.sync_GetCNBFunctionsAsync(request);
        }
        
        public Task<sync_GetFinTransByTimestampAndIdResponse> sync_GetFinTransByTimestampAndIdAsync(sync_GetFinTransByTimestampAndIdRequest request) {
            return this.Channel.sync_GetFinTransByTimestampAndIdAsync(request);
        }
        
        public Task<sync_GetDocumentSummaryListResponse> sync_GetDocumentSummaryListAsync(sync_GetDocumentSummaryListRequest request) {
            return this.Channel.sync_GetDocumentSummaryListAsync(request);
        }
        
        public Task<pmscom_GetCompanyProfileResponse> pmscom_GetCompanyProfileAsync(pmscom_GetCompanyProfileRequest request) {
            return this.Channel.pmscom_GetCompanyProfileAsync(request);
        }
        
        public Task<pmsdoc_GetDocumentSummaryListResponse> pmsdoc_GetDocumentSummaryListAsync(pmsdoc_GetDocumentSummaryListRequest request) {
            return this.Channel.pmsdoc_GetDocumentSummaryListAsync(request);
        }
        
        public Task<pmsdoc_GetDocumentDetailResponse> pmsdoc_GetDocumentDetailAsync(pmsdoc_GetDocumentDetailRequest request) {
            return this.Channel.pmsdoc_GetDocumentDetailAsync(request);
        }
        
        public virtual Task OpenAsync() {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return Task.Factory.FromAsync(communicationObject.BeginOpen(null, null), new Action<IAsyncResult>(communicationObject.EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap)) {
                return new System.ServiceModel.EndpointAddress("https://pmsws.eu.guestline.net/rlxsoaprouter/rlxsoap.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://pmsws.eu.guestline.net/rlxsoaprouter/rlxsoap.asmx");
            }
            throw new InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap,
            
            BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap12,
        }
    }
}
