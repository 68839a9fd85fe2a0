#pragma warning disable 1591

namespace SoapApis.EPOSDataImportWebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EPOSDataImportSoap", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PurgeReportingTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMissingRecordListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MissingRecordListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaGetLoggedOnRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaBreakInOutOnOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaBreakInOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaLogOnLogOffV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_KillSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_LogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_SendProductUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_SendStockCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetTaxRates2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetCategories2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetUnits2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetSubCategories2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetLocations2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetSuppliers2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetProducts2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetRecipies2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetNextNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_SendOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetSubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetTaxRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_GetRecipesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockTaker_LogoffOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportRezDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCalcBusSheetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClerkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTARecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClockOffByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTAListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTAListV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePaidInPaidOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMissingEOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkCommandFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceiveKVDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBillTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerFeedBackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkFilev2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportFishBowlMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResendSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResendSalesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessBadTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixClerkVatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosLinkJournalToDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthTillOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkJournalv2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkOpenTracksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceiveClerkFingerPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindSalesDifferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuildTxnFromJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareMediaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComparePluSeatAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTaxSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakePLUSeatingAreaFromTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixVatAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindSalesDifference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreBadTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixDoubleJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReProcessJournalFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkJournalv3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessPosLinkFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceivePosLinkFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeductSalesFromTillOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSalesFromJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback KVStatsPollOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddKVStatsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddKVStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceiveCustomerSalesFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePosLinkWastageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKVWastageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveWastageRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderDetRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportPelviVioSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFontOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInstalledFontsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixDuplicateSessionSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixPrimaryKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollBackMediaVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMediaVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNutritionForPLUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNutritionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessJournalTransactionToBillDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTXNDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTransactionGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSalesFromTXNDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessMISFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessFailedJournalFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportTaltanixOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportCaterNetSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TriggerGenericExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback TriggerGenericImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportWelreniaEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TriggerFourthTransactionExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback TriggerTransactionExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportFourthEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportWelreniaSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreSalesHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreSalesBookingTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePreSalesBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreSalesBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListPreSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPreSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCompanyAlertsCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPluStockLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClerkRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCodeRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback TriggerOptimaImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCreateBAAFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransPostSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportFourthLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportFourthTAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReProcessFourthTeamHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportFourthLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaaSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindBAADupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResAnalysisCodesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public EPOSDataImport() {
            this.Url = "https://eposimport.example/EposDataImport/eposdataimport.asmx";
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
        
        /// <remarks/>
        public event PurgeReportingTablesCompletedEventHandler PurgeReportingTablesCompleted;
        
        /// <remarks/>
        public event SendMissingRecordListCompletedEventHandler SendMissingRecordListCompleted;
        
        /// <remarks/>
        public event MissingRecordListCompletedEventHandler MissingRecordListCompleted;
        
        /// <remarks/>
        public event TaGetLoggedOnRecordsCompletedEventHandler TaGetLoggedOnRecordsCompleted;
        
        /// <remarks/>
        public event TaBreakInOutOnOffCompletedEventHandler TaBreakInOutOnOffCompleted;
        
        /// <remarks/>
        public event TaBreakInOutCompletedEventHandler TaBreakInOutCompleted;
        
        /// <remarks/>
        public event TaLogOnLogOffV2CompletedEventHandler TaLogOnLogOffV2Completed;
        
        /// <remarks/>
        public event StockTaker_KillSessionCompletedEventHandler StockTaker_KillSessionCompleted;
        
        /// <remarks/>
        public event StockTaker_LogonCompletedEventHandler StockTaker_LogonCompleted;
        
        /// <remarks/>
        public event StockTaker_SendProductUpdatesCompletedEventHandler StockTaker_SendProductUpdatesCompleted;
        
        /// <remarks/>
        public event StockTaker_SendStockCountCompletedEventHandler StockTaker_SendStockCountCompleted;
        
        /// <remarks/>
        public event StockTaker_GetProductsCompletedEventHandler StockTaker_GetProductsCompleted;
        
        /// <remarks/>
        public event StockTaker_GetTaxRates2CompletedEventHandler StockTaker_GetTaxRates2Completed;
        
        /// <remarks/>
        public event StockTaker_GetCategories2CompletedEventHandler StockTaker_GetCategories2Completed;
        
        /// <remarks/>
        public event StockTaker_GetUnits2CompletedEventHandler StockTaker_GetUnits2Completed;
        
        /// <remarks/>
        public event StockTaker_GetSubCategories2CompletedEventHandler StockTaker_GetSubCategories2Completed;
        
        /// <remarks/>
        public event StockTaker_GetLocations2CompletedEventHandler StockTaker_GetLocations2Completed;
        
        /// <remarks/>
        public event StockTaker_GetSuppliers2CompletedEventHandler StockTaker_GetSuppliers2Completed;
        
        /// <remarks/>
        public event StockTaker_GetProducts2CompletedEventHandler StockTaker_GetProducts2Completed;
        
        /// <remarks/>
        public event StockTaker_GetRecipies2CompletedEventHandler StockTaker_GetRecipies2Completed;
        
        /// <remarks/>
        public event StockTaker_GetNextNoCompletedEventHandler StockTaker_GetNextNoCompleted;
        
        /// <remarks/>
        public event StockTaker_SendOrderCompletedEventHandler StockTaker_SendOrderCompleted;
        
        /// <remarks/>
        public event StockTaker_GetOrdersCompletedEventHandler StockTaker_GetOrdersCompleted;
        
        /// <remarks/>
        public event StockTaker_GetOrderCompletedEventHandler StockTaker_GetOrderCompleted;
        
        /// <remarks/>
        public event StockTaker_GetSuppliersCompletedEventHandler StockTaker_GetSuppliersCompleted;
        
        /// <remarks/>
        public event StockTaker_GetCategoriesCompletedEventHandler StockTaker_GetCategoriesCompleted;
        
        /// <remarks/>
        public event StockTaker_GetSubCategoriesCompletedEventHandler StockTaker_GetSubCategoriesCompleted;
        
        /// <remarks/>
        public event StockTaker_GetUnitsCompletedEventHandler StockTaker_GetUnitsCompleted;
        
        /// <remarks/>
        public event StockTaker_GetLocationsCompletedEventHandler StockTaker_GetLocationsCompleted;
        
        /// <remarks/>
        public event StockTaker_GetTaxRatesCompletedEventHandler StockTaker_GetTaxRatesCompleted;
        
        /// <remarks/>
        public event StockTaker_GetDataCompletedEventHandler StockTaker_GetDataCompleted;
        
        /// <remarks/>
        public event StockTaker_GetRecipesCompletedEventHandler StockTaker_GetRecipesCompleted;
        
        /// <remarks/>
        public event StockTaker_LogoffCompletedEventHandler StockTaker_LogoffCompleted;
        
        /// <remarks/>
        public event ImportRezDataCompletedEventHandler ImportRezDataCompleted;
        
        /// <remarks/>
        public event ReCalcBusSheetsCompletedEventHandler ReCalcBusSheetsCompleted;
        
        /// <remarks/>
        public event GetClerkDetailsCompletedEventHandler GetClerkDetailsCompleted;
        
        /// <remarks/>
        public event GetTARecordsCompletedEventHandler GetTARecordsCompleted;
        
        /// <remarks/>
        public event ClockOffByIDCompletedEventHandler ClockOffByIDCompleted;
        
        /// <remarks/>
        public event GetTAListCompletedEventHandler GetTAListCompleted;
        
        /// <remarks/>
        public event GetTAListV2CompletedEventHandler GetTAListV2Completed;
        
        /// <remarks/>
        public event GetTransIDCompletedEventHandler GetTransIDCompleted;
        
        /// <remarks/>
        public event RemovePaidInPaidOutCompletedEventHandler RemovePaidInPaidOutCompleted;
        
        /// <remarks/>
        public event CreateMissingEOSCompletedEventHandler CreateMissingEOSCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkCommandFileCompletedEventHandler ReceivePosLinkCommandFileCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkReportCompletedEventHandler ReceivePosLinkReportCompleted;
        
        /// <remarks/>
        public event ReceiveKVDataCompletedEventHandler ReceiveKVDataCompleted;
        
        /// <remarks/>
        public event SendBillTransactionCompletedEventHandler SendBillTransactionCompleted;
        
        /// <remarks/>
        public event GetCustomerFeedBackIDCompletedEventHandler GetCustomerFeedBackIDCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkFilev2CompletedEventHandler ReceivePosLinkFilev2Completed;
        
        /// <remarks/>
        public event ExportFishBowlMenuCompletedEventHandler ExportFishBowlMenuCompleted;
        
        /// <remarks/>
        public event ResendSalesCompletedEventHandler ResendSalesCompleted;
        
        /// <remarks/>
        public event ResendSalesV2CompletedEventHandler ResendSalesV2Completed;
        
        /// <remarks/>
        public event ProcessBadTransCompletedEventHandler ProcessBadTransCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkTransactionCompletedEventHandler ReceivePosLinkTransactionCompleted;
        
        /// <remarks/>
        public event FixClerkVatCompletedEventHandler FixClerkVatCompleted;
        
        /// <remarks/>
        public event AddPosLinkJournalToDatabaseCompletedEventHandler AddPosLinkJournalToDatabaseCompleted;
        
        /// <remarks/>
        public event AuthTillCompletedEventHandler AuthTillCompleted;
        
        /// <remarks/>
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkJournalv2CompletedEventHandler ReceivePosLinkJournalv2Completed;
        
        /// <remarks/>
        public event ReceivePosLinkOpenTracksCompletedEventHandler ReceivePosLinkOpenTracksCompleted;
        
        /// <remarks/>
        public event ReceiveClerkFingerPrintCompletedEventHandler ReceiveClerkFingerPrintCompleted;
        
        /// <remarks/>
        public event FindSalesDifferenceCompletedEventHandler FindSalesDifferenceCompleted;
        
        /// <remarks/>
        public event BuildTxnFromJournalCompletedEventHandler BuildTxnFromJournalCompleted;
        
        /// <remarks/>
        public event CompareMediaCompletedEventHandler CompareMediaCompleted;
        
        /// <remarks/>
        public event ComparePluSeatAreaCompletedEventHandler ComparePluSeatAreaCompleted;
        
        /// <remarks/>
        public event CheckTaxSettingsCompletedEventHandler CheckTaxSettingsCompleted;
        
        /// <remarks/>
        public event MakePLUSeatingAreaFromTransactionCompletedEventHandler MakePLUSeatingAreaFromTransactionCompleted;
        
        /// <remarks/>
        public event FixVatAreaCompletedEventHandler FixVatAreaCompleted;
        
        /// <remarks/>
        public event FindSalesDifference2CompletedEventHandler FindSalesDifference2Completed;
        
        /// <remarks/>
        public event RestoreBadTransCompletedEventHandler RestoreBadTransCompleted;
        
        /// <remarks/>
        public event FixDoubleJournalCompletedEventHandler FixDoubleJournalCompleted;
        
        /// <remarks/>
        public event ReProcessJournalFileCompletedEventHandler ReProcessJournalFileCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkJournalv3CompletedEventHandler ReceivePosLinkJournalv3Completed;
        
        /// <remarks/>
        public event ReceivePosLinkJournalCompletedEventHandler ReceivePosLinkJournalCompleted;
        
        /// <remarks/>
        public event ReprocessPosLinkFileCompletedEventHandler ReprocessPosLinkFileCompleted;
        
        /// <remarks/>
        public event ReceivePosLinkFileCompletedEventHandler ReceivePosLinkFileCompleted;
        
        /// <remarks/>
        public event DeductSalesFromTillCompletedEventHandler DeductSalesFromTillCompleted;
        
        /// <remarks/>
        public event AddSalesFromJournalCompletedEventHandler AddSalesFromJournalCompleted;
        
        /// <remarks/>
        public event KVStatsPollCompletedEventHandler KVStatsPollCompleted;
        
        /// <remarks/>
        public event AddKVStatsDetailCompletedEventHandler AddKVStatsDetailCompleted;
        
        /// <remarks/>
        public event AddKVStatsCompletedEventHandler AddKVStatsCompleted;
        
        /// <remarks/>
        public event ReceiveCustomerSalesFileCompletedEventHandler ReceiveCustomerSalesFileCompleted;
        
        /// <remarks/>
        public event SavePosLinkWastageCompletedEventHandler SavePosLinkWastageCompleted;
        
        /// <remarks/>
        public event SaveKVWastageCompletedEventHandler SaveKVWastageCompleted;
        
        /// <remarks/>
        public event SaveWastageRowCompletedEventHandler SaveWastageRowCompleted;
        
        /// <remarks/>
        public event SaveOrderDetRowCompletedEventHandler SaveOrderDetRowCompleted;
        
        /// <remarks/>
        public event ExportPelviVioSalesCompletedEventHandler ExportPelviVioSalesCompleted;
        
        /// <remarks/>
        public event AddFontCompletedEventHandler AddFontCompleted;
        
        /// <remarks/>
        public event GetInstalledFontsCompletedEventHandler GetInstalledFontsCompleted;
        
        /// <remarks/>
        public event FixDuplicateSessionSalesCompletedEventHandler FixDuplicateSessionSalesCompleted;
        
        /// <remarks/>
        public event FixPrimaryKeysCompletedEventHandler FixPrimaryKeysCompleted;
        
        /// <remarks/>
        public event RollBackMediaVoucherCompletedEventHandler RollBackMediaVoucherCompleted;
        
        /// <remarks/>
        public event AddMediaVoucherCompletedEventHandler AddMediaVoucherCompleted;
        
        /// <remarks/>
        public event GetNutritionForPLUSCompletedEventHandler GetNutritionForPLUSCompleted;
        
        /// <remarks/>
        public event GetNutritionCompletedEventHandler GetNutritionCompleted;
        
        /// <remarks/>
        public event ReprocessJournalTransactionToBillDataCompletedEventHandler ReprocessJournalTransactionToBillDataCompleted;
        
        /// <remarks/>
        public event ValidateTXNDataCompletedEventHandler ValidateTXNDataCompleted;
        
        /// <remarks/>
        public event FindTransactionGUIDCompletedEventHandler FindTransactionGUIDCompleted;
        
        /// <remarks/>
        public event AddSalesFromTXNDatabaseCompletedEventHandler AddSalesFromTXNDatabaseCompleted;
        
        /// <remarks/>
        public event ReprocessMISFilesCompletedEventHandler ReprocessMISFilesCompleted;
        
        /// <remarks/>
        public event ReprocessFailedJournalFileCompletedEventHandler ReprocessFailedJournalFileCompleted;
        
        /// <remarks/>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        /// <remarks/>
        public event GetReceiptCompletedEventHandler GetReceiptCompleted;
        
        /// <remarks/>
        public event GetReceiptsListCompletedEventHandler GetReceiptsListCompleted;
        
        /// <remarks/>
        public event GetTransactionListCompletedEventHandler GetTransactionListCompleted;
        
        /// <remarks/>
        public event ExportTaltanixCompletedEventHandler ExportTaltanixCompleted;
        
        /// <remarks/>
        public event ExportCaterNetSalesCompletedEventHandler ExportCaterNetSalesCompleted;
        
        /// <remarks/>
        public event TriggerGenericExportCompletedEventHandler TriggerGenericExportCompleted;
        
        /// <remarks/>
        public event TriggerGenericImportCompletedEventHandler TriggerGenericImportCompleted;
        
        /// <remarks/>
        public event ImportWelreniaEmployeesCompletedEventHandler ImportWelreniaEmployeesCompleted;
        
        /// <remarks/>
        public event TriggerFourthTransactionExportCompletedEventHandler TriggerFourthTransactionExportCompleted;
        
        /// <remarks/>
        public event TriggerTransactionExportCompletedEventHandler TriggerTransactionExportCompleted;
        
        /// <remarks/>
        public event ImportFourthEmployeesCompletedEventHandler ImportFourthEmployeesCompleted;
        
        /// <remarks/>
        public event ExportWelreniaSalesCompletedEventHandler ExportWelreniaSalesCompleted;
        
        /// <remarks/>
        public event ValidateJournalCompletedEventHandler ValidateJournalCompleted;
        
        /// <remarks/>
        public event ValidateSalesCompletedEventHandler ValidateSalesCompleted;
        
        /// <remarks/>
        public event GetPreSalesHeaderCompletedEventHandler GetPreSalesHeaderCompleted;
        
        /// <remarks/>
        public event DeletePreSalesCompletedEventHandler DeletePreSalesCompleted;
        
        /// <remarks/>
        public event GetPreSalesBookingTransactionCompletedEventHandler GetPreSalesBookingTransactionCompleted;
        
        /// <remarks/>
        public event UpdatePreSalesBookingCompletedEventHandler UpdatePreSalesBookingCompleted;
        
        /// <remarks/>
        public event GetPreSalesBookingCompletedEventHandler GetPreSalesBookingCompleted;
        
        /// <remarks/>
        public event ListPreSalesCompletedEventHandler ListPreSalesCompleted;
        
        /// <remarks/>
        public event AddPreSalesCompletedEventHandler AddPreSalesCompleted;
        
        /// <remarks/>
        public event ResetCompanyAlertsCacheCompletedEventHandler ResetCompanyAlertsCacheCompleted;
        
        /// <remarks/>
        public event GetPluStockLevelsCompletedEventHandler GetPluStockLevelsCompleted;
        
        /// <remarks/>
        public event GetLocationRecordsCompletedEventHandler GetLocationRecordsCompleted;
        
        /// <remarks/>
        public event GetClerkRecordsCompletedEventHandler GetClerkRecordsCompleted;
        
        /// <remarks/>
        public event GetEmployeeRecordsCompletedEventHandler GetEmployeeRecordsCompleted;
        
        /// <remarks/>
        public event GetJobCodeRecordsCompletedEventHandler GetJobCodeRecordsCompleted;
        
        /// <remarks/>
        public event GetSessionSalesCompletedEventHandler GetSessionSalesCompleted;
        
        /// <remarks/>
        public event CheckCompanyCompletedEventHandler CheckCompanyCompleted;
        
        /// <remarks/>
        public event ClearCacheCompletedEventHandler ClearCacheCompleted;
        
        /// <remarks/>
        public event TriggerOptimaImportCompletedEventHandler TriggerOptimaImportCompleted;
        
        /// <remarks/>
        public event ReCreateBAAFileCompletedEventHandler ReCreateBAAFileCompleted;
        
        /// <remarks/>
        public event UpdateTransPostSettingsCompletedEventHandler UpdateTransPostSettingsCompleted;
        
        /// <remarks/>
        public event ImportFourthLocationCompletedEventHandler ImportFourthLocationCompleted;
        
        /// <remarks/>
        public event ExportFourthTACompletedEventHandler ExportFourthTACompleted;
        
        /// <remarks/>
        public event ReProcessFourthTeamHoursCompletedEventHandler ReProcessFourthTeamHoursCompleted;
        
        /// <remarks/>
        public event ExportFourthLocationCompletedEventHandler ExportFourthLocationCompleted;
        
        /// <remarks/>
        public event BaaSalesCompletedEventHandler BaaSalesCompleted;
        
        /// <remarks/>
        public event FindBAADupsCompletedEventHandler FindBAADupsCompleted;
        
        /// <remarks/>
        public event GetCurrencyRatesCompletedEventHandler GetCurrencyRatesCompleted;
        
        /// <remarks/>
        public event GetResAnalysisCodesCompletedEventHandler GetResAnalysisCodesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/PurgeReportingTables", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PurgeReportingTables(string szCompanyCode, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szuserName, string szPassword) {
            this.Invoke("PurgeReportingTables", new object[] {
                        szCompanyCode,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo,
                        szuserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void PurgeReportingTablesAsync(string szCompanyCode, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szuserName, string szPassword) {
            this.PurgeReportingTablesAsync(szCompanyCode, iDayFrom, iMonthFrom, iYearFrom, iDayTo, iMonthTo, iYearTo, szuserName, szPassword, null);
        }
        
        /// <remarks/>
        public void PurgeReportingTablesAsync(string szCompanyCode, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szuserName, string szPassword, object userState) {
            if ((this.PurgeReportingTablesOperationCompleted == null)) {
                this.PurgeReportingTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurgeReportingTablesOperationCompleted);
            }
            this.InvokeAsync("PurgeReportingTables", new object[] {
                        szCompanyCode,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo,
                        szuserName,
                        szPassword}, this.PurgeReportingTablesOperationCompleted, userState);
        }
        
        private void OnPurgeReportingTablesOperationCompleted(object arg) {
            if ((this.PurgeReportingTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurgeReportingTablesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/SendMissingRecordList", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMissingRecordList(string szCompanyCode, string szLocation, int iTillNo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, string szUserName, string szPassword) {
            this.Invoke("SendMissingRecordList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        arrBuff,
                        szUserName,
                        szPassword});
        }
        
        /// <remarks/>
        public void SendMissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, byte[] arrBuff, string szUserName, string szPassword) {
            this.SendMissingRecordListAsync(szCompanyCode, szLocation, iTillNo, arrBuff, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void SendMissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, byte[] arrBuff, string szUserName, string szPassword, object userState) {
            if ((this.SendMissingRecordListOperationCompleted == null)) {
                this.SendMissingRecordListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMissingRecordListOperationCompleted);
            }
            this.InvokeAsync("SendMissingRecordList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        arrBuff,
                        szUserName,
                        szPassword}, this.SendMissingRecordListOperationCompleted, userState);
        }
        
        private void OnSendMissingRecordListOperationCompleted(object arg) {
            if ((this.SendMissingRecordListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMissingRecordListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
