namespace EPOSDataImportWebService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://server1.jalnodex.co.uk/", ConfigurationName="EPOSDataImportWebService.EPOSDataImportSoap")]
    public interface EPOSDataImportSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/PurgeReportingTables", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.PurgeReportingTablesResponse> PurgeReportingTablesAsync(EPOSDataImportWebService.PurgeReportingTablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SendMissingRecordList", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SendMissingRecordListResponse> SendMissingRecordListAsync(EPOSDataImportWebService.SendMissingRecordListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/MissingRecordList", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.MissingRecordListResponse> MissingRecordListAsync(EPOSDataImportWebService.MissingRecordListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TaGetLoggedOnRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TaGetLoggedOnRecordsResponse> TaGetLoggedOnRecordsAsync(EPOSDataImportWebService.TaGetLoggedOnRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TaBreakInOutOnOff", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TaBreakInOutOnOffResponse> TaBreakInOutOnOffAsync(EPOSDataImportWebService.TaBreakInOutOnOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TaBreakInOut", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TaBreakInOutResponse> TaBreakInOutAsync(EPOSDataImportWebService.TaBreakInOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TaLogOnLogOffV2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TaLogOnLogOffV2Response> TaLogOnLogOffV2Async(EPOSDataImportWebService.TaLogOnLogOffV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_KillSession", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_KillSessionResponse> StockTaker_KillSessionAsync(EPOSDataImportWebService.StockTaker_KillSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_Logon", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_LogonResponse> StockTaker_LogonAsync(EPOSDataImportWebService.StockTaker_LogonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_SendProductUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_SendProductUpdatesResponse> StockTaker_SendProductUpdatesAsync(EPOSDataImportWebService.StockTaker_SendProductUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_SendStockCount", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_SendStockCountResponse> StockTaker_SendStockCountAsync(EPOSDataImportWebService.StockTaker_SendStockCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetProductsResponse> StockTaker_GetProductsAsync(EPOSDataImportWebService.StockTaker_GetProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetTaxRates2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetTaxRates2Response> StockTaker_GetTaxRates2Async(EPOSDataImportWebService.StockTaker_GetTaxRates2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetCategories2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetCategories2Response> StockTaker_GetCategories2Async(EPOSDataImportWebService.StockTaker_GetCategories2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetUnits2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetUnits2Response> StockTaker_GetUnits2Async(EPOSDataImportWebService.StockTaker_GetUnits2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetSubCategories2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetSubCategories2Response> StockTaker_GetSubCategories2Async(EPOSDataImportWebService.StockTaker_GetSubCategories2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetLocations2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetLocations2Response> StockTaker_GetLocations2Async(EPOSDataImportWebService.StockTaker_GetLocations2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetSuppliers2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetSuppliers2Response> StockTaker_GetSuppliers2Async(EPOSDataImportWebService.StockTaker_GetSuppliers2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetProducts2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetProducts2Response> StockTaker_GetProducts2Async(EPOSDataImportWebService.StockTaker_GetProducts2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetRecipies2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetRecipies2Response> StockTaker_GetRecipies2Async(EPOSDataImportWebService.StockTaker_GetRecipies2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetNextNo", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetNextNoResponse> StockTaker_GetNextNoAsync(EPOSDataImportWebService.StockTaker_GetNextNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_SendOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_SendOrderResponse> StockTaker_SendOrderAsync(EPOSDataImportWebService.StockTaker_SendOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetOrdersResponse> StockTaker_GetOrdersAsync(EPOSDataImportWebService.StockTaker_GetOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetOrderResponse> StockTaker_GetOrderAsync(EPOSDataImportWebService.StockTaker_GetOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetSuppliers", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetSuppliersResponse> StockTaker_GetSuppliersAsync(EPOSDataImportWebService.StockTaker_GetSuppliersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetCategoriesResponse> StockTaker_GetCategoriesAsync(EPOSDataImportWebService.StockTaker_GetCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetSubCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetSubCategoriesResponse> StockTaker_GetSubCategoriesAsync(EPOSDataImportWebService.StockTaker_GetSubCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetUnits", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetUnitsResponse> StockTaker_GetUnitsAsync(EPOSDataImportWebService.StockTaker_GetUnitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetLocationsResponse> StockTaker_GetLocationsAsync(EPOSDataImportWebService.StockTaker_GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetTaxRates", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetTaxRatesResponse> StockTaker_GetTaxRatesAsync(EPOSDataImportWebService.StockTaker_GetTaxRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetData", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetDataResponse> StockTaker_GetDataAsync(EPOSDataImportWebService.StockTaker_GetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_GetRecipes", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_GetRecipesResponse> StockTaker_GetRecipesAsync(EPOSDataImportWebService.StockTaker_GetRecipesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/StockTaker_Logoff", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.StockTaker_LogoffResponse> StockTaker_LogoffAsync(EPOSDataImportWebService.StockTaker_LogoffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ImportRezData", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ImportRezDataResponse> ImportRezDataAsync(EPOSDataImportWebService.ImportRezDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReCalcBusSheets", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReCalcBusSheetsResponse> ReCalcBusSheetsAsync(EPOSDataImportWebService.ReCalcBusSheetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetClerkDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetClerkDetailsResponse> GetClerkDetailsAsync(EPOSDataImportWebService.GetClerkDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetTARecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetTARecordsResponse> GetTARecordsAsync(EPOSDataImportWebService.GetTARecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ClockOffByID", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ClockOffByIDResponse> ClockOffByIDAsync(EPOSDataImportWebService.ClockOffByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetTAList", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetTAListResponse> GetTAListAsync(EPOSDataImportWebService.GetTAListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetTAListV2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetTAListV2Response> GetTAListV2Async(EPOSDataImportWebService.GetTAListV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetTransID", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetTransIDResponse> GetTransIDAsync(EPOSDataImportWebService.GetTransIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/RemovePaidInPaidOut", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.RemovePaidInPaidOutResponse> RemovePaidInPaidOutAsync(EPOSDataImportWebService.RemovePaidInPaidOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/CreateMissingEOS", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.CreateMissingEOSResponse> CreateMissingEOSAsync(EPOSDataImportWebService.CreateMissingEOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkCommandFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkCommandFileResponse> ReceivePosLinkCommandFileAsync(EPOSDataImportWebService.ReceivePosLinkCommandFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkReport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkReportResponse> ReceivePosLinkReportAsync(EPOSDataImportWebService.ReceivePosLinkReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceiveKVData", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceiveKVDataResponse> ReceiveKVDataAsync(EPOSDataImportWebService.ReceiveKVDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SendBillTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SendBillTransactionResponse> SendBillTransactionAsync(EPOSDataImportWebService.SendBillTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetCustomerFeedBackID", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetCustomerFeedBackIDResponse> GetCustomerFeedBackIDAsync(EPOSDataImportWebService.GetCustomerFeedBackIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkFilev2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkFilev2Response> ReceivePosLinkFilev2Async(EPOSDataImportWebService.ReceivePosLinkFilev2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportFishBowlMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportFishBowlMenuResponse> ExportFishBowlMenuAsync(EPOSDataImportWebService.ExportFishBowlMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ResendSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ResendSalesResponse> ResendSalesAsync(EPOSDataImportWebService.ResendSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ResendSalesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ResendSalesV2Response> ResendSalesV2Async(EPOSDataImportWebService.ResendSalesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ProcessBadTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ProcessBadTransResponse> ProcessBadTransAsync(EPOSDataImportWebService.ProcessBadTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkTransactionResponse> ReceivePosLinkTransactionAsync(EPOSDataImportWebService.ReceivePosLinkTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FixClerkVat", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FixClerkVatResponse> FixClerkVatAsync(EPOSDataImportWebService.FixClerkVatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddPosLinkJournalToDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddPosLinkJournalToDatabaseResponse> AddPosLinkJournalToDatabaseAsync(EPOSDataImportWebService.AddPosLinkJournalToDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AuthTill", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AuthTillResponse> AuthTillAsync(EPOSDataImportWebService.AuthTillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ServiceTest", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ServiceTestResponse> ServiceTestAsync(EPOSDataImportWebService.ServiceTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkJournalv2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkJournalv2Response> ReceivePosLinkJournalv2Async(EPOSDataImportWebService.ReceivePosLinkJournalv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkOpenTracks", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkOpenTracksResponse> ReceivePosLinkOpenTracksAsync(EPOSDataImportWebService.ReceivePosLinkOpenTracksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceiveClerkFingerPrint", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceiveClerkFingerPrintResponse> ReceiveClerkFingerPrintAsync(EPOSDataImportWebService.ReceiveClerkFingerPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FindSalesDifference", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FindSalesDifferenceResponse> FindSalesDifferenceAsync(EPOSDataImportWebService.FindSalesDifferenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/BuildTxnFromJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.BuildTxnFromJournalResponse> BuildTxnFromJournalAsync(EPOSDataImportWebService.BuildTxnFromJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/CompareMedia", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.CompareMediaResponse> CompareMediaAsync(EPOSDataImportWebService.CompareMediaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ComparePluSeatArea", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ComparePluSeatAreaResponse> ComparePluSeatAreaAsync(EPOSDataImportWebService.ComparePluSeatAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/CheckTaxSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.CheckTaxSettingsResponse> CheckTaxSettingsAsync(EPOSDataImportWebService.CheckTaxSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/MakePLUSeatingAreaFromTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionResponse> MakePLUSeatingAreaFromTransactionAsync(EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FixVatArea", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FixVatAreaResponse> FixVatAreaAsync(EPOSDataImportWebService.FixVatAreaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FindSalesDifference2", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FindSalesDifference2Response> FindSalesDifference2Async(EPOSDataImportWebService.FindSalesDifference2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/RestoreBadTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.RestoreBadTransResponse> RestoreBadTransAsync(EPOSDataImportWebService.RestoreBadTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FixDoubleJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FixDoubleJournalResponse> FixDoubleJournalAsync(EPOSDataImportWebService.FixDoubleJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReProcessJournalFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReProcessJournalFileResponse> ReProcessJournalFileAsync(EPOSDataImportWebService.ReProcessJournalFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkJournalv3", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkJournalv3Response> ReceivePosLinkJournalv3Async(EPOSDataImportWebService.ReceivePosLinkJournalv3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkJournalResponse> ReceivePosLinkJournalAsync(EPOSDataImportWebService.ReceivePosLinkJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReprocessPosLinkFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReprocessPosLinkFileResponse> ReprocessPosLinkFileAsync(EPOSDataImportWebService.ReprocessPosLinkFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceivePosLinkFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceivePosLinkFileResponse> ReceivePosLinkFileAsync(EPOSDataImportWebService.ReceivePosLinkFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/DeductSalesFromTill", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.DeductSalesFromTillResponse> DeductSalesFromTillAsync(EPOSDataImportWebService.DeductSalesFromTillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddSalesFromJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddSalesFromJournalResponse> AddSalesFromJournalAsync(EPOSDataImportWebService.AddSalesFromJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/KVStatsPoll", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.KVStatsPollResponse> KVStatsPollAsync(EPOSDataImportWebService.KVStatsPollRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddKVStatsDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddKVStatsDetailResponse> AddKVStatsDetailAsync(EPOSDataImportWebService.AddKVStatsDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddKVStats", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddKVStatsResponse> AddKVStatsAsync(EPOSDataImportWebService.AddKVStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReceiveCustomerSalesFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReceiveCustomerSalesFileResponse> ReceiveCustomerSalesFileAsync(EPOSDataImportWebService.ReceiveCustomerSalesFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SavePosLinkWastage", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SavePosLinkWastageResponse> SavePosLinkWastageAsync(EPOSDataImportWebService.SavePosLinkWastageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SaveKVWastage", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SaveKVWastageResponse> SaveKVWastageAsync(EPOSDataImportWebService.SaveKVWastageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SaveWastageRow", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SaveWastageRowResponse> SaveWastageRowAsync(EPOSDataImportWebService.SaveWastageRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/SaveOrderDetRow", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.SaveOrderDetRowResponse> SaveOrderDetRowAsync(EPOSDataImportWebService.SaveOrderDetRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportPelviVioSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportPelviVioSalesResponse> ExportPelviVioSalesAsync(EPOSDataImportWebService.ExportPelviVioSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddFont", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddFontResponse> AddFontAsync(EPOSDataImportWebService.AddFontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetInstalledFonts", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetInstalledFontsResponse> GetInstalledFontsAsync(EPOSDataImportWebService.GetInstalledFontsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FixDuplicateSessionSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FixDuplicateSessionSalesResponse> FixDuplicateSessionSalesAsync(EPOSDataImportWebService.FixDuplicateSessionSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FixPrimaryKeys", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FixPrimaryKeysResponse> FixPrimaryKeysAsync(EPOSDataImportWebService.FixPrimaryKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/RollBackMediaVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.RollBackMediaVoucherResponse> RollBackMediaVoucherAsync(EPOSDataImportWebService.RollBackMediaVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddMediaVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddMediaVoucherResponse> AddMediaVoucherAsync(EPOSDataImportWebService.AddMediaVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetNutritionForPLUS", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetNutritionForPLUSResponse> GetNutritionForPLUSAsync(EPOSDataImportWebService.GetNutritionForPLUSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetNutrition", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetNutritionResponse> GetNutritionAsync(EPOSDataImportWebService.GetNutritionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReprocessJournalTransactionToBillData", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReprocessJournalTransactionToBillDataResponse> ReprocessJournalTransactionToBillDataAsync(EPOSDataImportWebService.ReprocessJournalTransactionToBillDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ValidateTXNData", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ValidateTXNDataResponse> ValidateTXNDataAsync(EPOSDataImportWebService.ValidateTXNDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FindTransactionGUID", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FindTransactionGUIDResponse> FindTransactionGUIDAsync(EPOSDataImportWebService.FindTransactionGUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddSalesFromTXNDatabase", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddSalesFromTXNDatabaseResponse> AddSalesFromTXNDatabaseAsync(EPOSDataImportWebService.AddSalesFromTXNDatabaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReprocessMISFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReprocessMISFilesResponse> ReprocessMISFilesAsync(EPOSDataImportWebService.ReprocessMISFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReprocessFailedJournalFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReprocessFailedJournalFileResponse> ReprocessFailedJournalFileAsync(EPOSDataImportWebService.ReprocessFailedJournalFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/KeepAlive", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.KeepAliveResponse> KeepAliveAsync(EPOSDataImportWebService.KeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetReceiptResponse> GetReceiptAsync(EPOSDataImportWebService.GetReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetReceiptsList", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetReceiptsListResponse> GetReceiptsListAsync(EPOSDataImportWebService.GetReceiptsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetTransactionList", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetTransactionListResponse> GetTransactionListAsync(EPOSDataImportWebService.GetTransactionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportTaltanix", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportTaltanixResponse> ExportTaltanixAsync(EPOSDataImportWebService.ExportTaltanixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportCaterNetSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportCaterNetSalesResponse> ExportCaterNetSalesAsync(EPOSDataImportWebService.ExportCaterNetSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TriggerGenericExport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TriggerGenericExportResponse> TriggerGenericExportAsync(EPOSDataImportWebService.TriggerGenericExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TriggerGenericImport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TriggerGenericImportResponse> TriggerGenericImportAsync(EPOSDataImportWebService.TriggerGenericImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ImportWelreniaEmployees", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ImportWelreniaEmployeesResponse> ImportWelreniaEmployeesAsync(EPOSDataImportWebService.ImportWelreniaEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TriggerFourthTransactionExport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TriggerFourthTransactionExportResponse> TriggerFourthTransactionExportAsync(EPOSDataImportWebService.TriggerFourthTransactionExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TriggerTransactionExport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TriggerTransactionExportResponse> TriggerTransactionExportAsync(EPOSDataImportWebService.TriggerTransactionExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ImportFourthEmployees", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ImportFourthEmployeesResponse> ImportFourthEmployeesAsync(EPOSDataImportWebService.ImportFourthEmployeesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportWelreniaSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportWelreniaSalesResponse> ExportWelreniaSalesAsync(EPOSDataImportWebService.ExportWelreniaSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ValidateJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ValidateJournalResponse> ValidateJournalAsync(EPOSDataImportWebService.ValidateJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ValidateSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ValidateSalesResponse> ValidateSalesAsync(EPOSDataImportWebService.ValidateSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetPreSalesHeader", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetPreSalesHeaderResponse> GetPreSalesHeaderAsync(EPOSDataImportWebService.GetPreSalesHeaderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/DeletePreSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.DeletePreSalesResponse> DeletePreSalesAsync(EPOSDataImportWebService.DeletePreSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetPreSalesBookingTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetPreSalesBookingTransactionResponse> GetPreSalesBookingTransactionAsync(EPOSDataImportWebService.GetPreSalesBookingTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/UpdatePreSalesBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.UpdatePreSalesBookingResponse> UpdatePreSalesBookingAsync(EPOSDataImportWebService.UpdatePreSalesBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetPreSalesBooking", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetPreSalesBookingResponse> GetPreSalesBookingAsync(EPOSDataImportWebService.GetPreSalesBookingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ListPreSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ListPreSalesResponse> ListPreSalesAsync(EPOSDataImportWebService.ListPreSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/AddPreSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.AddPreSalesResponse> AddPreSalesAsync(EPOSDataImportWebService.AddPreSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ResetCompanyAlertsCache", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ResetCompanyAlertsCacheResponse> ResetCompanyAlertsCacheAsync(EPOSDataImportWebService.ResetCompanyAlertsCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetPluStockLevels", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetPluStockLevelsResponse> GetPluStockLevelsAsync(EPOSDataImportWebService.GetPluStockLevelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetLocationRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetLocationRecordsResponse> GetLocationRecordsAsync(EPOSDataImportWebService.GetLocationRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetClerkRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetClerkRecordsResponse> GetClerkRecordsAsync(EPOSDataImportWebService.GetClerkRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetEmployeeRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetEmployeeRecordsResponse> GetEmployeeRecordsAsync(EPOSDataImportWebService.GetEmployeeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetJobCodeRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetJobCodeRecordsResponse> GetJobCodeRecordsAsync(EPOSDataImportWebService.GetJobCodeRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetSessionSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetSessionSalesResponse> GetSessionSalesAsync(EPOSDataImportWebService.GetSessionSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/CheckCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.CheckCompanyResponse> CheckCompanyAsync(EPOSDataImportWebService.CheckCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/TriggerOptimaImport", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.TriggerOptimaImportResponse> TriggerOptimaImportAsync(EPOSDataImportWebService.TriggerOptimaImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReCreateBAAFile", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReCreateBAAFileResponse> ReCreateBAAFileAsync(EPOSDataImportWebService.ReCreateBAAFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/UpdateTransPostSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.UpdateTransPostSettingsResponse> UpdateTransPostSettingsAsync(EPOSDataImportWebService.UpdateTransPostSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ImportFourthLocation", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ImportFourthLocationResponse> ImportFourthLocationAsync(EPOSDataImportWebService.ImportFourthLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportFourthTA", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportFourthTAResponse> ExportFourthTAAsync(EPOSDataImportWebService.ExportFourthTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ReProcessFourthTeamHours", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ReProcessFourthTeamHoursResponse> ReProcessFourthTeamHoursAsync(EPOSDataImportWebService.ReProcessFourthTeamHoursRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ExportFourthLocation", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.ExportFourthLocationResponse> ExportFourthLocationAsync(EPOSDataImportWebService.ExportFourthLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/BaaSales", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.BaaSalesResponse> BaaSalesAsync(EPOSDataImportWebService.BaaSalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/FindBAADups", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.FindBAADupsResponse> FindBAADupsAsync(EPOSDataImportWebService.FindBAADupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetCurrencyRates", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetCurrencyRatesResponse> GetCurrencyRatesAsync(EPOSDataImportWebService.GetCurrencyRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/GetResAnalysisCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<EPOSDataImportWebService.GetResAnalysisCodesResponse> GetResAnalysisCodesAsync(EPOSDataImportWebService.GetResAnalysisCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://server1.jalnodex.co.uk/ClearCache", ReplyAction="*")]
        System.Threading.Tasks.Task ClearCacheAsync();
    }
}
