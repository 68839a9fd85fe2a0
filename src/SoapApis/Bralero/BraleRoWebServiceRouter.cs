#pragma warning disable 1591

namespace SoapApis.Bralero {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BraleRo Web Service RouterSoap", Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileShort))]
    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LogInOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback diag_SleepOperationCompleted;
        
        private System.Threading.SendOrPostCallback diag_TimeToLiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RoomFolioInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetRoomFolioInfoV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetRoomFolioInfoV2AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_SendProfilePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_SendProfilePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_CancelReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_CreateReservationV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsfoh_GetAllocationRoomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_ReservationRoomAddDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryWithStaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_ReservationRoomAllocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_ReservationRoomUnAllocateOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_CheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_CreateNewProfileV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_CreateNewProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsavl_AvailAndRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsavl_AvailAndRateV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsavl_AvailAndRateCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetCompanyAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmschg_LedgerFreePostingOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_GetDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmschg_RoomFreePostingOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsfoh_ClosePeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsfoh_GetMovementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileAttributeV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscom_UpdateCompanyAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_SpaProfileSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsfoh_GetAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetRoomsByStatusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetRoomStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetRoomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetArrivalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetDeparturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsfoh_GetDeparturesExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetResidentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetRoomBalancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetFinancialReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsint_GetPeriodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_HouseKeepingCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_AnalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_PayTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsped_SalesZPostingOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsped_PaymentZPostingOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsdev_HeartBeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RoomFolioItemsAndBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_UpdateAlarmCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_SetHouseKeepingCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_SetHouseKeepingCodev2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsped_SalesZPostingV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsped_PaymentZPostingV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsped_PostZReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback cusrpt_GetSpecificReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback cusrpt_GetLatestAvailableReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cusrpt_UploadReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback cusrpt_GetReportHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsavl_CheckAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsavl_GetDetailedCheapestRateAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_GetProductUpSellListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprd_GetProductUpSellListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_GetAccessCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmschg_PostToRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback crsenq_CreateWebEnquiryOperationCompleted;

        private AuthenticationContext authenticationContextValueField;

        private System.Threading.SendOrPostCallback cnbenq_CreateWebEnquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_SaveEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_GetEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_CancelEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_GetAllCancellationReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_SaveFunctionBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_GetFunctionBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_CancelFunctionBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_SaveDelegateOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_GetDelegateOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_CancelDelegateOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetReservationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetReservationCancellationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetReservationCancellationsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetComProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetFinTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetLedgTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetProductCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetMediaCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetRoomStructureOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_CreateProfileAlternateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileBillingAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_GetResBillingAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_SetResBillingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryWithAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryWithAttributesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_GetProfileSummaryV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscom_CreateCompanyProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscom_UpdateCompanyProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_LoadSiteIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_RoomTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetEnquiriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetEnquiryOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetEnquiryWebsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_FinancialExportReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_FinancialExportReportV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMAccountAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMDocumentNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMTransactionTracksOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMDocumentLinksPMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCIMTransactionSplitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetDenialsCRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetDenialsPMSOperationCompleted;

