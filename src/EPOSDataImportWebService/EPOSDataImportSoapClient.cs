namespace EPOSDataImportWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class EPOSDataImportSoapClient : System.ServiceModel.ClientBase<EPOSDataImportSoap>, EPOSDataImportSoap {
        
        public EPOSDataImportSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(EPOSDataImportSoapClient.GetBindingForEndpoint(endpointConfiguration), EPOSDataImportSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EPOSDataImportSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(EPOSDataImportSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EPOSDataImportSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(EPOSDataImportSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EPOSDataImportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PurgeReportingTablesResponse> EPOSDataImportSoap.PurgeReportingTablesAsync(PurgeReportingTablesRequest request) {
            return base.Channel.PurgeReportingTablesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PurgeReportingTablesResponse> PurgeReportingTablesAsync(string szCompanyCode, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szuserName, string szPassword) {
            PurgeReportingTablesRequest inValue = new PurgeReportingTablesRequest();
            inValue.Body = new PurgeReportingTablesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iDayFrom = iDayFrom;
            inValue.Body.iMonthFrom = iMonthFrom;
            inValue.Body.iYearFrom = iYearFrom;
            inValue.Body.iDayTo = iDayTo;
            inValue.Body.iMonthTo = iMonthTo;
            inValue.Body.iYearTo = iYearTo;
            inValue.Body.szuserName = szuserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).PurgeReportingTablesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMissingRecordListResponse> EPOSDataImportSoap.SendMissingRecordListAsync(SendMissingRecordListRequest request) {
            return base.Channel.SendMissingRecordListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMissingRecordListResponse> SendMissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, byte[] arrBuff, string szUserName, string szPassword) {
            SendMissingRecordListRequest inValue = new SendMissingRecordListRequest();
            inValue.Body = new SendMissingRecordListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).SendMissingRecordListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MissingRecordListResponse> EPOSDataImportSoap.MissingRecordListAsync(MissingRecordListRequest request) {
            return base.Channel.MissingRecordListAsync(request);
        }
        
        public System.Threading.Tasks.Task<MissingRecordListResponse> MissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            MissingRecordListRequest inValue = new MissingRecordListRequest();
            inValue.Body = new MissingRecordListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).MissingRecordListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaGetLoggedOnRecordsResponse> EPOSDataImportSoap.TaGetLoggedOnRecordsAsync(TaGetLoggedOnRecordsRequest request) {
            return base.Channel.TaGetLoggedOnRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaGetLoggedOnRecordsResponse> TaGetLoggedOnRecordsAsync(string szCompanyCode, string szLocation) {
            TaGetLoggedOnRecordsRequest inValue = new TaGetLoggedOnRecordsRequest();
            inValue.Body = new TaGetLoggedOnRecordsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            return ((EPOSDataImportSoap)(this)).TaGetLoggedOnRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaBreakInOutOnOffResponse> EPOSDataImportSoap.TaBreakInOutOnOffAsync(TaBreakInOutOnOffRequest request) {
            return base.Channel.TaBreakInOutOnOffAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaBreakInOutOnOffResponse> TaBreakInOutOnOffAsync(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff) {
            TaBreakInOutOnOffRequest inValue = new TaBreakInOutOnOffRequest();
            inValue.Body = new TaBreakInOutOnOffRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iDayOn = iDayOn;
            inValue.Body.iMonthOn = iMonthOn;
            inValue.Body.iYearOn = iYearOn;
            inValue.Body.iHourOn = iHourOn;
            inValue.Body.iMinOn = iMinOn;
            inValue.Body.iSecondOn = iSecondOn;
            inValue.Body.iDayOff = iDayOff;
            inValue.Body.iMonthOff = iMonthOff;
            inValue.Body.iYearOff = iYearOff;
            inValue.Body.iHourOff = iHourOff;
            inValue.Body.iMinOff = iMinOff;
            inValue.Body.iSecondOff = iSecondOff;
            return ((EPOSDataImportSoap)(this)).TaBreakInOutOnOffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaBreakInOutResponse> EPOSDataImportSoap.TaBreakInOutAsync(TaBreakInOutRequest request) {
            return base.Channel.TaBreakInOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<TaBreakInOutResponse> TaBreakInOutAsync(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly) {
            TaBreakInOutRequest inValue = new TaBreakInOutRequest();
            inValue.Body = new TaBreakInOutRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iSecond = iSecond;
            inValue.Body.bStatusOnly = bStatusOnly;
            return ((EPOSDataImportSoap)(this)).TaBreakInOutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaLogOnLogOffV2Response> EPOSDataImportSoap.TaLogOnLogOffV2Async(TaLogOnLogOffV2Request request) {
            return base.Channel.TaLogOnLogOffV2Async(request);
        }
        
        public System.Threading.Tasks.Task<TaLogOnLogOffV2Response> TaLogOnLogOffV2Async(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear) {
            TaLogOnLogOffV2Request inValue = new TaLogOnLogOffV2Request();
            inValue.Body = new TaLogOnLogOffV2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.eMode = eMode;
            inValue.Body.lJobCode = lJobCode;
            inValue.Body.szEmployeeID = szEmployeeID;
            inValue.Body.dRate = dRate;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iSecond = iSecond;
            inValue.Body.bCheckRota = bCheckRota;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            return ((EPOSDataImportSoap)(this)).TaLogOnLogOffV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_KillSessionResponse> EPOSDataImportSoap.StockTaker_KillSessionAsync(StockTaker_KillSessionRequest request) {
            return base.Channel.StockTaker_KillSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_KillSessionResponse> StockTaker_KillSessionAsync(string szCompanyCode, string szLocation, long lDeviceID) {
            StockTaker_KillSessionRequest inValue = new StockTaker_KillSessionRequest();
            inValue.Body = new StockTaker_KillSessionRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            return ((EPOSDataImportSoap)(this)).StockTaker_KillSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_LogonResponse> EPOSDataImportSoap.StockTaker_LogonAsync(StockTaker_LogonRequest request) {
            return base.Channel.StockTaker_LogonAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_LogonResponse> StockTaker_LogonAsync(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc) {
            StockTaker_LogonRequest inValue = new StockTaker_LogonRequest();
            inValue.Body = new StockTaker_LogonRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.eAppType = eAppType;
            inValue.Body.szVersion = szVersion;
            inValue.Body.szIP = szIP;
            inValue.Body.szTillDesc = szTillDesc;
            return ((EPOSDataImportSoap)(this)).StockTaker_LogonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_SendProductUpdatesResponse> EPOSDataImportSoap.StockTaker_SendProductUpdatesAsync(StockTaker_SendProductUpdatesRequest request) {
            return base.Channel.StockTaker_SendProductUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_SendProductUpdatesResponse> StockTaker_SendProductUpdatesAsync(string szTokenID, ArrayOfCProductUpdateRec arrUpdates) {
            StockTaker_SendProductUpdatesRequest inValue = new StockTaker_SendProductUpdatesRequest();
            inValue.Body = new StockTaker_SendProductUpdatesRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.arrUpdates = arrUpdates;
            return ((EPOSDataImportSoap)(this)).StockTaker_SendProductUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_SendStockCountResponse> EPOSDataImportSoap.StockTaker_SendStockCountAsync(StockTaker_SendStockCountRequest request) {
            return base.Channel.StockTaker_SendStockCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_SendStockCountResponse> StockTaker_SendStockCountAsync(string szTokenID, cStockCountRec objStockRec, int iBlockNo) {
            StockTaker_SendStockCountRequest inValue = new StockTaker_SendStockCountRequest();
            inValue.Body = new StockTaker_SendStockCountRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.objStockRec = objStockRec;
            inValue.Body.iBlockNo = iBlockNo;
            return ((EPOSDataImportSoap)(this)).StockTaker_SendStockCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetProductsResponse> EPOSDataImportSoap.StockTaker_GetProductsAsync(StockTaker_GetProductsRequest request) {
            return base.Channel.StockTaker_GetProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetProductsResponse> StockTaker_GetProductsAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            StockTaker_GetProductsRequest inValue = new StockTaker_GetProductsRequest();
            inValue.Body = new StockTaker_GetProductsRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetTaxRates2Response> EPOSDataImportSoap.StockTaker_GetTaxRates2Async(StockTaker_GetTaxRates2Request request) {
            return base.Channel.StockTaker_GetTaxRates2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetTaxRates2Response> StockTaker_GetTaxRates2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            StockTaker_GetTaxRates2Request inValue = new StockTaker_GetTaxRates2Request();
            inValue.Body = new StockTaker_GetTaxRates2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetTaxRates2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetCategories2Response> EPOSDataImportSoap.StockTaker_GetCategories2Async(StockTaker_GetCategories2Request request) {
            return base.Channel.StockTaker_GetCategories2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetCategories2Response> StockTaker_GetCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            StockTaker_GetCategories2Request inValue = new StockTaker_GetCategories2Request();
            inValue.Body = new StockTaker_GetCategories2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetCategories2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetUnits2Response> EPOSDataImportSoap.StockTaker_GetUnits2Async(StockTaker_GetUnits2Request request) {
            return base.Channel.StockTaker_GetUnits2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetUnits2Response> StockTaker_GetUnits2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            StockTaker_GetUnits2Request inValue = new StockTaker_GetUnits2Request();
            inValue.Body = new StockTaker_GetUnits2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetUnits2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetSubCategories2Response> EPOSDataImportSoap.StockTaker_GetSubCategories2Async(StockTaker_GetSubCategories2Request request) {
            return base.Channel.StockTaker_GetSubCategories2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetSubCategories2Response> StockTaker_GetSubCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            StockTaker_GetSubCategories2Request inValue = new StockTaker_GetSubCategories2Request();
            inValue.Body = new StockTaker_GetSubCategories2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetSubCategories2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetLocations2Response> EPOSDataImportSoap.StockTaker_GetLocations2Async(StockTaker_GetLocations2Request request) {
            return base.Channel.StockTaker_GetLocations2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetLocations2Response> StockTaker_GetLocations2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc) {
            StockTaker_GetLocations2Request inValue = new StockTaker_GetLocations2Request();
            inValue.Body = new StockTaker_GetLocations2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            inValue.Body.szIP = szIP;
            inValue.Body.szTillDesc = szTillDesc;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetLocations2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetSuppliers2Response> EPOSDataImportSoap.StockTaker_GetSuppliers2Async(StockTaker_GetSuppliers2Request request) {
            return base.Channel.StockTaker_GetSuppliers2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetSuppliers2Response> StockTaker_GetSuppliers2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            StockTaker_GetSuppliers2Request inValue = new StockTaker_GetSuppliers2Request();
            inValue.Body = new StockTaker_GetSuppliers2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetSuppliers2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetProducts2Response> EPOSDataImportSoap.StockTaker_GetProducts2Async(StockTaker_GetProducts2Request request) {
            return base.Channel.StockTaker_GetProducts2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetProducts2Response> StockTaker_GetProducts2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            StockTaker_GetProducts2Request inValue = new StockTaker_GetProducts2Request();
            inValue.Body = new StockTaker_GetProducts2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetProducts2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetRecipies2Response> EPOSDataImportSoap.StockTaker_GetRecipies2Async(StockTaker_GetRecipies2Request request) {
            return base.Channel.StockTaker_GetRecipies2Async(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetRecipies2Response> StockTaker_GetRecipies2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            StockTaker_GetRecipies2Request inValue = new StockTaker_GetRecipies2Request();
            inValue.Body = new StockTaker_GetRecipies2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            inValue.Body.szUser = szUser;
            inValue.Body.szPass = szPass;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetRecipies2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetNextNoResponse> EPOSDataImportSoap.StockTaker_GetNextNoAsync(StockTaker_GetNextNoRequest request) {
            return base.Channel.StockTaker_GetNextNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetNextNoResponse> StockTaker_GetNextNoAsync(string szTokenID, string szLocation, eStockTakerFileType eType) {
            StockTaker_GetNextNoRequest inValue = new StockTaker_GetNextNoRequest();
            inValue.Body = new StockTaker_GetNextNoRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szLocation = szLocation;
            inValue.Body.eType = eType;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetNextNoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_SendOrderResponse> EPOSDataImportSoap.StockTaker_SendOrderAsync(StockTaker_SendOrderRequest request) {
            return base.Channel.StockTaker_SendOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_SendOrderResponse> StockTaker_SendOrderAsync(string szTokenID, cOrderHeaderRec objHeader, ArrayOfCOrderDetRec arrDetails) {
            StockTaker_SendOrderRequest inValue = new StockTaker_SendOrderRequest();
            inValue.Body = new StockTaker_SendOrderRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.objHeader = objHeader;
            inValue.Body.arrDetails = arrDetails;
            return ((EPOSDataImportSoap)(this)).StockTaker_SendOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetOrdersResponse> EPOSDataImportSoap.StockTaker_GetOrdersAsync(StockTaker_GetOrdersRequest request) {
            return base.Channel.StockTaker_GetOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetOrdersResponse> StockTaker_GetOrdersAsync(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            StockTaker_GetOrdersRequest inValue = new StockTaker_GetOrdersRequest();
            inValue.Body = new StockTaker_GetOrdersRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szType = szType;
            inValue.Body.szLocation = szLocation;
            inValue.Body.szSupplier = szSupplier;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetOrderResponse> EPOSDataImportSoap.StockTaker_GetOrderAsync(StockTaker_GetOrderRequest request) {
            return base.Channel.StockTaker_GetOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetOrderResponse> StockTaker_GetOrderAsync(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber) {
            StockTaker_GetOrderRequest inValue = new StockTaker_GetOrderRequest();
            inValue.Body = new StockTaker_GetOrderRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szType = szType;
            inValue.Body.szLocation = szLocation;
            inValue.Body.szSupplier = szSupplier;
            inValue.Body.szNoteNumber = szNoteNumber;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetSuppliersResponse> EPOSDataImportSoap.StockTaker_GetSuppliersAsync(StockTaker_GetSuppliersRequest request) {
            return base.Channel.StockTaker_GetSuppliersAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetSuppliersResponse> StockTaker_GetSuppliersAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            StockTaker_GetSuppliersRequest inValue = new StockTaker_GetSuppliersRequest();
            inValue.Body = new StockTaker_GetSuppliersRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            inValue.Body.iLastDay = iLastDay;
            inValue.Body.iLastMonth = iLastMonth;
            inValue.Body.iLastYear = iLastYear;
            inValue.Body.iLastHour = iLastHour;
            inValue.Body.iLastMin = iLastMin;
            inValue.Body.iLastSec = iLastSec;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetSuppliersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetCategoriesResponse> EPOSDataImportSoap.StockTaker_GetCategoriesAsync(StockTaker_GetCategoriesRequest request) {
            return base.Channel.StockTaker_GetCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetCategoriesResponse> StockTaker_GetCategoriesAsync(string szTokenID, long lLastID, long lRecords) {
            StockTaker_GetCategoriesRequest inValue = new StockTaker_GetCategoriesRequest();
            inValue.Body = new StockTaker_GetCategoriesRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetSubCategoriesResponse> EPOSDataImportSoap.StockTaker_GetSubCategoriesAsync(StockTaker_GetSubCategoriesRequest request) {
            return base.Channel.StockTaker_GetSubCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetSubCategoriesResponse> StockTaker_GetSubCategoriesAsync(string szTokenID, long lLastID, long lRecords) {
            StockTaker_GetSubCategoriesRequest inValue = new StockTaker_GetSubCategoriesRequest();
            inValue.Body = new StockTaker_GetSubCategoriesRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetSubCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetUnitsResponse> EPOSDataImportSoap.StockTaker_GetUnitsAsync(StockTaker_GetUnitsRequest request) {
            return base.Channel.StockTaker_GetUnitsAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetUnitsResponse> StockTaker_GetUnitsAsync(string szTokenID, long lLastID, long lRecords) {
            StockTaker_GetUnitsRequest inValue = new StockTaker_GetUnitsRequest();
            inValue.Body = new StockTaker_GetUnitsRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetUnitsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetLocationsResponse> EPOSDataImportSoap.StockTaker_GetLocationsAsync(StockTaker_GetLocationsRequest request) {
            return base.Channel.StockTaker_GetLocationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetLocationsResponse> StockTaker_GetLocationsAsync(string szTokenID, long lLastID, long lRecords) {
            StockTaker_GetLocationsRequest inValue = new StockTaker_GetLocationsRequest();
            inValue.Body = new StockTaker_GetLocationsRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetLocationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetTaxRatesResponse> EPOSDataImportSoap.StockTaker_GetTaxRatesAsync(StockTaker_GetTaxRatesRequest request) {
            return base.Channel.StockTaker_GetTaxRatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetTaxRatesResponse> StockTaker_GetTaxRatesAsync(string szTokenID, long lLastID, long lRecords) {
            StockTaker_GetTaxRatesRequest inValue = new StockTaker_GetTaxRatesRequest();
            inValue.Body = new StockTaker_GetTaxRatesRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lLastID = lLastID;
            inValue.Body.lRecords = lRecords;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetTaxRatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetDataResponse> EPOSDataImportSoap.StockTaker_GetDataAsync(StockTaker_GetDataRequest request) {
            return base.Channel.StockTaker_GetDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetDataResponse> StockTaker_GetDataAsync(string szTokenID, long lBlockNo, bool bGetAll) {
            StockTaker_GetDataRequest inValue = new StockTaker_GetDataRequest();
            inValue.Body = new StockTaker_GetDataRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.lBlockNo = lBlockNo;
            inValue.Body.bGetAll = bGetAll;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_GetRecipesResponse> EPOSDataImportSoap.StockTaker_GetRecipesAsync(StockTaker_GetRecipesRequest request) {
            return base.Channel.StockTaker_GetRecipesAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_GetRecipesResponse> StockTaker_GetRecipesAsync(string szTokenID, string szCompanyCode, string szLocation, int lDeviceID) {
            StockTaker_GetRecipesRequest inValue = new StockTaker_GetRecipesRequest();
            inValue.Body = new StockTaker_GetRecipesRequestBody();
            inValue.Body.szTokenID = szTokenID;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lDeviceID = lDeviceID;
            return ((EPOSDataImportSoap)(this)).StockTaker_GetRecipesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockTaker_LogoffResponse> EPOSDataImportSoap.StockTaker_LogoffAsync(StockTaker_LogoffRequest request) {
            return base.Channel.StockTaker_LogoffAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockTaker_LogoffResponse> StockTaker_LogoffAsync(string szTokenID) {
            StockTaker_LogoffRequest inValue = new StockTaker_LogoffRequest();
            inValue.Body = new StockTaker_LogoffRequestBody();
            inValue.Body.szTokenID = szTokenID;
            return ((EPOSDataImportSoap)(this)).StockTaker_LogoffAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportRezDataResponse> EPOSDataImportSoap.ImportRezDataAsync(ImportRezDataRequest request) {
            return base.Channel.ImportRezDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportRezDataResponse> ImportRezDataAsync(string szCompanyCode, string szLocation, int iday, int iMonth, int iyear, int iDaysToProcess, string szUserName, string szPassword) {
            ImportRezDataRequest inValue = new ImportRezDataRequest();
            inValue.Body = new ImportRezDataRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iday = iday;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iyear = iyear;
            inValue.Body.iDaysToProcess = iDaysToProcess;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ImportRezDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReCalcBusSheetsResponse> EPOSDataImportSoap.ReCalcBusSheetsAsync(ReCalcBusSheetsRequest request) {
            return base.Channel.ReCalcBusSheetsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReCalcBusSheetsResponse> ReCalcBusSheetsAsync(string szCompanyCode, string szUserName, string szPassword) {
            ReCalcBusSheetsRequest inValue = new ReCalcBusSheetsRequest();
            inValue.Body = new ReCalcBusSheetsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReCalcBusSheetsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClerkDetailsResponse> EPOSDataImportSoap.GetClerkDetailsAsync(GetClerkDetailsRequest request) {
            return base.Channel.GetClerkDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClerkDetailsResponse> GetClerkDetailsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal) {
            GetClerkDetailsRequest inValue = new GetClerkDetailsRequest();
            inValue.Body = new GetClerkDetailsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.eClerkDataType = eClerkDataType;
            inValue.Body.szVal = szVal;
            return ((EPOSDataImportSoap)(this)).GetClerkDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTARecordsResponse> EPOSDataImportSoap.GetTARecordsAsync(GetTARecordsRequest request) {
            return base.Channel.GetTARecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTARecordsResponse> GetTARecordsAsync(string CompanyCode, int Day, int Month, int Year, string UserName, string Password) {
            GetTARecordsRequest inValue = new GetTARecordsRequest();
            inValue.Body = new GetTARecordsRequestBody();
            inValue.Body.CompanyCode = CompanyCode;
            inValue.Body.Day = Day;
            inValue.Body.Month = Month;
            inValue.Body.Year = Year;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((EPOSDataImportSoap)(this)).GetTARecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClockOffByIDResponse> EPOSDataImportSoap.ClockOffByIDAsync(ClockOffByIDRequest request) {
            return base.Channel.ClockOffByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClockOffByIDResponse> ClockOffByIDAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            ClockOffByIDRequest inValue = new ClockOffByIDRequest();
            inValue.Body = new ClockOffByIDRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.lDataBaseID = lDataBaseID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            return ((EPOSDataImportSoap)(this)).ClockOffByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTAListResponse> EPOSDataImportSoap.GetTAListAsync(GetTAListRequest request) {
            return base.Channel.GetTAListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTAListResponse> GetTAListAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szError) {
            GetTAListRequest inValue = new GetTAListRequest();
            inValue.Body = new GetTAListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szError = szError;
            return ((EPOSDataImportSoap)(this)).GetTAListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTAListV2Response> EPOSDataImportSoap.GetTAListV2Async(GetTAListV2Request request) {
            return base.Channel.GetTAListV2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTAListV2Response> GetTAListV2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff) {
            GetTAListV2Request inValue = new GetTAListV2Request();
            inValue.Body = new GetTAListV2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.bOnlyReturnNotClockedOff = bOnlyReturnNotClockedOff;
            return ((EPOSDataImportSoap)(this)).GetTAListV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransIDResponse> EPOSDataImportSoap.GetTransIDAsync(GetTransIDRequest request) {
            return base.Channel.GetTransIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransIDResponse> GetTransIDAsync(System.DateTime dtEntryDate, string szLocation, string sCompanyCode, string szUserName, string szPassword) {
            GetTransIDRequest inValue = new GetTransIDRequest();
            inValue.Body = new GetTransIDRequestBody();
            inValue.Body.dtEntryDate = dtEntryDate;
            inValue.Body.szLocation = szLocation;
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetTransIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePaidInPaidOutResponse> EPOSDataImportSoap.RemovePaidInPaidOutAsync(RemovePaidInPaidOutRequest request) {
            return base.Channel.RemovePaidInPaidOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemovePaidInPaidOutResponse> RemovePaidInPaidOutAsync(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType) {
            RemovePaidInPaidOutRequest inValue = new RemovePaidInPaidOutRequest();
            inValue.Body = new RemovePaidInPaidOutRequestBody();
            inValue.Body.szcompanyCode = szcompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.lTransID = lTransID;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.iType = iType;
            return ((EPOSDataImportSoap)(this)).RemovePaidInPaidOutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateMissingEOSResponse> EPOSDataImportSoap.CreateMissingEOSAsync(CreateMissingEOSRequest request) {
            return base.Channel.CreateMissingEOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateMissingEOSResponse> CreateMissingEOSAsync(string szCompanyCode, string szUserName, string szPassword) {
            CreateMissingEOSRequest inValue = new CreateMissingEOSRequest();
            inValue.Body = new CreateMissingEOSRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).CreateMissingEOSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkCommandFileResponse> EPOSDataImportSoap.ReceivePosLinkCommandFileAsync(ReceivePosLinkCommandFileRequest request) {
            return base.Channel.ReceivePosLinkCommandFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkCommandFileResponse> ReceivePosLinkCommandFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo) {
            ReceivePosLinkCommandFileRequest inValue = new ReceivePosLinkCommandFileRequest();
            inValue.Body = new ReceivePosLinkCommandFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            inValue.Body.iSessionNo = iSessionNo;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkCommandFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkReportResponse> EPOSDataImportSoap.ReceivePosLinkReportAsync(ReceivePosLinkReportRequest request) {
            return base.Channel.ReceivePosLinkReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkReportResponse> ReceivePosLinkReportAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            ReceivePosLinkReportRequest inValue = new ReceivePosLinkReportRequest();
            inValue.Body = new ReceivePosLinkReportRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            inValue.Body.iCompresseType = iCompresseType;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveKVDataResponse> EPOSDataImportSoap.ReceiveKVDataAsync(ReceiveKVDataRequest request) {
            return base.Channel.ReceiveKVDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveKVDataResponse> ReceiveKVDataAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szFileExt, int iCompresseType, bool bFinal) {
            ReceiveKVDataRequest inValue = new ReceiveKVDataRequest();
            inValue.Body = new ReceiveKVDataRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szFileExt = szFileExt;
            inValue.Body.iCompresseType = iCompresseType;
            inValue.Body.bFinal = bFinal;
            return ((EPOSDataImportSoap)(this)).ReceiveKVDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBillTransactionResponse> EPOSDataImportSoap.SendBillTransactionAsync(SendBillTransactionRequest request) {
            return base.Channel.SendBillTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBillTransactionResponse> SendBillTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, byte[] arrBuff, long lDataLength, int iCompresseType) {
            SendBillTransactionRequest inValue = new SendBillTransactionRequest();
            inValue.Body = new SendBillTransactionRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.iCompresseType = iCompresseType;
            return ((EPOSDataImportSoap)(this)).SendBillTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerFeedBackIDResponse> EPOSDataImportSoap.GetCustomerFeedBackIDAsync(GetCustomerFeedBackIDRequest request) {
            return base.Channel.GetCustomerFeedBackIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomerFeedBackIDResponse> GetCustomerFeedBackIDAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear) {
            GetCustomerFeedBackIDRequest inValue = new GetCustomerFeedBackIDRequest();
            inValue.Body = new GetCustomerFeedBackIDRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            return ((EPOSDataImportSoap)(this)).GetCustomerFeedBackIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkFilev2Response> EPOSDataImportSoap.ReceivePosLinkFilev2Async(ReceivePosLinkFilev2Request request) {
            return base.Channel.ReceivePosLinkFilev2Async(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkFilev2Response> ReceivePosLinkFilev2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            ReceivePosLinkFilev2Request inValue = new ReceivePosLinkFilev2Request();
            inValue.Body = new ReceivePosLinkFilev2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.lSessionNo = lSessionNo;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            inValue.Body.iCompresseType = iCompresseType;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkFilev2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportFishBowlMenuResponse> EPOSDataImportSoap.ExportFishBowlMenuAsync(ExportFishBowlMenuRequest request) {
            return base.Channel.ExportFishBowlMenuAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportFishBowlMenuResponse> ExportFishBowlMenuAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            ExportFishBowlMenuRequest inValue = new ExportFishBowlMenuRequest();
            inValue.Body = new ExportFishBowlMenuRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ExportFishBowlMenuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResendSalesResponse> EPOSDataImportSoap.ResendSalesAsync(ResendSalesRequest request) {
            return base.Channel.ResendSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResendSalesResponse> ResendSalesAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType) {
            ResendSalesRequest inValue = new ResendSalesRequest();
            inValue.Body = new ResendSalesRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iCompresseType = iCompresseType;
            inValue.Body.eType = eType;
            return ((EPOSDataImportSoap)(this)).ResendSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResendSalesV2Response> EPOSDataImportSoap.ResendSalesV2Async(ResendSalesV2Request request) {
            return base.Channel.ResendSalesV2Async(request);
        }
        
        public System.Threading.Tasks.Task<ResendSalesV2Response> ResendSalesV2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize) {
            ResendSalesV2Request inValue = new ResendSalesV2Request();
            inValue.Body = new ResendSalesV2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iCompresseType = iCompresseType;
            inValue.Body.eType = eType;
            inValue.Body.iBlockNo = iBlockNo;
            inValue.Body.lBytesSent = lBytesSent;
            inValue.Body.lTotalFileSize = lTotalFileSize;
            return ((EPOSDataImportSoap)(this)).ResendSalesV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessBadTransResponse> EPOSDataImportSoap.ProcessBadTransAsync(ProcessBadTransRequest request) {
            return base.Channel.ProcessBadTransAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessBadTransResponse> ProcessBadTransAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szUserName, string szPassword) {
            ProcessBadTransRequest inValue = new ProcessBadTransRequest();
            inValue.Body = new ProcessBadTransRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ProcessBadTransAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkTransactionResponse> EPOSDataImportSoap.ReceivePosLinkTransactionAsync(ReceivePosLinkTransactionRequest request) {
            return base.Channel.ReceivePosLinkTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkTransactionResponse> ReceivePosLinkTransactionAsync(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            ReceivePosLinkTransactionRequest inValue = new ReceivePosLinkTransactionRequest();
            inValue.Body = new ReceivePosLinkTransactionRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szInstanceID = szInstanceID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            inValue.Body.iCompresseType = iCompresseType;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FixClerkVatResponse> EPOSDataImportSoap.FixClerkVatAsync(FixClerkVatRequest request) {
            return base.Channel.FixClerkVatAsync(request);
        }
        
        public System.Threading.Tasks.Task<FixClerkVatResponse> FixClerkVatAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            FixClerkVatRequest inValue = new FixClerkVatRequest();
            inValue.Body = new FixClerkVatRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FixClerkVatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPosLinkJournalToDatabaseResponse> EPOSDataImportSoap.AddPosLinkJournalToDatabaseAsync(AddPosLinkJournalToDatabaseRequest request) {
            return base.Channel.AddPosLinkJournalToDatabaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPosLinkJournalToDatabaseResponse> AddPosLinkJournalToDatabaseAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szPosLinkVer, string szInstanceID) {
            AddPosLinkJournalToDatabaseRequest inValue = new AddPosLinkJournalToDatabaseRequest();
            inValue.Body = new AddPosLinkJournalToDatabaseRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.szPosLinkVer = szPosLinkVer;
            inValue.Body.szInstanceID = szInstanceID;
            return ((EPOSDataImportSoap)(this)).AddPosLinkJournalToDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthTillResponse> EPOSDataImportSoap.AuthTillAsync(AuthTillRequest request) {
            return base.Channel.AuthTillAsync(request);
        }
        
        public System.Threading.Tasks.Task<AuthTillResponse> AuthTillAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass) {
            AuthTillRequest inValue = new AuthTillRequest();
            inValue.Body = new AuthTillRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.szWebUser = szWebUser;
            inValue.Body.szWebPass = szWebPass;
            return ((EPOSDataImportSoap)(this)).AuthTillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ServiceTestResponse> EPOSDataImportSoap.ServiceTestAsync(ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID) {
            ServiceTestRequest inValue = new ServiceTestRequest();
            inValue.Body = new ServiceTestRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szWebUser = szWebUser;
            inValue.Body.szWebPass = szWebPass;
            inValue.Body.szComputerID = szComputerID;
            return ((EPOSDataImportSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkJournalv2Response> EPOSDataImportSoap.ReceivePosLinkJournalv2Async(ReceivePosLinkJournalv2Request request) {
            return base.Channel.ReceivePosLinkJournalv2Async(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkJournalv2Response> ReceivePosLinkJournalv2Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            ReceivePosLinkJournalv2Request inValue = new ReceivePosLinkJournalv2Request();
            inValue.Body = new ReceivePosLinkJournalv2RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkJournalv2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkOpenTracksResponse> EPOSDataImportSoap.ReceivePosLinkOpenTracksAsync(ReceivePosLinkOpenTracksRequest request) {
            return base.Channel.ReceivePosLinkOpenTracksAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkOpenTracksResponse> ReceivePosLinkOpenTracksAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength) {
            ReceivePosLinkOpenTracksRequest inValue = new ReceivePosLinkOpenTracksRequest();
            inValue.Body = new ReceivePosLinkOpenTracksRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkOpenTracksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveClerkFingerPrintResponse> EPOSDataImportSoap.ReceiveClerkFingerPrintAsync(ReceiveClerkFingerPrintRequest request) {
            return base.Channel.ReceiveClerkFingerPrintAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveClerkFingerPrintResponse> ReceiveClerkFingerPrintAsync(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo) {
            ReceiveClerkFingerPrintRequest inValue = new ReceiveClerkFingerPrintRequest();
            inValue.Body = new ReceiveClerkFingerPrintRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            return ((EPOSDataImportSoap)(this)).ReceiveClerkFingerPrintAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindSalesDifferenceResponse> EPOSDataImportSoap.FindSalesDifferenceAsync(FindSalesDifferenceRequest request) {
            return base.Channel.FindSalesDifferenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindSalesDifferenceResponse> FindSalesDifferenceAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            FindSalesDifferenceRequest inValue = new FindSalesDifferenceRequest();
            inValue.Body = new FindSalesDifferenceRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FindSalesDifferenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BuildTxnFromJournalResponse> EPOSDataImportSoap.BuildTxnFromJournalAsync(BuildTxnFromJournalRequest request) {
            return base.Channel.BuildTxnFromJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<BuildTxnFromJournalResponse> BuildTxnFromJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iDays, string szJNLCompanyCode, string szUserName, string szPassword) {
            BuildTxnFromJournalRequest inValue = new BuildTxnFromJournalRequest();
            inValue.Body = new BuildTxnFromJournalRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.szJNLCompanyCode = szJNLCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).BuildTxnFromJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompareMediaResponse> EPOSDataImportSoap.CompareMediaAsync(CompareMediaRequest request) {
            return base.Channel.CompareMediaAsync(request);
        }
        
        public System.Threading.Tasks.Task<CompareMediaResponse> CompareMediaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bBreakDownTill, string szUserName, string szPassword) {
            CompareMediaRequest inValue = new CompareMediaRequest();
            inValue.Body = new CompareMediaRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.bBreakDownTill = bBreakDownTill;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).CompareMediaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ComparePluSeatAreaResponse> EPOSDataImportSoap.ComparePluSeatAreaAsync(ComparePluSeatAreaRequest request) {
            return base.Channel.ComparePluSeatAreaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ComparePluSeatAreaResponse> ComparePluSeatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            ComparePluSeatAreaRequest inValue = new ComparePluSeatAreaRequest();
            inValue.Body = new ComparePluSeatAreaRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ComparePluSeatAreaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckTaxSettingsResponse> EPOSDataImportSoap.CheckTaxSettingsAsync(CheckTaxSettingsRequest request) {
            return base.Channel.CheckTaxSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckTaxSettingsResponse> CheckTaxSettingsAsync(string szCompanyCode, string szMasterLocation, string szUserName, string szPassword) {
            CheckTaxSettingsRequest inValue = new CheckTaxSettingsRequest();
            inValue.Body = new CheckTaxSettingsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szMasterLocation = szMasterLocation;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).CheckTaxSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MakePLUSeatingAreaFromTransactionResponse> EPOSDataImportSoap.MakePLUSeatingAreaFromTransactionAsync(MakePLUSeatingAreaFromTransactionRequest request) {
            return base.Channel.MakePLUSeatingAreaFromTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<MakePLUSeatingAreaFromTransactionResponse> MakePLUSeatingAreaFromTransactionAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bCompareOnly, bool bOnThread, string szUserName, string szPassword) {
            MakePLUSeatingAreaFromTransactionRequest inValue = new MakePLUSeatingAreaFromTransactionRequest();
            inValue.Body = new MakePLUSeatingAreaFromTransactionRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.bCompareOnly = bCompareOnly;
            inValue.Body.bOnThread = bOnThread;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).MakePLUSeatingAreaFromTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FixVatAreaResponse> EPOSDataImportSoap.FixVatAreaAsync(FixVatAreaRequest request) {
            return base.Channel.FixVatAreaAsync(request);
        }
        
        public System.Threading.Tasks.Task<FixVatAreaResponse> FixVatAreaAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szJournalCompanyCode, string szUserName, string szPassword) {
            FixVatAreaRequest inValue = new FixVatAreaRequest();
            inValue.Body = new FixVatAreaRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.szJournalCompanyCode = szJournalCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FixVatAreaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindSalesDifference2Response> EPOSDataImportSoap.FindSalesDifference2Async(FindSalesDifference2Request request) {
            return base.Channel.FindSalesDifference2Async(request);
        }
        
        public System.Threading.Tasks.Task<FindSalesDifference2Response> FindSalesDifference2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            FindSalesDifference2Request inValue = new FindSalesDifference2Request();
            inValue.Body = new FindSalesDifference2RequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FindSalesDifference2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestoreBadTransResponse> EPOSDataImportSoap.RestoreBadTransAsync(RestoreBadTransRequest request) {
            return base.Channel.RestoreBadTransAsync(request);
        }
        
        public System.Threading.Tasks.Task<RestoreBadTransResponse> RestoreBadTransAsync(string szCompanyCode, int iDupLinesGreaterThan, string szUserName, string szPassword) {
            RestoreBadTransRequest inValue = new RestoreBadTransRequest();
            inValue.Body = new RestoreBadTransRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iDupLinesGreaterThan = iDupLinesGreaterThan;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).RestoreBadTransAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FixDoubleJournalResponse> EPOSDataImportSoap.FixDoubleJournalAsync(FixDoubleJournalRequest request) {
            return base.Channel.FixDoubleJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<FixDoubleJournalResponse> FixDoubleJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword) {
            FixDoubleJournalRequest inValue = new FixDoubleJournalRequest();
            inValue.Body = new FixDoubleJournalRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iDays = iDays;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FixDoubleJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReProcessJournalFileResponse> EPOSDataImportSoap.ReProcessJournalFileAsync(ReProcessJournalFileRequest request) {
            return base.Channel.ReProcessJournalFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReProcessJournalFileResponse> ReProcessJournalFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bDeleteFirst, bool bOnlyAddIfDontExist, bool bReportSummaryOnly, string szUserName, string szPassword) {
            ReProcessJournalFileRequest inValue = new ReProcessJournalFileRequest();
            inValue.Body = new ReProcessJournalFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.bOnlyAddIfDontExist = bOnlyAddIfDontExist;
            inValue.Body.bReportSummaryOnly = bReportSummaryOnly;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReProcessJournalFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkJournalv3Response> EPOSDataImportSoap.ReceivePosLinkJournalv3Async(ReceivePosLinkJournalv3Request request) {
            return base.Channel.ReceivePosLinkJournalv3Async(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkJournalv3Response> ReceivePosLinkJournalv3Async(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            ReceivePosLinkJournalv3Request inValue = new ReceivePosLinkJournalv3Request();
            inValue.Body = new ReceivePosLinkJournalv3RequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.szComputerID = szComputerID;
            inValue.Body.iRealTerminalNo = iRealTerminalNo;
            inValue.Body.iCompresseType = iCompresseType;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkJournalv3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkJournalResponse> EPOSDataImportSoap.ReceivePosLinkJournalAsync(ReceivePosLinkJournalRequest request) {
            return base.Channel.ReceivePosLinkJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkJournalResponse> ReceivePosLinkJournalAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            ReceivePosLinkJournalRequest inValue = new ReceivePosLinkJournalRequest();
            inValue.Body = new ReceivePosLinkJournalRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessPosLinkFileResponse> EPOSDataImportSoap.ReprocessPosLinkFileAsync(ReprocessPosLinkFileRequest request) {
            return base.Channel.ReprocessPosLinkFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessPosLinkFileResponse> ReprocessPosLinkFileAsync(string sCompanyCode, int iDay, int iMonth, int iYear, int iSessionNo, string szLocationCode, long lTillNo, string szUserName, string szPassword) {
            ReprocessPosLinkFileRequest inValue = new ReprocessPosLinkFileRequest();
            inValue.Body = new ReprocessPosLinkFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iSessionNo = iSessionNo;
            inValue.Body.szLocationCode = szLocationCode;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReprocessPosLinkFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceivePosLinkFileResponse> EPOSDataImportSoap.ReceivePosLinkFileAsync(ReceivePosLinkFileRequest request) {
            return base.Channel.ReceivePosLinkFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceivePosLinkFileResponse> ReceivePosLinkFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            ReceivePosLinkFileRequest inValue = new ReceivePosLinkFileRequest();
            inValue.Body = new ReceivePosLinkFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            return ((EPOSDataImportSoap)(this)).ReceivePosLinkFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeductSalesFromTillResponse> EPOSDataImportSoap.DeductSalesFromTillAsync(DeductSalesFromTillRequest request) {
            return base.Channel.DeductSalesFromTillAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeductSalesFromTillResponse> DeductSalesFromTillAsync(string szCompanyCode, string szLocation, int iDeductFromTerminal, int iSourceTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            DeductSalesFromTillRequest inValue = new DeductSalesFromTillRequest();
            inValue.Body = new DeductSalesFromTillRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDeductFromTerminal = iDeductFromTerminal;
            inValue.Body.iSourceTerminal = iSourceTerminal;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).DeductSalesFromTillAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSalesFromJournalResponse> EPOSDataImportSoap.AddSalesFromJournalAsync(AddSalesFromJournalRequest request) {
            return base.Channel.AddSalesFromJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSalesFromJournalResponse> AddSalesFromJournalAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bClearSalesFirst, string szUserName, string szPassword) {
            AddSalesFromJournalRequest inValue = new AddSalesFromJournalRequest();
            inValue.Body = new AddSalesFromJournalRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.bClearSalesFirst = bClearSalesFirst;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).AddSalesFromJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KVStatsPollResponse> EPOSDataImportSoap.KVStatsPollAsync(KVStatsPollRequest request) {
            return base.Channel.KVStatsPollAsync(request);
        }
        
        public System.Threading.Tasks.Task<KVStatsPollResponse> KVStatsPollAsync(string szCompanyCode, string szLocation, int iKvNo, byte[] arrData) {
            KVStatsPollRequest inValue = new KVStatsPollRequest();
            inValue.Body = new KVStatsPollRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iKvNo = iKvNo;
            inValue.Body.arrData = arrData;
            return ((EPOSDataImportSoap)(this)).KVStatsPollAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddKVStatsDetailResponse> EPOSDataImportSoap.AddKVStatsDetailAsync(AddKVStatsDetailRequest request) {
            return base.Channel.AddKVStatsDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddKVStatsDetailResponse> AddKVStatsDetailAsync(cKVStatHeaderRec objStatHeaderRec, ArrayOfCKVStatDetailRec arrStatDetailRecs) {
            AddKVStatsDetailRequest inValue = new AddKVStatsDetailRequest();
            inValue.Body = new AddKVStatsDetailRequestBody();
            inValue.Body.objStatHeaderRec = objStatHeaderRec;
            inValue.Body.arrStatDetailRecs = arrStatDetailRecs;
            return ((EPOSDataImportSoap)(this)).AddKVStatsDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddKVStatsResponse> EPOSDataImportSoap.AddKVStatsAsync(AddKVStatsRequest request) {
            return base.Channel.AddKVStatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddKVStatsResponse> AddKVStatsAsync(cKVStatRec objStatRec) {
            AddKVStatsRequest inValue = new AddKVStatsRequest();
            inValue.Body = new AddKVStatsRequestBody();
            inValue.Body.objStatRec = objStatRec;
            return ((EPOSDataImportSoap)(this)).AddKVStatsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReceiveCustomerSalesFileResponse> EPOSDataImportSoap.ReceiveCustomerSalesFileAsync(ReceiveCustomerSalesFileRequest request) {
            return base.Channel.ReceiveCustomerSalesFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReceiveCustomerSalesFileResponse> ReceiveCustomerSalesFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst) {
            ReceiveCustomerSalesFileRequest inValue = new ReceiveCustomerSalesFileRequest();
            inValue.Body = new ReceiveCustomerSalesFileRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            return ((EPOSDataImportSoap)(this)).ReceiveCustomerSalesFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePosLinkWastageResponse> EPOSDataImportSoap.SavePosLinkWastageAsync(SavePosLinkWastageRequest request) {
            return base.Channel.SavePosLinkWastageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePosLinkWastageResponse> SavePosLinkWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, ArrayOfCPosLinkWastageRow arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid) {
            SavePosLinkWastageRequest inValue = new SavePosLinkWastageRequest();
            inValue.Body = new SavePosLinkWastageRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.lWastageNo = lWastageNo;
            inValue.Body.arrRecs = arrRecs;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            inValue.Body.szComments = szComments;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.szRequestGuid = szRequestGuid;
            return ((EPOSDataImportSoap)(this)).SavePosLinkWastageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveKVWastageResponse> EPOSDataImportSoap.SaveKVWastageAsync(SaveKVWastageRequest request) {
            return base.Channel.SaveKVWastageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKVWastageResponse> SaveKVWastageAsync(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, ArrayOfCPosLinkWastageRow arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID) {
            SaveKVWastageRequest inValue = new SaveKVWastageRequest();
            inValue.Body = new SaveKVWastageRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.lWastageNo = lWastageNo;
            inValue.Body.arrRecs = arrRecs;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            inValue.Body.szComments = szComments;
            inValue.Body.lClerkID = lClerkID;
            return ((EPOSDataImportSoap)(this)).SaveKVWastageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveWastageRowResponse> EPOSDataImportSoap.SaveWastageRowAsync(SaveWastageRowRequest request) {
            return base.Channel.SaveWastageRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveWastageRowResponse> SaveWastageRowAsync(string sCompanyCode, string sLocation, System.DateTime MoveDate, long lLineNum, string sItemType, long lItemCat, long lItemNum, double dQty, double dSize, string sUnit, double dNet, double dVat, string sComments, string sManager, string sReasonCode, bool bLastRow) {
            SaveWastageRowRequest inValue = new SaveWastageRowRequest();
            inValue.Body = new SaveWastageRowRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.MoveDate = MoveDate;
            inValue.Body.lLineNum = lLineNum;
            inValue.Body.sItemType = sItemType;
            inValue.Body.lItemCat = lItemCat;
            inValue.Body.lItemNum = lItemNum;
            inValue.Body.dQty = dQty;
            inValue.Body.dSize = dSize;
            inValue.Body.sUnit = sUnit;
            inValue.Body.dNet = dNet;
            inValue.Body.dVat = dVat;
            inValue.Body.sComments = sComments;
            inValue.Body.sManager = sManager;
            inValue.Body.sReasonCode = sReasonCode;
            inValue.Body.bLastRow = bLastRow;
            return ((EPOSDataImportSoap)(this)).SaveWastageRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrderDetRowResponse> EPOSDataImportSoap.SaveOrderDetRowAsync(SaveOrderDetRowRequest request) {
            return base.Channel.SaveOrderDetRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveOrderDetRowResponse> SaveOrderDetRowAsync(string sCompanyCode, string sLocation, string sOrderType, string sSupplier, System.DateTime PrevOrderDate, System.DateTime NewOrderDate, long lLineNum, long lItemCat, long lItemNum, long lSuppProdLineNum, double dQty, double dSize, string sUnit, double dPrice, double dVat, string sVatCode, double dDiscount, bool bUpdateCurrentPrices, string sRowComments, string sHeaderComments, bool bLastRow) {
            SaveOrderDetRowRequest inValue = new SaveOrderDetRowRequest();
            inValue.Body = new SaveOrderDetRowRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.sOrderType = sOrderType;
            inValue.Body.sSupplier = sSupplier;
            inValue.Body.PrevOrderDate = PrevOrderDate;
            inValue.Body.NewOrderDate = NewOrderDate;
            inValue.Body.lLineNum = lLineNum;
            inValue.Body.lItemCat = lItemCat;
            inValue.Body.lItemNum = lItemNum;
            inValue.Body.lSuppProdLineNum = lSuppProdLineNum;
            inValue.Body.dQty = dQty;
            inValue.Body.dSize = dSize;
            inValue.Body.sUnit = sUnit;
            inValue.Body.dPrice = dPrice;
            inValue.Body.dVat = dVat;
            inValue.Body.sVatCode = sVatCode;
            inValue.Body.dDiscount = dDiscount;
            inValue.Body.bUpdateCurrentPrices = bUpdateCurrentPrices;
            inValue.Body.sRowComments = sRowComments;
            inValue.Body.sHeaderComments = sHeaderComments;
            inValue.Body.bLastRow = bLastRow;
            return ((EPOSDataImportSoap)(this)).SaveOrderDetRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportPelviVioSalesResponse> EPOSDataImportSoap.ExportPelviVioSalesAsync(ExportPelviVioSalesRequest request) {
            return base.Channel.ExportPelviVioSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportPelviVioSalesResponse> ExportPelviVioSalesAsync(string szKey, string szCompanyCode, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            ExportPelviVioSalesRequest inValue = new ExportPelviVioSalesRequest();
            inValue.Body = new ExportPelviVioSalesRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDayFrom = iDayFrom;
            inValue.Body.iMonthFrom = iMonthFrom;
            inValue.Body.iYearFrom = iYearFrom;
            inValue.Body.iDayTo = iDayTo;
            inValue.Body.iMonthTo = iMonthTo;
            inValue.Body.iYearTo = iYearTo;
            return ((EPOSDataImportSoap)(this)).ExportPelviVioSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFontResponse> EPOSDataImportSoap.AddFontAsync(AddFontRequest request) {
            return base.Channel.AddFontAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFontResponse> AddFontAsync(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, byte[] arrBytes, bool bCompressed) {
            AddFontRequest inValue = new AddFontRequest();
            inValue.Body = new AddFontRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szFontName = szFontName;
            inValue.Body.arrBytes = arrBytes;
            inValue.Body.bCompressed = bCompressed;
            return ((EPOSDataImportSoap)(this)).AddFontAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInstalledFontsResponse> EPOSDataImportSoap.GetInstalledFontsAsync(GetInstalledFontsRequest request) {
            return base.Channel.GetInstalledFontsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInstalledFontsResponse> GetInstalledFontsAsync(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo) {
            GetInstalledFontsRequest inValue = new GetInstalledFontsRequest();
            inValue.Body = new GetInstalledFontsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocationCode = szLocationCode;
            inValue.Body.iTerminalNo = iTerminalNo;
            return ((EPOSDataImportSoap)(this)).GetInstalledFontsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FixDuplicateSessionSalesResponse> EPOSDataImportSoap.FixDuplicateSessionSalesAsync(FixDuplicateSessionSalesRequest request) {
            return base.Channel.FixDuplicateSessionSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FixDuplicateSessionSalesResponse> FixDuplicateSessionSalesAsync(string szCompanyCode, string szLocationCode, int iDaysBack, string szUserName, string szPassword) {
            FixDuplicateSessionSalesRequest inValue = new FixDuplicateSessionSalesRequest();
            inValue.Body = new FixDuplicateSessionSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocationCode = szLocationCode;
            inValue.Body.iDaysBack = iDaysBack;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FixDuplicateSessionSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FixPrimaryKeysResponse> EPOSDataImportSoap.FixPrimaryKeysAsync(FixPrimaryKeysRequest request) {
            return base.Channel.FixPrimaryKeysAsync(request);
        }
        
        public System.Threading.Tasks.Task<FixPrimaryKeysResponse> FixPrimaryKeysAsync(string szCompanyCode, string szUserName, string szPassword) {
            FixPrimaryKeysRequest inValue = new FixPrimaryKeysRequest();
            inValue.Body = new FixPrimaryKeysRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FixPrimaryKeysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RollBackMediaVoucherResponse> EPOSDataImportSoap.RollBackMediaVoucherAsync(RollBackMediaVoucherRequest request) {
            return base.Channel.RollBackMediaVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<RollBackMediaVoucherResponse> RollBackMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID) {
            RollBackMediaVoucherRequest inValue = new RollBackMediaVoucherRequest();
            inValue.Body = new RollBackMediaVoucherRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.lID = lID;
            return ((EPOSDataImportSoap)(this)).RollBackMediaVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMediaVoucherResponse> EPOSDataImportSoap.AddMediaVoucherAsync(AddMediaVoucherRequest request) {
            return base.Channel.AddMediaVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMediaVoucherResponse> AddMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly) {
            AddMediaVoucherRequest inValue = new AddMediaVoucherRequest();
            inValue.Body = new AddMediaVoucherRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.szVocuherCode = szVocuherCode;
            inValue.Body.dMediaVal = dMediaVal;
            inValue.Body.bOnceOnly = bOnceOnly;
            return ((EPOSDataImportSoap)(this)).AddMediaVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNutritionForPLUSResponse> EPOSDataImportSoap.GetNutritionForPLUSAsync(GetNutritionForPLUSRequest request) {
            return base.Channel.GetNutritionForPLUSAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNutritionForPLUSResponse> GetNutritionForPLUSAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szPLUS) {
            GetNutritionForPLUSRequest inValue = new GetNutritionForPLUSRequest();
            inValue.Body = new GetNutritionForPLUSRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szPLUS = szPLUS;
            return ((EPOSDataImportSoap)(this)).GetNutritionForPLUSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNutritionResponse> EPOSDataImportSoap.GetNutritionAsync(GetNutritionRequest request) {
            return base.Channel.GetNutritionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNutritionResponse> GetNutritionAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo) {
            GetNutritionRequest inValue = new GetNutritionRequest();
            inValue.Body = new GetNutritionRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.lPluNo = lPluNo;
            return ((EPOSDataImportSoap)(this)).GetNutritionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessJournalTransactionToBillDataResponse> EPOSDataImportSoap.ReprocessJournalTransactionToBillDataAsync(ReprocessJournalTransactionToBillDataRequest request) {
            return base.Channel.ReprocessJournalTransactionToBillDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessJournalTransactionToBillDataResponse> ReprocessJournalTransactionToBillDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ReprocessJournalTransactionToBillDataRequest inValue = new ReprocessJournalTransactionToBillDataRequest();
            inValue.Body = new ReprocessJournalTransactionToBillDataRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReprocessJournalTransactionToBillDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateTXNDataResponse> EPOSDataImportSoap.ValidateTXNDataAsync(ValidateTXNDataRequest request) {
            return base.Channel.ValidateTXNDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateTXNDataResponse> ValidateTXNDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ValidateTXNDataRequest inValue = new ValidateTXNDataRequest();
            inValue.Body = new ValidateTXNDataRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ValidateTXNDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindTransactionGUIDResponse> EPOSDataImportSoap.FindTransactionGUIDAsync(FindTransactionGUIDRequest request) {
            return base.Channel.FindTransactionGUIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindTransactionGUIDResponse> FindTransactionGUIDAsync(string szCompanyCode, string szLocation, string szGUID, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            FindTransactionGUIDRequest inValue = new FindTransactionGUIDRequest();
            inValue.Body = new FindTransactionGUIDRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.szGUID = szGUID;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FindTransactionGUIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSalesFromTXNDatabaseResponse> EPOSDataImportSoap.AddSalesFromTXNDatabaseAsync(AddSalesFromTXNDatabaseRequest request) {
            return base.Channel.AddSalesFromTXNDatabaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSalesFromTXNDatabaseResponse> AddSalesFromTXNDatabaseAsync(string szCompanyCode, string szLocation, int iTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            AddSalesFromTXNDatabaseRequest inValue = new AddSalesFromTXNDatabaseRequest();
            inValue.Body = new AddSalesFromTXNDatabaseRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminal = iTerminal;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).AddSalesFromTXNDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessMISFilesResponse> EPOSDataImportSoap.ReprocessMISFilesAsync(ReprocessMISFilesRequest request) {
            return base.Channel.ReprocessMISFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessMISFilesResponse> ReprocessMISFilesAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szMISFilesCompanyCode, string szUserName, string szPassword) {
            ReprocessMISFilesRequest inValue = new ReprocessMISFilesRequest();
            inValue.Body = new ReprocessMISFilesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szMISFilesCompanyCode = szMISFilesCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReprocessMISFilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReprocessFailedJournalFileResponse> EPOSDataImportSoap.ReprocessFailedJournalFileAsync(ReprocessFailedJournalFileRequest request) {
            return base.Channel.ReprocessFailedJournalFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReprocessFailedJournalFileResponse> ReprocessFailedJournalFileAsync(string szCompanyCode, string szFileName, string szUserName, string szPassword) {
            ReprocessFailedJournalFileRequest inValue = new ReprocessFailedJournalFileRequest();
            inValue.Body = new ReprocessFailedJournalFileRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szFileName = szFileName;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ReprocessFailedJournalFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KeepAliveResponse> EPOSDataImportSoap.KeepAliveAsync(KeepAliveRequest request) {
            return base.Channel.KeepAliveAsync(request);
        }
        
        public System.Threading.Tasks.Task<KeepAliveResponse> KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo) {
            KeepAliveRequest inValue = new KeepAliveRequest();
            inValue.Body = new KeepAliveRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            return ((EPOSDataImportSoap)(this)).KeepAliveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptResponse> EPOSDataImportSoap.GetReceiptAsync(GetReceiptRequest request) {
            return base.Channel.GetReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptResponse> GetReceiptAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword) {
            GetReceiptRequest inValue = new GetReceiptRequest();
            inValue.Body = new GetReceiptRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.lTransID = lTransID;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptsListResponse> EPOSDataImportSoap.GetReceiptsListAsync(GetReceiptsListRequest request) {
            return base.Channel.GetReceiptsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptsListResponse> GetReceiptsListAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword) {
            GetReceiptsListRequest inValue = new GetReceiptsListRequest();
            inValue.Body = new GetReceiptsListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szDateFrom = szDateFrom;
            inValue.Body.szDateTo = szDateTo;
            inValue.Body.szTimeFrom = szTimeFrom;
            inValue.Body.szTimeTo = szTimeTo;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.lClerkNo = lClerkNo;
            inValue.Body.lTrackType = lTrackType;
            inValue.Body.lTrackOffset = lTrackOffset;
            inValue.Body.lMediaNo = lMediaNo;
            inValue.Body.bAdjustedOnly = bAdjustedOnly;
            inValue.Body.lStartID = lStartID;
            inValue.Body.lMaxRecords = lMaxRecords;
            inValue.Body.szCulture = szCulture;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetReceiptsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionListResponse> EPOSDataImportSoap.GetTransactionListAsync(GetTransactionListRequest request) {
            return base.Channel.GetTransactionListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionListResponse> GetTransactionListAsync(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword) {
            GetTransactionListRequest inValue = new GetTransactionListRequest();
            inValue.Body = new GetTransactionListRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.eQueryType = eQueryType;
            inValue.Body.szQueryVal = szQueryVal;
            inValue.Body.lStartID = lStartID;
            inValue.Body.lMaxRecords = lMaxRecords;
            inValue.Body.bThisLocationOnly = bThisLocationOnly;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetTransactionListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTaltanixResponse> EPOSDataImportSoap.ExportTaltanixAsync(ExportTaltanixRequest request) {
            return base.Channel.ExportTaltanixAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTaltanixResponse> ExportTaltanixAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ExportTaltanixRequest inValue = new ExportTaltanixRequest();
            inValue.Body = new ExportTaltanixRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ExportTaltanixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportCaterNetSalesResponse> EPOSDataImportSoap.ExportCaterNetSalesAsync(ExportCaterNetSalesRequest request) {
            return base.Channel.ExportCaterNetSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportCaterNetSalesResponse> ExportCaterNetSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ExportCaterNetSalesRequest inValue = new ExportCaterNetSalesRequest();
            inValue.Body = new ExportCaterNetSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ExportCaterNetSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TriggerGenericExportResponse> EPOSDataImportSoap.TriggerGenericExportAsync(TriggerGenericExportRequest request) {
            return base.Channel.TriggerGenericExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TriggerGenericExportResponse> TriggerGenericExportAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, int iNumber, string szUserName, string szPassword) {
            TriggerGenericExportRequest inValue = new TriggerGenericExportRequest();
            inValue.Body = new TriggerGenericExportRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.iNumber = iNumber;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).TriggerGenericExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TriggerGenericImportResponse> EPOSDataImportSoap.TriggerGenericImportAsync(TriggerGenericImportRequest request) {
            return base.Channel.TriggerGenericImportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TriggerGenericImportResponse> TriggerGenericImportAsync(string szCompanyCode, int iNumber, string szUserName, string szPassword) {
            TriggerGenericImportRequest inValue = new TriggerGenericImportRequest();
            inValue.Body = new TriggerGenericImportRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iNumber = iNumber;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).TriggerGenericImportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportWelreniaEmployeesResponse> EPOSDataImportSoap.ImportWelreniaEmployeesAsync(ImportWelreniaEmployeesRequest request) {
            return base.Channel.ImportWelreniaEmployeesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportWelreniaEmployeesResponse> ImportWelreniaEmployeesAsync(string szCompanyCode, string szUserName, string szPassword) {
            ImportWelreniaEmployeesRequest inValue = new ImportWelreniaEmployeesRequest();
            inValue.Body = new ImportWelreniaEmployeesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ImportWelreniaEmployeesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TriggerFourthTransactionExportResponse> EPOSDataImportSoap.TriggerFourthTransactionExportAsync(TriggerFourthTransactionExportRequest request) {
            return base.Channel.TriggerFourthTransactionExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TriggerFourthTransactionExportResponse> TriggerFourthTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            TriggerFourthTransactionExportRequest inValue = new TriggerFourthTransactionExportRequest();
            inValue.Body = new TriggerFourthTransactionExportRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).TriggerFourthTransactionExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TriggerTransactionExportResponse> EPOSDataImportSoap.TriggerTransactionExportAsync(TriggerTransactionExportRequest request) {
            return base.Channel.TriggerTransactionExportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TriggerTransactionExportResponse> TriggerTransactionExportAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            TriggerTransactionExportRequest inValue = new TriggerTransactionExportRequest();
            inValue.Body = new TriggerTransactionExportRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).TriggerTransactionExportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportFourthEmployeesResponse> EPOSDataImportSoap.ImportFourthEmployeesAsync(ImportFourthEmployeesRequest request) {
            return base.Channel.ImportFourthEmployeesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportFourthEmployeesResponse> ImportFourthEmployeesAsync(string szCompanyCode, string szUserName, string szPassword) {
            ImportFourthEmployeesRequest inValue = new ImportFourthEmployeesRequest();
            inValue.Body = new ImportFourthEmployeesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ImportFourthEmployeesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportWelreniaSalesResponse> EPOSDataImportSoap.ExportWelreniaSalesAsync(ExportWelreniaSalesRequest request) {
            return base.Channel.ExportWelreniaSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportWelreniaSalesResponse> ExportWelreniaSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ExportWelreniaSalesRequest inValue = new ExportWelreniaSalesRequest();
            inValue.Body = new ExportWelreniaSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ExportWelreniaSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateJournalResponse> EPOSDataImportSoap.ValidateJournalAsync(ValidateJournalRequest request) {
            return base.Channel.ValidateJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateJournalResponse> ValidateJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iTill, string szUserName, string szPassword) {
            ValidateJournalRequest inValue = new ValidateJournalRequest();
            inValue.Body = new ValidateJournalRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iTill = iTill;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ValidateJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateSalesResponse> EPOSDataImportSoap.ValidateSalesAsync(ValidateSalesRequest request) {
            return base.Channel.ValidateSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateSalesResponse> ValidateSalesAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            ValidateSalesRequest inValue = new ValidateSalesRequest();
            inValue.Body = new ValidateSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ValidateSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPreSalesHeaderResponse> EPOSDataImportSoap.GetPreSalesHeaderAsync(GetPreSalesHeaderRequest request) {
            return base.Channel.GetPreSalesHeaderAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPreSalesHeaderResponse> GetPreSalesHeaderAsync(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword) {
            GetPreSalesHeaderRequest inValue = new GetPreSalesHeaderRequest();
            inValue.Body = new GetPreSalesHeaderRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iEcrNo = iEcrNo;
            inValue.Body.szBookingRef = szBookingRef;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetPreSalesHeaderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePreSalesResponse> EPOSDataImportSoap.DeletePreSalesAsync(DeletePreSalesRequest request) {
            return base.Channel.DeletePreSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePreSalesResponse> DeletePreSalesAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            DeletePreSalesRequest inValue = new DeletePreSalesRequest();
            inValue.Body = new DeletePreSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szBookingRef = szBookingRef;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).DeletePreSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPreSalesBookingTransactionResponse> EPOSDataImportSoap.GetPreSalesBookingTransactionAsync(GetPreSalesBookingTransactionRequest request) {
            return base.Channel.GetPreSalesBookingTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPreSalesBookingTransactionResponse> GetPreSalesBookingTransactionAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            GetPreSalesBookingTransactionRequest inValue = new GetPreSalesBookingTransactionRequest();
            inValue.Body = new GetPreSalesBookingTransactionRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szBookingRef = szBookingRef;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetPreSalesBookingTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePreSalesBookingResponse> EPOSDataImportSoap.UpdatePreSalesBookingAsync(UpdatePreSalesBookingRequest request) {
            return base.Channel.UpdatePreSalesBookingAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePreSalesBookingResponse> UpdatePreSalesBookingAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, ArrayOfCPreSalesDetail arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword) {
            UpdatePreSalesBookingRequest inValue = new UpdatePreSalesBookingRequest();
            inValue.Body = new UpdatePreSalesBookingRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.objPreSalesHeader = objPreSalesHeader;
            inValue.Body.arrPreSalesDetails = arrPreSalesDetails;
            inValue.Body.dTotalUseValue = dTotalUseValue;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).UpdatePreSalesBookingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPreSalesBookingResponse> EPOSDataImportSoap.GetPreSalesBookingAsync(GetPreSalesBookingRequest request) {
            return base.Channel.GetPreSalesBookingAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPreSalesBookingResponse> GetPreSalesBookingAsync(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, cPreSalesBookingResult objResult, string szUserName, string szPassword) {
            GetPreSalesBookingRequest inValue = new GetPreSalesBookingRequest();
            inValue.Body = new GetPreSalesBookingRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szBookingRef = szBookingRef;
            inValue.Body.bFinalize = bFinalize;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.objResult = objResult;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetPreSalesBookingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListPreSalesResponse> EPOSDataImportSoap.ListPreSalesAsync(ListPreSalesRequest request) {
            return base.Channel.ListPreSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListPreSalesResponse> ListPreSalesAsync(string szCompanyCode, string szLocation, long lTillNo, System.DateTime dtBusDate, cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword) {
            ListPreSalesRequest inValue = new ListPreSalesRequest();
            inValue.Body = new ListPreSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lTillNo = lTillNo;
            inValue.Body.dtBusDate = dtBusDate;
            inValue.Body.objResult = objResult;
            inValue.Body.bNonCompleteOnly = bNonCompleteOnly;
            inValue.Body.szFilterRef = szFilterRef;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ListPreSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPreSalesResponse> EPOSDataImportSoap.AddPreSalesAsync(AddPreSalesRequest request) {
            return base.Channel.AddPreSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPreSalesResponse> AddPreSalesAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, ArrayOfCPreSalesDetail arrPreSalesDetails, string szUserName, string szPassword) {
            AddPreSalesRequest inValue = new AddPreSalesRequest();
            inValue.Body = new AddPreSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.objPreSalesHeader = objPreSalesHeader;
            inValue.Body.arrPreSalesDetails = arrPreSalesDetails;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).AddPreSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetCompanyAlertsCacheResponse> EPOSDataImportSoap.ResetCompanyAlertsCacheAsync(ResetCompanyAlertsCacheRequest request) {
            return base.Channel.ResetCompanyAlertsCacheAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResetCompanyAlertsCacheResponse> ResetCompanyAlertsCacheAsync(string szCompany, string szUserName, string szPassword) {
            ResetCompanyAlertsCacheRequest inValue = new ResetCompanyAlertsCacheRequest();
            inValue.Body = new ResetCompanyAlertsCacheRequestBody();
            inValue.Body.szCompany = szCompany;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ResetCompanyAlertsCacheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPluStockLevelsResponse> EPOSDataImportSoap.GetPluStockLevelsAsync(GetPluStockLevelsRequest request) {
            return base.Channel.GetPluStockLevelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPluStockLevelsResponse> GetPluStockLevelsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo) {
            GetPluStockLevelsRequest inValue = new GetPluStockLevelsRequest();
            inValue.Body = new GetPluStockLevelsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szWebUserName = szWebUserName;
            inValue.Body.szWebPassword = szWebPassword;
            inValue.Body.lPluNo = lPluNo;
            return ((EPOSDataImportSoap)(this)).GetPluStockLevelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationRecordsResponse> EPOSDataImportSoap.GetLocationRecordsAsync(GetLocationRecordsRequest request) {
            return base.Channel.GetLocationRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationRecordsResponse> GetLocationRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password) {
            GetLocationRecordsRequest inValue = new GetLocationRecordsRequest();
            inValue.Body = new GetLocationRecordsRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((EPOSDataImportSoap)(this)).GetLocationRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClerkRecordsResponse> EPOSDataImportSoap.GetClerkRecordsAsync(GetClerkRecordsRequest request) {
            return base.Channel.GetClerkRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClerkRecordsResponse> GetClerkRecordsAsync(string sCompanyCode, string szLocation, long lClerkNo, string UserName, string Password) {
            GetClerkRecordsRequest inValue = new GetClerkRecordsRequest();
            inValue.Body = new GetClerkRecordsRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lClerkNo = lClerkNo;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((EPOSDataImportSoap)(this)).GetClerkRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmployeeRecordsResponse> EPOSDataImportSoap.GetEmployeeRecordsAsync(GetEmployeeRecordsRequest request) {
            return base.Channel.GetEmployeeRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEmployeeRecordsResponse> GetEmployeeRecordsAsync(string sCompanyCode, string szEmployeeID, string UserName, string Password) {
            GetEmployeeRecordsRequest inValue = new GetEmployeeRecordsRequest();
            inValue.Body = new GetEmployeeRecordsRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szEmployeeID = szEmployeeID;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((EPOSDataImportSoap)(this)).GetEmployeeRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJobCodeRecordsResponse> EPOSDataImportSoap.GetJobCodeRecordsAsync(GetJobCodeRecordsRequest request) {
            return base.Channel.GetJobCodeRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJobCodeRecordsResponse> GetJobCodeRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password) {
            GetJobCodeRecordsRequest inValue = new GetJobCodeRecordsRequest();
            inValue.Body = new GetJobCodeRecordsRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((EPOSDataImportSoap)(this)).GetJobCodeRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionSalesResponse> EPOSDataImportSoap.GetSessionSalesAsync(GetSessionSalesRequest request) {
            return base.Channel.GetSessionSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSessionSalesResponse> GetSessionSalesAsync(string sCompanyCode, string szLocation) {
            GetSessionSalesRequest inValue = new GetSessionSalesRequest();
            inValue.Body = new GetSessionSalesRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.szLocation = szLocation;
            return ((EPOSDataImportSoap)(this)).GetSessionSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCompanyResponse> EPOSDataImportSoap.CheckCompanyAsync(CheckCompanyRequest request) {
            return base.Channel.CheckCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckCompanyResponse> CheckCompanyAsync(string sCompanyCode, string sLocation, int iTillNo, string szComputerID) {
            CheckCompanyRequest inValue = new CheckCompanyRequest();
            inValue.Body = new CheckCompanyRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.szComputerID = szComputerID;
            return ((EPOSDataImportSoap)(this)).CheckCompanyAsync(inValue);
        }
        
        public System.Threading.Tasks.Task ClearCacheAsync() {
            return base.Channel.ClearCacheAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TriggerOptimaImportResponse> EPOSDataImportSoap.TriggerOptimaImportAsync(TriggerOptimaImportRequest request) {
            return base.Channel.TriggerOptimaImportAsync(request);
        }
        
        public System.Threading.Tasks.Task<TriggerOptimaImportResponse> TriggerOptimaImportAsync(string szCompanyCode, string szUserName, string szPassword) {
            TriggerOptimaImportRequest inValue = new TriggerOptimaImportRequest();
            inValue.Body = new TriggerOptimaImportRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).TriggerOptimaImportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReCreateBAAFileResponse> EPOSDataImportSoap.ReCreateBAAFileAsync(ReCreateBAAFileRequest request) {
            return base.Channel.ReCreateBAAFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReCreateBAAFileResponse> ReCreateBAAFileAsync(string szCompany, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            ReCreateBAAFileRequest inValue = new ReCreateBAAFileRequest();
            inValue.Body = new ReCreateBAAFileRequestBody();
            inValue.Body.szCompany = szCompany;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            return ((EPOSDataImportSoap)(this)).ReCreateBAAFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTransPostSettingsResponse> EPOSDataImportSoap.UpdateTransPostSettingsAsync(UpdateTransPostSettingsRequest request) {
            return base.Channel.UpdateTransPostSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTransPostSettingsResponse> UpdateTransPostSettingsAsync(string szCompanyCode, string szUserName, string szPassword, string szURL, string szAuthHeader, string szAuthValue) {
            UpdateTransPostSettingsRequest inValue = new UpdateTransPostSettingsRequest();
            inValue.Body = new UpdateTransPostSettingsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szURL = szURL;
            inValue.Body.szAuthHeader = szAuthHeader;
            inValue.Body.szAuthValue = szAuthValue;
            return ((EPOSDataImportSoap)(this)).UpdateTransPostSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportFourthLocationResponse> EPOSDataImportSoap.ImportFourthLocationAsync(ImportFourthLocationRequest request) {
            return base.Channel.ImportFourthLocationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportFourthLocationResponse> ImportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPasswrod) {
            ImportFourthLocationRequest inValue = new ImportFourthLocationRequest();
            inValue.Body = new ImportFourthLocationRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPasswrod = szPasswrod;
            return ((EPOSDataImportSoap)(this)).ImportFourthLocationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportFourthTAResponse> EPOSDataImportSoap.ExportFourthTAAsync(ExportFourthTARequest request) {
            return base.Channel.ExportFourthTAAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportFourthTAResponse> ExportFourthTAAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            ExportFourthTARequest inValue = new ExportFourthTARequest();
            inValue.Body = new ExportFourthTARequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).ExportFourthTAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReProcessFourthTeamHoursResponse> EPOSDataImportSoap.ReProcessFourthTeamHoursAsync(ReProcessFourthTeamHoursRequest request) {
            return base.Channel.ReProcessFourthTeamHoursAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReProcessFourthTeamHoursResponse> ReProcessFourthTeamHoursAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            ReProcessFourthTeamHoursRequest inValue = new ReProcessFourthTeamHoursRequest();
            inValue.Body = new ReProcessFourthTeamHoursRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iFromDay = iFromDay;
            inValue.Body.iFromMonth = iFromMonth;
            inValue.Body.iFromYear = iFromYear;
            inValue.Body.iToDay = iToDay;
            inValue.Body.iToMonth = iToMonth;
            inValue.Body.iToYear = iToYear;
            return ((EPOSDataImportSoap)(this)).ReProcessFourthTeamHoursAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportFourthLocationResponse> EPOSDataImportSoap.ExportFourthLocationAsync(ExportFourthLocationRequest request) {
            return base.Channel.ExportFourthLocationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportFourthLocationResponse> ExportFourthLocationAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger) {
            ExportFourthLocationRequest inValue = new ExportFourthLocationRequest();
            inValue.Body = new ExportFourthLocationRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.iYear = iYear;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iDay = iDay;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPasswrod = szPasswrod;
            inValue.Body.bForceTrigger = bForceTrigger;
            return ((EPOSDataImportSoap)(this)).ExportFourthLocationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BaaSalesResponse> EPOSDataImportSoap.BaaSalesAsync(BaaSalesRequest request) {
            return base.Channel.BaaSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<BaaSalesResponse> BaaSalesAsync(string szCompanyCode, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            BaaSalesRequest inValue = new BaaSalesRequest();
            inValue.Body = new BaaSalesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).BaaSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindBAADupsResponse> EPOSDataImportSoap.FindBAADupsAsync(FindBAADupsRequest request) {
            return base.Channel.FindBAADupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindBAADupsResponse> FindBAADupsAsync(string szCompanyCode, string szUserName, string szPassword) {
            FindBAADupsRequest inValue = new FindBAADupsRequest();
            inValue.Body = new FindBAADupsRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).FindBAADupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrencyRatesResponse> EPOSDataImportSoap.GetCurrencyRatesAsync(GetCurrencyRatesRequest request) {
            return base.Channel.GetCurrencyRatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrencyRatesResponse> GetCurrencyRatesAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate) {
            GetCurrencyRatesRequest inValue = new GetCurrencyRatesRequest();
            inValue.Body = new GetCurrencyRatesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szSourceCurrency = szSourceCurrency;
            inValue.Body.szCurrencyCode = szCurrencyCode;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.bForceUpdate = bForceUpdate;
            return ((EPOSDataImportSoap)(this)).GetCurrencyRatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetResAnalysisCodesResponse> EPOSDataImportSoap.GetResAnalysisCodesAsync(GetResAnalysisCodesRequest request) {
            return base.Channel.GetResAnalysisCodesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetResAnalysisCodesResponse> GetResAnalysisCodesAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            GetResAnalysisCodesRequest inValue = new GetResAnalysisCodesRequest();
            inValue.Body = new GetResAnalysisCodesRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.szUserName = szUserName;
            inValue.Body.szPassword = szPassword;
            return ((EPOSDataImportSoap)(this)).GetResAnalysisCodesAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EPOSDataImportSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.EPOSDataImportSoap12)) {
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
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EPOSDataImportSoap)) {
                return new System.ServiceModel.EndpointAddress("https://posrequests.pelvivioonline.com/EposDataImport/eposdataimport.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.EPOSDataImportSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://posrequests.pelvivioonline.com/EposDataImport/eposdataimport.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            EPOSDataImportSoap,
            
            EPOSDataImportSoap12,
        }
    }
}