        private System.Threading.SendOrPostCallback pmsbkg_GetReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationBookingLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_GetReservationProductRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RemoveReservationProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_RemoveReservationProductRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_AddPaymentTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback cnb_AddEventPaymentTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsrga_AddGATokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_BookingSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmssys_SetInterfaceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmssys_RemoveInterfaceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetAvlRoomTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmschg_PostPaymentToRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsbkg_PreCheckInOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_RoomUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_GetAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_CreateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_UpdateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_GetTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_GetUnallocatedCreditsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_AddPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_RetrievePayableInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback cim_AllocateExistingPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_GetMediaCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_GetAttributeConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsrpt_GetOfflineReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetFinPeriodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetOrgSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_CreateResDiaryBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_AddReservationUpsellOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsprf_CreateProfileFeedBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetDataExtractStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetProfilesFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetGroupRoomBlocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsres_LinkProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCNBEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetCNBFunctionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetFinTransByTimestampAndIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetDocumentSummaryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscom_GetCompanyProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsdoc_GetDocumentSummaryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmsdoc_GetDocumentDetailOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public BraleRoWebServiceRouter() {
            this.Url = "https://pmsws.eu.guestline.net/rlxsoaprouter/rlxsoap.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public AuthenticationContext AuthenticationContextValue {
            get {
                return this.authenticationContextValueField;
            }
            set {
                this.authenticationContextValueField = value;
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
        
        public event LogInCompletedEventHandler LogInCompleted;
        
        public event LogOutCompletedEventHandler LogOutCompleted;
        
        public event diag_SleepCompletedEventHandler diag_SleepCompleted;
        
        public event diag_TimeToLiveCompletedEventHandler diag_TimeToLiveCompleted;
        
        public event pmsbkg_RoomFolioInfoCompletedEventHandler pmsbkg_RoomFolioInfoCompleted;
        
        public event pmsbkg_GetRoomFolioInfoV2CompletedEventHandler pmsbkg_GetRoomFolioInfoV2Completed;
        
        public event pmsbkg_GetRoomFolioInfoV2AllCompletedEventHandler pmsbkg_GetRoomFolioInfoV2AllCompleted;
        
        public event pmsint_GetProfileCompletedEventHandler pmsint_GetProfileCompleted;
        
        public event pmsprf_SendProfilePasswordCompletedEventHandler pmsprf_SendProfilePasswordCompleted;
        
        public event pmsint_SendProfilePasswordCompletedEventHandler pmsint_SendProfilePasswordCompleted;
        
        public event pmsres_CancelReservationCompletedEventHandler pmsres_CancelReservationCompleted;
        
        public event pmsres_CreateReservationV2CompletedEventHandler pmsres_CreateReservationV2Completed;
        
        public event pmsfoh_GetAllocationRoomListCompletedEventHandler pmsfoh_GetAllocationRoomListCompleted;
        
        public event pmsres_ReservationRoomAddDepositCompletedEventHandler pmsres_ReservationRoomAddDepositCompleted;
        
        public event pmsprf_GetProfileSummaryWithStaysCompletedEventHandler pmsprf_GetProfileSummaryWithStaysCompleted;
        
        public event pmsres_ReservationRoomAllocationCompletedEventHandler pmsres_ReservationRoomAllocationCompleted;
        
        public event pmsres_ReservationRoomUnAllocateCompletedEventHandler pmsres_ReservationRoomUnAllocateCompleted;
        
        public event pmsbkg_CheckInCompletedEventHandler pmsbkg_CheckInCompleted;
        
        public event pmsres_CreateNewProfileV2CompletedEventHandler pmsres_CreateNewProfileV2Completed;
        
        public event pmsprf_CreateNewProfileCompletedEventHandler pmsprf_CreateNewProfileCompleted;
        
        public event pmsavl_AvailAndRateCompletedEventHandler pmsavl_AvailAndRateCompleted;
        
        public event pmsavl_AvailAndRateV2CompletedEventHandler pmsavl_AvailAndRateV2Completed;
        
        public event pmsavl_AvailAndRateCompositeCompletedEventHandler pmsavl_AvailAndRateCompositeCompleted;
        
        public event pmsint_GetCompanyAccountsCompletedEventHandler pmsint_GetCompanyAccountsCompleted;
        
        public event pmschg_LedgerFreePostingCompletedEventHandler pmschg_LedgerFreePostingCompleted;
        
        public event pmsres_GetDocumentDetailsCompletedEventHandler pmsres_GetDocumentDetailsCompleted;
        
        public event pmschg_RoomFreePostingCompletedEventHandler pmschg_RoomFreePostingCompleted;
        
        public event pmsbkg_CheckOutCompletedEventHandler pmsbkg_CheckOutCompleted;
        
        public event pmsfoh_ClosePeriodCompletedEventHandler pmsfoh_ClosePeriodCompleted;
        
        public event pmsfoh_GetMovementsCompletedEventHandler pmsfoh_GetMovementsCompleted;
        
        public event pmsprf_GetProfileEventsCompletedEventHandler pmsprf_GetProfileEventsCompleted;
        
        public event pmsprf_UpdateProfileAttributeCompletedEventHandler pmsprf_UpdateProfileAttributeCompleted;
        
        public event pmsprf_UpdateProfileAttributeV2CompletedEventHandler pmsprf_UpdateProfileAttributeV2Completed;
        
        public event pmscom_UpdateCompanyAttributeCompletedEventHandler pmscom_UpdateCompanyAttributeCompleted;
        
        public event pmsprf_SpaProfileSyncCompletedEventHandler pmsprf_SpaProfileSyncCompleted;
        
        public event pmsfoh_GetAvailabilityCompletedEventHandler pmsfoh_GetAvailabilityCompleted;
        
        public event pmsint_GetRoomsByStatusCodeCompletedEventHandler pmsint_GetRoomsByStatusCodeCompleted;
        
        public event pmsint_GetRoomStatusCompletedEventHandler pmsint_GetRoomStatusCompleted;
        
        public event pmsint_GetRoomsCompletedEventHandler pmsint_GetRoomsCompleted;
        
        public event pmsint_GetArrivalsCompletedEventHandler pmsint_GetArrivalsCompleted;
        
        public event pmsint_GetDeparturesCompletedEventHandler pmsint_GetDeparturesCompleted;
        
        public event pmsfoh_GetDeparturesExtendedCompletedEventHandler pmsfoh_GetDeparturesExtendedCompleted;
        
        public event pmsint_GetResidentsCompletedEventHandler pmsint_GetResidentsCompleted;
        
        public event pmsint_GetRoomBalancesCompletedEventHandler pmsint_GetRoomBalancesCompleted;
        
        public event pmsint_GetFinancialReportCompletedEventHandler pmsint_GetFinancialReportCompleted;
        
        public event pmsint_SendEmailCompletedEventHandler pmsint_SendEmailCompleted;
        
        public event pmsint_GetPeriodListCompletedEventHandler pmsint_GetPeriodListCompleted;
        
        public event pmscfg_HouseKeepingCodesCompletedEventHandler pmscfg_HouseKeepingCodesCompleted;
        
        public event pmscfg_AnalListCompletedEventHandler pmscfg_AnalListCompleted;
        
        public event pmscfg_PayTypeListCompletedEventHandler pmscfg_PayTypeListCompleted;
        
        public event pmsped_SalesZPostingCompletedEventHandler pmsped_SalesZPostingCompleted;
        
        public event pmsped_PaymentZPostingCompletedEventHandler pmsped_PaymentZPostingCompleted;
        
        public event pmsdev_HeartBeatCompletedEventHandler pmsdev_HeartBeatCompleted;
        
        public event pmsbkg_RoomFolioItemsAndBalanceCompletedEventHandler pmsbkg_RoomFolioItemsAndBalanceCompleted;
        
        public event pmsbkg_UpdateAlarmCallCompletedEventHandler pmsbkg_UpdateAlarmCallCompleted;
        
        public event pmsbkg_SetHouseKeepingCodeCompletedEventHandler pmsbkg_SetHouseKeepingCodeCompleted;
        
        public event pmsbkg_SetHouseKeepingCodev2CompletedEventHandler pmsbkg_SetHouseKeepingCodev2Completed;
        
        public event pmsped_SalesZPostingV2CompletedEventHandler pmsped_SalesZPostingV2Completed;
        
        public event pmsped_PaymentZPostingV2CompletedEventHandler pmsped_PaymentZPostingV2Completed;
        
        public event pmsped_PostZReadCompletedEventHandler pmsped_PostZReadCompleted;
        
        public event cusrpt_GetSpecificReportCompletedEventHandler cusrpt_GetSpecificReportCompleted;
        
        public event cusrpt_GetLatestAvailableReportsCompletedEventHandler cusrpt_GetLatestAvailableReportsCompleted;
        
        public event cusrpt_UploadReportCompletedEventHandler cusrpt_UploadReportCompleted;
        
        public event cusrpt_GetReportHistoryCompletedEventHandler cusrpt_GetReportHistoryCompleted;
        
        public event pmsavl_CheckAvailabilityCompletedEventHandler pmsavl_CheckAvailabilityCompleted;
        
        public event pmsavl_GetDetailedCheapestRateAvailabilityCompletedEventHandler pmsavl_GetDetailedCheapestRateAvailabilityCompleted;
        
        public event pmscfg_GetProductUpSellListCompletedEventHandler pmscfg_GetProductUpSellListCompleted;
        
        public event pmsprd_GetProductUpSellListCompletedEventHandler pmsprd_GetProductUpSellListCompleted;
        
        public event pmscfg_GetAccessCodesCompletedEventHandler pmscfg_GetAccessCodesCompleted;
        
        public event pmschg_PostToRoomCompletedEventHandler pmschg_PostToRoomCompleted;
        
        public event crsenq_CreateWebEnquiryCompletedEventHandler crsenq_CreateWebEnquiryCompleted;
        
        public event cnbenq_CreateWebEnquiryCompletedEventHandler cnbenq_CreateWebEnquiryCompleted;
        
        public event cnb_SaveEventCompletedEventHandler cnb_SaveEventCompleted;
        
        public event cnb_GetEventCompletedEventHandler cnb_GetEventCompleted;
        
        public event cnb_CancelEventCompletedEventHandler cnb_CancelEventCompleted;
        
        public event cnb_GetAllCancellationReasonsCompletedEventHandler cnb_GetAllCancellationReasonsCompleted;
        
        public event cnb_SaveFunctionBookingCompletedEventHandler cnb_SaveFunctionBookingCompleted;
        
        public event cnb_GetFunctionBookingCompletedEventHandler cnb_GetFunctionBookingCompleted;
        
        public event cnb_CancelFunctionBookingCompletedEventHandler cnb_CancelFunctionBookingCompleted;
        
        public event cnb_SaveDelegateCompletedEventHandler cnb_SaveDelegateCompleted;
        
        public event cnb_GetDelegateCompletedEventHandler cnb_GetDelegateCompleted;
        
        public event cnb_CancelDelegateCompletedEventHandler cnb_CancelDelegateCompleted;
        
        public event sync_GetReservationsCompletedEventHandler sync_GetReservationsCompleted;
        
        public event sync_GetReservationCancellationsCompletedEventHandler sync_GetReservationCancellationsCompleted;
        
        public event sync_GetReservationCancellationsV2CompletedEventHandler sync_GetReservationCancellationsV2Completed;
        
        public event sync_GetProfilesCompletedEventHandler sync_GetProfilesCompleted;
        
        public event sync_GetComProfilesCompletedEventHandler sync_GetComProfilesCompleted;
        
        public event sync_GetFinTransCompletedEventHandler sync_GetFinTransCompleted;
        
        public event sync_GetLedgTransCompletedEventHandler sync_GetLedgTransCompleted;
        
        public event sync_GetProductCodesCompletedEventHandler sync_GetProductCodesCompleted;
        
        public event sync_GetMediaCodesCompletedEventHandler sync_GetMediaCodesCompleted;
        
        public event sync_GetRoomStructureCompletedEventHandler sync_GetRoomStructureCompleted;
        
        public event pmsprf_CreateProfileAlternateAddressCompletedEventHandler pmsprf_CreateProfileAlternateAddressCompleted;
        
        public event pmsprf_GetProfileBillingAddressesCompletedEventHandler pmsprf_GetProfileBillingAddressesCompleted;
        
        public event pmsres_GetResBillingAddressesCompletedEventHandler pmsres_GetResBillingAddressesCompleted;
        
        public event pmsres_SetResBillingAddressCompletedEventHandler pmsres_SetResBillingAddressCompleted;
        
        public event pmsprf_GetProfileSummaryCompletedEventHandler pmsprf_GetProfileSummaryCompleted;
        
        public event pmsprf_GetProfileSummaryV2CompletedEventHandler pmsprf_GetProfileSummaryV2Completed;
        
        public event pmsprf_GetProfileSummaryWithAttributesCompletedEventHandler pmsprf_GetProfileSummaryWithAttributesCompleted;
        
        public event pmsprf_GetProfileSummaryWithAttributesV2CompletedEventHandler pmsprf_GetProfileSummaryWithAttributesV2Completed;
        
        public event pmsprf_GetProfileSummaryV3CompletedEventHandler pmsprf_GetProfileSummaryV3Completed;
        
        public event pmsprf_GetProfileSummaryV4CompletedEventHandler pmsprf_GetProfileSummaryV4Completed;
        
        public event pmsprf_UpdateProfileSummaryCompletedEventHandler pmsprf_UpdateProfileSummaryCompleted;
        
        public event pmsprf_UpdateProfileSummaryV2CompletedEventHandler pmsprf_UpdateProfileSummaryV2Completed;
        
        public event pmsprf_UpdateProfileSummaryV3CompletedEventHandler pmsprf_UpdateProfileSummaryV3Completed;
        
        public event pmscom_CreateCompanyProfileCompletedEventHandler pmscom_CreateCompanyProfileCompleted;
        
        public event pmscom_UpdateCompanyProfileCompletedEventHandler pmscom_UpdateCompanyProfileCompleted;
        
        public event pmscfg_LoadSiteIdsCompletedEventHandler pmscfg_LoadSiteIdsCompleted;
        
        public event pmscfg_RoomTypeListCompletedEventHandler pmscfg_RoomTypeListCompleted;
        
        public event sync_GetEnquiriesCompletedEventHandler sync_GetEnquiriesCompleted;
        
        public event sync_GetEnquiryOptionsCompletedEventHandler sync_GetEnquiryOptionsCompleted;
        
        public event sync_GetEnquiryWebsCompletedEventHandler sync_GetEnquiryWebsCompleted;
        
        public event cim_FinancialExportReportCompletedEventHandler cim_FinancialExportReportCompleted;
        
        public event cim_FinancialExportReportV2CompletedEventHandler cim_FinancialExportReportV2Completed;
        
        public event sync_GetCIMAccountsCompletedEventHandler sync_GetCIMAccountsCompleted;
        
        public event sync_GetCIMAccountAddressesCompletedEventHandler sync_GetCIMAccountAddressesCompleted;
        
        public event sync_GetCIMDocumentsCompletedEventHandler sync_GetCIMDocumentsCompleted;
        
        public event sync_GetCIMTransactionsCompletedEventHandler sync_GetCIMTransactionsCompleted;
        
        public event sync_GetCIMDocumentNumbersCompletedEventHandler sync_GetCIMDocumentNumbersCompleted;
        
        public event sync_GetCIMTransactionTracksCompletedEventHandler sync_GetCIMTransactionTracksCompleted;
        
        public event sync_GetCIMDocumentLinksPMSCompletedEventHandler sync_GetCIMDocumentLinksPMSCompleted;
        
        public event sync_GetCIMTransactionSplitsCompletedEventHandler sync_GetCIMTransactionSplitsCompleted;
        
        public event sync_GetDenialsCRSCompletedEventHandler sync_GetDenialsCRSCompleted;
        
        public event sync_GetDenialsPMSCompletedEventHandler sync_GetDenialsPMSCompleted;
        
        public event pmsbkg_GetReservationCompletedEventHandler pmsbkg_GetReservationCompleted;
    }
}

#pragma warning restore 1591
