namespace PosLinkLoyaltyWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class PosLinkLoyaltyServiceSoapClient : System.ServiceModel.ClientBase<PosLinkLoyaltyServiceSoap>, PosLinkLoyaltyServiceSoap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public PosLinkLoyaltyServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkLoyaltyServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkLoyaltyServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkLoyaltyServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkLoyaltyServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkLoyaltyServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkLoyaltyServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkLoyaltyServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UseStampResponse> PosLinkLoyaltyServiceSoap.UseStampAsync(UseStampRequest request) {
            return base.Channel.UseStampAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<UseStampResponse> UseStampAsync(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed) {
            UseStampRequest inValue = new UseStampRequest();
            inValue.Body = new UseStampRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.lDatabaseID = lDatabaseID;
            inValue.Body.lStampsUsed = lStampsUsed;
            return ((PosLinkLoyaltyServiceSoap)(this)).UseStampAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddStampsToCardRangeResponse> PosLinkLoyaltyServiceSoap.AddStampsToCardRangeAsync(AddStampsToCardRangeRequest request) {
            return base.Channel.AddStampsToCardRangeAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddStampsToCardRangeResponse> AddStampsToCardRangeAsync(string szCompanyCode, string szLocation, long lCardFrom, long lCardTo, long lStampNo, long lStampsToAdd) {
            AddStampsToCardRangeRequest inValue = new AddStampsToCardRangeRequest();
            inValue.Body = new AddStampsToCardRangeRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lCardFrom = lCardFrom;
            inValue.Body.lCardTo = lCardTo;
            inValue.Body.lStampNo = lStampNo;
            inValue.Body.lStampsToAdd = lStampsToAdd;
            return ((PosLinkLoyaltyServiceSoap)(this)).AddStampsToCardRangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddStampsResponse> PosLinkLoyaltyServiceSoap.AddStampsAsync(AddStampsRequest request) {
            return base.Channel.AddStampsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddStampsResponse> AddStampsAsync(string szKey, string szType, int iDay, int iMonth, int iYear, string szCardNo, long lCustomerNo, long lStampOffset, long lStampCount, long lTransNo) {
            AddStampsRequest inValue = new AddStampsRequest();
            inValue.Body = new AddStampsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szType = szType;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.lStampOffset = lStampOffset;
            inValue.Body.lStampCount = lStampCount;
            inValue.Body.lTransNo = lTransNo;
            return ((PosLinkLoyaltyServiceSoap)(this)).AddStampsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkAddWorldPointsDetailsResponse> PosLinkLoyaltyServiceSoap.PosLinkAddWorldPointsDetailsAsync(PosLinkAddWorldPointsDetailsRequest request) {
            return base.Channel.PosLinkAddWorldPointsDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkAddWorldPointsDetailsResponse> PosLinkAddWorldPointsDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, int iCompresseType) {
            PosLinkAddWorldPointsDetailsRequest inValue = new PosLinkAddWorldPointsDetailsRequest();
            inValue.Body = new PosLinkAddWorldPointsDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.iCompresseType = iCompresseType;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkAddWorldPointsDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<HandleBAALoyaltyResponse> PosLinkLoyaltyServiceSoap.HandleBAALoyaltyAsync(HandleBAALoyaltyRequest request) {
            return base.Channel.HandleBAALoyaltyAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<HandleBAALoyaltyResponse> HandleBAALoyaltyAsync(string sCompanyCode, string sLocation, long lTerminalNo, string szWorldPointsSiteCode, string szTransNo, System.DateTime dtDateTime, string szCardNo, double dValue, bool bIsRefund) {
            HandleBAALoyaltyRequest inValue = new HandleBAALoyaltyRequest();
            inValue.Body = new HandleBAALoyaltyRequestBody();
            inValue.Body.sCompanyCode = sCompanyCode;
            inValue.Body.sLocation = sLocation;
            inValue.Body.lTerminalNo = lTerminalNo;
            inValue.Body.szWorldPointsSiteCode = szWorldPointsSiteCode;
            inValue.Body.szTransNo = szTransNo;
            inValue.Body.dtDateTime = dtDateTime;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dValue = dValue;
            inValue.Body.bIsRefund = bIsRefund;
            return ((PosLinkLoyaltyServiceSoap)(this)).HandleBAALoyaltyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<EmployeeSearchResponse> PosLinkLoyaltyServiceSoap.EmployeeSearchAsync(EmployeeSearchRequest request) {
            return base.Channel.EmployeeSearchAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<EmployeeSearchResponse> EmployeeSearchAsync(string szKey, ArrayOfCEmployeeSearchField arrFields, long lClerkID, int iMaxRecords) {
            EmployeeSearchRequest inValue = new EmployeeSearchRequest();
            inValue.Body = new EmployeeSearchRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.arrFields = arrFields;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iMaxRecords = iMaxRecords;
            return ((PosLinkLoyaltyServiceSoap)(this)).EmployeeSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddEmployeeTransactionResponse> PosLinkLoyaltyServiceSoap.AddEmployeeTransactionAsync(AddEmployeeTransactionRequest request) {
            return base.Channel.AddEmployeeTransactionAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddEmployeeTransactionResponse> AddEmployeeTransactionAsync(string szKey, string szTransGUID, string szEmployeeID, string szLocation, int iTillNo, long lClerkID, int iSchemeNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSec, eNumTransType eTransType, double dTransValue, eNumValueType eValueType, int iQty, string szRuleGUID) {
            AddEmployeeTransactionRequest inValue = new AddEmployeeTransactionRequest();
            inValue.Body = new AddEmployeeTransactionRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szTransGUID = szTransGUID;
            inValue.Body.szEmployeeID = szEmployeeID;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTillNo = iTillNo;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iSchemeNo = iSchemeNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.iSec = iSec;
            inValue.Body.eTransType = eTransType;
            inValue.Body.dTransValue = dTransValue;
            inValue.Body.eValueType = eValueType;
            inValue.Body.iQty = iQty;
            inValue.Body.szRuleGUID = szRuleGUID;
            return ((PosLinkLoyaltyServiceSoap)(this)).AddEmployeeTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetEmployeeDetailsResponse> PosLinkLoyaltyServiceSoap.GetEmployeeDetailsAsync(GetEmployeeDetailsRequest request) {
            return base.Channel.GetEmployeeDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetEmployeeDetailsResponse> GetEmployeeDetailsAsync(string szKey, string szEmployeeID, long lClerkID, int iDay, int iMonth, int iYear) {
            GetEmployeeDetailsRequest inValue = new GetEmployeeDetailsRequest();
            inValue.Body = new GetEmployeeDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szEmployeeID = szEmployeeID;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetEmployeeDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ImportFileResponse> PosLinkLoyaltyServiceSoap.ImportFileAsync(ImportFileRequest request) {
            return base.Channel.ImportFileAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<ImportFileResponse> ImportFileAsync(long iStartOffset, string szFile, string szCompanyCode, string szLocation) {
            ImportFileRequest inValue = new ImportFileRequest();
            inValue.Body = new ImportFileRequestBody();
            inValue.Body.iStartOffset = iStartOffset;
            inValue.Body.szFile = szFile;
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            return ((PosLinkLoyaltyServiceSoap)(this)).ImportFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeDupeCustomersResponse> PosLinkLoyaltyServiceSoap.DeDupeCustomersAsync(DeDupeCustomersRequest request) {
            return base.Channel.DeDupeCustomersAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<DeDupeCustomersResponse> DeDupeCustomersAsync(string szCompanyCode, bool bDelete) {
            DeDupeCustomersRequest inValue = new DeDupeCustomersRequest();
            inValue.Body = new DeDupeCustomersRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.bDelete = bDelete;
            return ((PosLinkLoyaltyServiceSoap)(this)).DeDupeCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GivexProcResponse> PosLinkLoyaltyServiceSoap.GivexProcAsync(GivexProcRequest request) {
            return base.Channel.GivexProcAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GivexProcResponse> GivexProcAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut) {
            GivexProcRequest inValue = new GivexProcRequest();
            inValue.Body = new GivexProcRequestBody();
            inValue.Body.szCompanyCode = szCompanyCode;
            inValue.Body.szLocation = szLocation;
            inValue.Body.iTerminalNo = iTerminalNo;
            inValue.Body.szSendData = szSendData;
            inValue.Body.bNoReply = bNoReply;
            inValue.Body.szUserID = szUserID;
            inValue.Body.szPassword = szPassword;
            inValue.Body.szURL1 = szURL1;
            inValue.Body.szURL2 = szURL2;
            inValue.Body.iPort1 = iPort1;
            inValue.Body.iPort2 = iPort2;
            inValue.Body.iTimeOut = iTimeOut;
            return ((PosLinkLoyaltyServiceSoap)(this)).GivexProcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SendTxtMsgResponse> PosLinkLoyaltyServiceSoap.SendTxtMsgAsync(SendTxtMsgRequest request) {
            return base.Channel.SendTxtMsgAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<SendTxtMsgResponse> SendTxtMsgAsync(string szKey, string txtPhoneNo, string txtMsg, string szFrom) {
            SendTxtMsgRequest inValue = new SendTxtMsgRequest();
            inValue.Body = new SendTxtMsgRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.txtPhoneNo = txtPhoneNo;
            inValue.Body.txtMsg = txtMsg;
            inValue.Body.szFrom = szFrom;
            return ((PosLinkLoyaltyServiceSoap)(this)).SendTxtMsgAsync(inValue);
        }
        
        public global::System.Threading.Tasks.Task<bool> KeepAliveAsync() {
            return base.Channel.KeepAliveAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetGivexPromoCodesResponse> PosLinkLoyaltyServiceSoap.GetGivexPromoCodesAsync(GetGivexPromoCodesRequest request) {
            return base.Channel.GetGivexPromoCodesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetGivexPromoCodesResponse> GetGivexPromoCodesAsync(string szKey, string szCardNo) {
            GetGivexPromoCodesRequest inValue = new GetGivexPromoCodesRequest();
            inValue.Body = new GetGivexPromoCodesRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetGivexPromoCodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ServiceTestResponse> PosLinkLoyaltyServiceSoap.ServiceTestAsync(ServiceTestRequest request) {
            return base.Channel.ServiceTestAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<ServiceTestResponse> ServiceTestAsync(string szKey) {
            ServiceTestRequest inValue = new ServiceTestRequest();
            inValue.Body = new ServiceTestRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLoyaltyServiceSoap)(this)).ServiceTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<TopUpCashResponse> PosLinkLoyaltyServiceSoap.TopUpCashAsync(TopUpCashRequest request) {
            return base.Channel.TopUpCashAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<TopUpCashResponse> TopUpCashAsync(string szKey, long lCustomer, double dCashVal) {
            TopUpCashRequest inValue = new TopUpCashRequest();
            inValue.Body = new TopUpCashRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomer = lCustomer;
            inValue.Body.dCashVal = dCashVal;
            return ((PosLinkLoyaltyServiceSoap)(this)).TopUpCashAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAddressFromPostCodeResponse> PosLinkLoyaltyServiceSoap.GetAddressFromPostCodeAsync(GetAddressFromPostCodeRequest request) {
            return base.Channel.GetAddressFromPostCodeAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetAddressFromPostCodeResponse> GetAddressFromPostCodeAsync(string szPostCode, bool bLngLatOnly) {
            GetAddressFromPostCodeRequest inValue = new GetAddressFromPostCodeRequest();
            inValue.Body = new GetAddressFromPostCodeRequestBody();
            inValue.Body.szPostCode = szPostCode;
            inValue.Body.bLngLatOnly = bLngLatOnly;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetAddressFromPostCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<TopUpCashByCardResponse> PosLinkLoyaltyServiceSoap.TopUpCashByCardAsync(TopUpCashByCardRequest request) {
            return base.Channel.TopUpCashByCardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<TopUpCashByCardResponse> TopUpCashByCardAsync(string szKey, string szCardNo, double dCashVal) {
            TopUpCashByCardRequest inValue = new TopUpCashByCardRequest();
            inValue.Body = new TopUpCashByCardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dCashVal = dCashVal;
            return ((PosLinkLoyaltyServiceSoap)(this)).TopUpCashByCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<TopUpPointsByCardResponse> PosLinkLoyaltyServiceSoap.TopUpPointsByCardAsync(TopUpPointsByCardRequest request) {
            return base.Channel.TopUpPointsByCardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<TopUpPointsByCardResponse> TopUpPointsByCardAsync(string szKey, string szCardNo, int iPointsToAdd) {
            TopUpPointsByCardRequest inValue = new TopUpPointsByCardRequest();
            inValue.Body = new TopUpPointsByCardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.iPointsToAdd = iPointsToAdd;
            return ((PosLinkLoyaltyServiceSoap)(this)).TopUpPointsByCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCodesResponse> PosLinkLoyaltyServiceSoap.GetCodesAsync(GetCodesRequest request) {
            return base.Channel.GetCodesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetCodesResponse> GetCodesAsync(string szKey, string szCodeGroup) {
            GetCodesRequest inValue = new GetCodesRequest();
            inValue.Body = new GetCodesRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCodeGroup = szCodeGroup;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetCodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CheckCompanyCodeResponse> PosLinkLoyaltyServiceSoap.CheckCompanyCodeAsync(CheckCompanyCodeRequest request) {
            return base.Channel.CheckCompanyCodeAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<CheckCompanyCodeResponse> CheckCompanyCodeAsync(string szKey) {
            CheckCompanyCodeRequest inValue = new CheckCompanyCodeRequest();
            inValue.Body = new CheckCompanyCodeRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLoyaltyServiceSoap)(this)).CheckCompanyCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CustomerSearchResponse> PosLinkLoyaltyServiceSoap.CustomerSearchAsync(CustomerSearchRequest request) {
            return base.Channel.CustomerSearchAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<CustomerSearchResponse> CustomerSearchAsync(string szKey, ArrayOfCSearchOptions arrSearchCriteria, eCustomerSearchType eSearchType, long lFromCustomerNo, int iMaxRecs, bool bFilterByLocation, bool bExactMatch) {
            CustomerSearchRequest inValue = new CustomerSearchRequest();
            inValue.Body = new CustomerSearchRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.arrSearchCriteria = arrSearchCriteria;
            inValue.Body.eSearchType = eSearchType;
            inValue.Body.lFromCustomerNo = lFromCustomerNo;
            inValue.Body.iMaxRecs = iMaxRecs;
            inValue.Body.bFilterByLocation = bFilterByLocation;
            inValue.Body.bExactMatch = bExactMatch;
            return ((PosLinkLoyaltyServiceSoap)(this)).CustomerSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAllSchemeRecordsResponse> PosLinkLoyaltyServiceSoap.GetAllSchemeRecordsAsync(GetAllSchemeRecordsRequest request) {
            return base.Channel.GetAllSchemeRecordsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetAllSchemeRecordsResponse> GetAllSchemeRecordsAsync(string szKey) {
            GetAllSchemeRecordsRequest inValue = new GetAllSchemeRecordsRequest();
            inValue.Body = new GetAllSchemeRecordsRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetAllSchemeRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSearchFieldsResponse> PosLinkLoyaltyServiceSoap.GetSearchFieldsAsync(GetSearchFieldsRequest request) {
            return base.Channel.GetSearchFieldsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetSearchFieldsResponse> GetSearchFieldsAsync(string szKey, eCustomerSearchType eSearchType) {
            GetSearchFieldsRequest inValue = new GetSearchFieldsRequest();
            inValue.Body = new GetSearchFieldsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.eSearchType = eSearchType;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetSearchFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAllSchemeCardRangesResponse> PosLinkLoyaltyServiceSoap.GetAllSchemeCardRangesAsync(GetAllSchemeCardRangesRequest request) {
            return base.Channel.GetAllSchemeCardRangesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetAllSchemeCardRangesResponse> GetAllSchemeCardRangesAsync(string szKey) {
            GetAllSchemeCardRangesRequest inValue = new GetAllSchemeCardRangesRequest();
            inValue.Body = new GetAllSchemeCardRangesRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetAllSchemeCardRangesAsync(inValue);
        }
        
        public global::System.Threading.Tasks.Task ClearCacheAsync() {
            return base.Channel.ClearCacheAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGetCardDetailsSimpleResponse> PosLinkLoyaltyServiceSoap.PosLinkGetCardDetailsSimpleAsync(PosLinkGetCardDetailsSimpleRequest request) {
            return base.Channel.PosLinkGetCardDetailsSimpleAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGetCardDetailsSimpleResponse> PosLinkGetCardDetailsSimpleAsync(string szKey, string sCardNo) {
            PosLinkGetCardDetailsSimpleRequest inValue = new PosLinkGetCardDetailsSimpleRequest();
            inValue.Body = new PosLinkGetCardDetailsSimpleRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.sCardNo = sCardNo;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGetCardDetailsSimpleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGetCardDetailsByEmailResponse> PosLinkLoyaltyServiceSoap.PosLinkGetCardDetailsByEmailAsync(PosLinkGetCardDetailsByEmailRequest request) {
            return base.Channel.PosLinkGetCardDetailsByEmailAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGetCardDetailsByEmailResponse> PosLinkGetCardDetailsByEmailAsync(string szKey, string sEmailAddress, string szFirstName, string szLastName, string szPhone, int iDOBDay, int iDOBMonth, int iDOBYear, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            PosLinkGetCardDetailsByEmailRequest inValue = new PosLinkGetCardDetailsByEmailRequest();
            inValue.Body = new PosLinkGetCardDetailsByEmailRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.sEmailAddress = sEmailAddress;
            inValue.Body.szFirstName = szFirstName;
            inValue.Body.szLastName = szLastName;
            inValue.Body.szPhone = szPhone;
            inValue.Body.iDOBDay = iDOBDay;
            inValue.Body.iDOBMonth = iDOBMonth;
            inValue.Body.iDOBYear = iDOBYear;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.bAllowAddCardIfNotFound = bAllowAddCardIfNotFound;
            inValue.Body.lClerkID = lClerkID;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGetCardDetailsByEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGetCardDetailsResponse> PosLinkLoyaltyServiceSoap.PosLinkGetCardDetailsAsync(PosLinkGetCardDetailsRequest request) {
            return base.Channel.PosLinkGetCardDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGetCardDetailsResponse> PosLinkGetCardDetailsAsync(string szKey, string sCardNo, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            PosLinkGetCardDetailsRequest inValue = new PosLinkGetCardDetailsRequest();
            inValue.Body = new PosLinkGetCardDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.sCardNo = sCardNo;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.bAllowAddCardIfNotFound = bAllowAddCardIfNotFound;
            inValue.Body.lClerkID = lClerkID;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGetCardDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkUsePointsRewardResponse> PosLinkLoyaltyServiceSoap.PosLinkUsePointsRewardAsync(PosLinkUsePointsRewardRequest request) {
            return base.Channel.PosLinkUsePointsRewardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkUsePointsRewardResponse> PosLinkUsePointsRewardAsync(string szKey, string szCardNo, long lCustomerNo, long lPointsUse, long lRewardNo, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lReverseID) {
            PosLinkUsePointsRewardRequest inValue = new PosLinkUsePointsRewardRequest();
            inValue.Body = new PosLinkUsePointsRewardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.lPointsUse = lPointsUse;
            inValue.Body.lRewardNo = lRewardNo;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.bWasOffLine = bWasOffLine;
            inValue.Body.bFromFile = bFromFile;
            inValue.Body.lReverseID = lReverseID;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkUsePointsRewardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkUsePointsResponse> PosLinkLoyaltyServiceSoap.PosLinkUsePointsAsync(PosLinkUsePointsRequest request) {
            return base.Channel.PosLinkUsePointsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkUsePointsResponse> PosLinkUsePointsAsync(string szKey, string szCardNo, long lCustomerNo, long lSchemeNo, double dCashTotalRedeemed, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lLineKey, int iHour, int iMin, bool bIgnoreDailyCreditValue) {
            PosLinkUsePointsRequest inValue = new PosLinkUsePointsRequest();
            inValue.Body = new PosLinkUsePointsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.lSchemeNo = lSchemeNo;
            inValue.Body.dCashTotalRedeemed = dCashTotalRedeemed;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.bWasOffLine = bWasOffLine;
            inValue.Body.bFromFile = bFromFile;
            inValue.Body.lLineKey = lLineKey;
            inValue.Body.iHour = iHour;
            inValue.Body.iMin = iMin;
            inValue.Body.bIgnoreDailyCreditValue = bIgnoreDailyCreditValue;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkUsePointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SetLastUpdateDateResponse> PosLinkLoyaltyServiceSoap.SetLastUpdateDateAsync(SetLastUpdateDateRequest request) {
            return base.Channel.SetLastUpdateDateAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<SetLastUpdateDateResponse> SetLastUpdateDateAsync(string szKey) {
            SetLastUpdateDateRequest inValue = new SetLastUpdateDateRequest();
            inValue.Body = new SetLastUpdateDateRequestBody();
            inValue.Body.szKey = szKey;
            return ((PosLinkLoyaltyServiceSoap)(this)).SetLastUpdateDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PollLoyaltySchemesResponse> PosLinkLoyaltyServiceSoap.PollLoyaltySchemesAsync(PollLoyaltySchemesRequest request) {
            return base.Channel.PollLoyaltySchemesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PollLoyaltySchemesResponse> PollLoyaltySchemesAsync(string szKey, bool bGetALL) {
            PollLoyaltySchemesRequest inValue = new PollLoyaltySchemesRequest();
            inValue.Body = new PollLoyaltySchemesRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.bGetALL = bGetALL;
            return ((PosLinkLoyaltyServiceSoap)(this)).PollLoyaltySchemesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PollBonusOffersResponse> PosLinkLoyaltyServiceSoap.PollBonusOffersAsync(PollBonusOffersRequest request) {
            return base.Channel.PollBonusOffersAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PollBonusOffersResponse> PollBonusOffersAsync(string szKey, bool bGetALL) {
            PollBonusOffersRequest inValue = new PollBonusOffersRequest();
            inValue.Body = new PollBonusOffersRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.bGetALL = bGetALL;
            return ((PosLinkLoyaltyServiceSoap)(this)).PollBonusOffersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGainPointsResponse> PosLinkLoyaltyServiceSoap.PosLinkGainPointsAsync(PosLinkGainPointsRequest request) {
            return base.Channel.PosLinkGainPointsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGainPointsResponse> PosLinkGainPointsAsync(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, ArrayOfCLoyaltyBonusRewardRec arrBonusItems) {
            PosLinkGainPointsRequest inValue = new PosLinkGainPointsRequest();
            inValue.Body = new PosLinkGainPointsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dCashTotalSpent = dCashTotalSpent;
            inValue.Body.lBonusPoints = lBonusPoints;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.lSchemeNo = lSchemeNo;
            inValue.Body.bOffLineLoyaltyScheme = bOffLineLoyaltyScheme;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.bFromFile = bFromFile;
            inValue.Body.lLineKey = lLineKey;
            inValue.Body.arrBonusItems = arrBonusItems;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGainPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGainPointsV2Response> PosLinkLoyaltyServiceSoap.PosLinkGainPointsV2Async(PosLinkGainPointsV2Request request) {
            return base.Channel.PosLinkGainPointsV2Async(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGainPointsV2Response> PosLinkGainPointsV2Async(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, ArrayOfCLoyaltyBonusRewardRec arrBonusItems) {
            PosLinkGainPointsV2Request inValue = new PosLinkGainPointsV2Request();
            inValue.Body = new PosLinkGainPointsV2RequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dCashTotalSpent = dCashTotalSpent;
            inValue.Body.lBonusPoints = lBonusPoints;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.lSchemeNo = lSchemeNo;
            inValue.Body.bOffLineLoyaltyScheme = bOffLineLoyaltyScheme;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.bFromFile = bFromFile;
            inValue.Body.lLineKey = lLineKey;
            inValue.Body.arrBonusItems = arrBonusItems;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGainPointsV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ReverseRenewLoyaltyCardResponse> PosLinkLoyaltyServiceSoap.ReverseRenewLoyaltyCardAsync(ReverseRenewLoyaltyCardRequest request) {
            return base.Channel.ReverseRenewLoyaltyCardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<ReverseRenewLoyaltyCardResponse> ReverseRenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDateIssued_Day, int iDateIssued_Month, int iDateIssued_Year, bool bEnabled, int iDateExpired_Day, int iDateExpired_Month, int iDateExpired_Year, long lSchemeNo) {
            ReverseRenewLoyaltyCardRequest inValue = new ReverseRenewLoyaltyCardRequest();
            inValue.Body = new ReverseRenewLoyaltyCardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.dPLUValue = dPLUValue;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.iDateIssued_Day = iDateIssued_Day;
            inValue.Body.iDateIssued_Month = iDateIssued_Month;
            inValue.Body.iDateIssued_Year = iDateIssued_Year;
            inValue.Body.bEnabled = bEnabled;
            inValue.Body.iDateExpired_Day = iDateExpired_Day;
            inValue.Body.iDateExpired_Month = iDateExpired_Month;
            inValue.Body.iDateExpired_Year = iDateExpired_Year;
            inValue.Body.lSchemeNo = lSchemeNo;
            return ((PosLinkLoyaltyServiceSoap)(this)).ReverseRenewLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RenewLoyaltyCardResponse> PosLinkLoyaltyServiceSoap.RenewLoyaltyCardAsync(RenewLoyaltyCardRequest request) {
            return base.Channel.RenewLoyaltyCardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<RenewLoyaltyCardResponse> RenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDay, int iMonth, int iYear, bool bCheckOnly, bool bAllowNonExpiredCard, bool bAddRemainingDays) {
            RenewLoyaltyCardRequest inValue = new RenewLoyaltyCardRequest();
            inValue.Body = new RenewLoyaltyCardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.dPLUValue = dPLUValue;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.bCheckOnly = bCheckOnly;
            inValue.Body.bAllowNonExpiredCard = bAllowNonExpiredCard;
            inValue.Body.bAddRemainingDays = bAddRemainingDays;
            return ((PosLinkLoyaltyServiceSoap)(this)).RenewLoyaltyCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddNewCardResponse> PosLinkLoyaltyServiceSoap.AddNewCardAsync(AddNewCardRequest request) {
            return base.Channel.AddNewCardAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddNewCardResponse> AddNewCardAsync(string szKey, long lClerkID, long lCustomer, string szCardNo, double dPLUValue, long lUsedSchemeNo, string szSignUpCode, int iDay, int iMonth, int iYear) {
            AddNewCardRequest inValue = new AddNewCardRequest();
            inValue.Body = new AddNewCardRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.lCustomer = lCustomer;
            inValue.Body.szCardNo = szCardNo;
            inValue.Body.dPLUValue = dPLUValue;
            inValue.Body.lUsedSchemeNo = lUsedSchemeNo;
            inValue.Body.szSignUpCode = szSignUpCode;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            return ((PosLinkLoyaltyServiceSoap)(this)).AddNewCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetMandatoryFieldsResponse> PosLinkLoyaltyServiceSoap.GetMandatoryFieldsAsync(GetMandatoryFieldsRequest request) {
            return base.Channel.GetMandatoryFieldsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetMandatoryFieldsResponse> GetMandatoryFieldsAsync(string szKey, eNumMandatoryType eType) {
            GetMandatoryFieldsRequest inValue = new GetMandatoryFieldsRequest();
            inValue.Body = new GetMandatoryFieldsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.eType = eType;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetMandatoryFieldsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkAddTransactionDetailsResponse> PosLinkLoyaltyServiceSoap.PosLinkAddTransactionDetailsAsync(PosLinkAddTransactionDetailsRequest request) {
            return base.Channel.PosLinkAddTransactionDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkAddTransactionDetailsResponse> PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo) {
            PosLinkAddTransactionDetailsRequest inValue = new PosLinkAddTransactionDetailsRequest();
            inValue.Body = new PosLinkAddTransactionDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.lSessionNo = lSessionNo;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkAddTransactionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkAddTransactionDetailsV2Response> PosLinkLoyaltyServiceSoap.PosLinkAddTransactionDetailsV2Async(PosLinkAddTransactionDetailsV2Request request) {
            return base.Channel.PosLinkAddTransactionDetailsV2Async(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkAddTransactionDetailsV2Response> PosLinkAddTransactionDetailsV2Async(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, int iCompresseType) {
            PosLinkAddTransactionDetailsV2Request inValue = new PosLinkAddTransactionDetailsV2Request();
            inValue.Body = new PosLinkAddTransactionDetailsV2RequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.iDay = iDay;
            inValue.Body.iMonth = iMonth;
            inValue.Body.iYear = iYear;
            inValue.Body.sFileName = sFileName;
            inValue.Body.arrBuff = arrBuff;
            inValue.Body.lDataLength = lDataLength;
            inValue.Body.bDeleteFirst = bDeleteFirst;
            inValue.Body.lSessionNo = lSessionNo;
            inValue.Body.iCompresseType = iCompresseType;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkAddTransactionDetailsV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCustomerTransactionItemsResponse> PosLinkLoyaltyServiceSoap.GetCustomerTransactionItemsAsync(GetCustomerTransactionItemsRequest request) {
            return base.Channel.GetCustomerTransactionItemsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetCustomerTransactionItemsResponse> GetCustomerTransactionItemsAsync(string szKey, long lCustomerNo, string szLocation, long lOffsetFilter, eNumTransLineTypes eLineTypeFilter, bool bFilterByLineType, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            GetCustomerTransactionItemsRequest inValue = new GetCustomerTransactionItemsRequest();
            inValue.Body = new GetCustomerTransactionItemsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.szLocation = szLocation;
            inValue.Body.lOffsetFilter = lOffsetFilter;
            inValue.Body.eLineTypeFilter = eLineTypeFilter;
            inValue.Body.bFilterByLineType = bFilterByLineType;
            inValue.Body.iDayFrom = iDayFrom;
            inValue.Body.iMonthFrom = iMonthFrom;
            inValue.Body.iYearFrom = iYearFrom;
            inValue.Body.iDayTo = iDayTo;
            inValue.Body.iMonthTo = iMonthTo;
            inValue.Body.iYearTo = iYearTo;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetCustomerTransactionItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCustomerTransactionsResponse> PosLinkLoyaltyServiceSoap.GetCustomerTransactionsAsync(GetCustomerTransactionsRequest request) {
            return base.Channel.GetCustomerTransactionsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetCustomerTransactionsResponse> GetCustomerTransactionsAsync(string szKey, long lCustomerNo, string szLocation) {
            GetCustomerTransactionsRequest inValue = new GetCustomerTransactionsRequest();
            inValue.Body = new GetCustomerTransactionsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomerNo = lCustomerNo;
            inValue.Body.szLocation = szLocation;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetCustomerTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetAdjustmentCodeResponse> PosLinkLoyaltyServiceSoap.GetAdjustmentCodeAsync(GetAdjustmentCodeRequest request) {
            return base.Channel.GetAdjustmentCodeAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetAdjustmentCodeResponse> GetAdjustmentCodeAsync(string szKey, string szDescription) {
            GetAdjustmentCodeRequest inValue = new GetAdjustmentCodeRequest();
            inValue.Body = new GetAdjustmentCodeRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szDescription = szDescription;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetAdjustmentCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetBopzyAdjustmentCodeResponse> PosLinkLoyaltyServiceSoap.GetBopzyAdjustmentCodeAsync(GetBopzyAdjustmentCodeRequest request) {
            return base.Channel.GetBopzyAdjustmentCodeAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetBopzyAdjustmentCodeResponse> GetBopzyAdjustmentCodeAsync(string szKey, string szCode, string szDesc) {
            GetBopzyAdjustmentCodeRequest inValue = new GetBopzyAdjustmentCodeRequest();
            inValue.Body = new GetBopzyAdjustmentCodeRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.szCode = szCode;
            inValue.Body.szDesc = szDesc;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetBopzyAdjustmentCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCustomerTransactionsDetailResponse> PosLinkLoyaltyServiceSoap.GetCustomerTransactionsDetailAsync(GetCustomerTransactionsDetailRequest request) {
            return base.Channel.GetCustomerTransactionsDetailAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetCustomerTransactionsDetailResponse> GetCustomerTransactionsDetailAsync(string szKey, long lHeadID) {
            GetCustomerTransactionsDetailRequest inValue = new GetCustomerTransactionsDetailRequest();
            inValue.Body = new GetCustomerTransactionsDetailRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lHeadID = lHeadID;
            return ((PosLinkLoyaltyServiceSoap)(this)).GetCustomerTransactionsDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PelviVioAddTransactionDetailsResponse> PosLinkLoyaltyServiceSoap.PelviVioAddTransactionDetailsAsync(PelviVioAddTransactionDetailsRequest request) {
            return base.Channel.PelviVioAddTransactionDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PelviVioAddTransactionDetailsResponse> PelviVioAddTransactionDetailsAsync(cTransHeader objHeader, ArrayOfCTransDetails arrLines, int iBusDay, int iBusMonth, int iBusYear, int iHour, int iMinute) {
            PelviVioAddTransactionDetailsRequest inValue = new PelviVioAddTransactionDetailsRequest();
            inValue.Body = new PelviVioAddTransactionDetailsRequestBody();
            inValue.Body.objHeader = objHeader;
            inValue.Body.arrLines = arrLines;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.iHour = iHour;
            inValue.Body.iMinute = iMinute;
            return ((PosLinkLoyaltyServiceSoap)(this)).PelviVioAddTransactionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkGetCustomerCardsResponse> PosLinkLoyaltyServiceSoap.PosLinkGetCustomerCardsAsync(PosLinkGetCustomerCardsRequest request) {
            return base.Channel.PosLinkGetCustomerCardsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkGetCustomerCardsResponse> PosLinkGetCustomerCardsAsync(string szKey, long lCustomer, bool bActiveOnly, int iBusDay, int iBusMonth, int iBusYear, eNumSchemeType eSchemeType) {
            PosLinkGetCustomerCardsRequest inValue = new PosLinkGetCustomerCardsRequest();
            inValue.Body = new PosLinkGetCustomerCardsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.lCustomer = lCustomer;
            inValue.Body.bActiveOnly = bActiveOnly;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.eSchemeType = eSchemeType;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkGetCustomerCardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PosLinkUpdateCustomerDetailsResponse> PosLinkLoyaltyServiceSoap.PosLinkUpdateCustomerDetailsAsync(PosLinkUpdateCustomerDetailsRequest request) {
            return base.Channel.PosLinkUpdateCustomerDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<PosLinkUpdateCustomerDetailsResponse> PosLinkUpdateCustomerDetailsAsync(string szKey, cCustomerSearchRec objCustomer, eCustomerSearchType eCustomerType, long lClerkID, int iBusDay, int iBusMonth, int iBusYear, bool bCheckEmailAddress, eUpdateMode eNumUpdateMode) {
            PosLinkUpdateCustomerDetailsRequest inValue = new PosLinkUpdateCustomerDetailsRequest();
            inValue.Body = new PosLinkUpdateCustomerDetailsRequestBody();
            inValue.Body.szKey = szKey;
            inValue.Body.objCustomer = objCustomer;
            inValue.Body.eCustomerType = eCustomerType;
            inValue.Body.lClerkID = lClerkID;
            inValue.Body.iBusDay = iBusDay;
            inValue.Body.iBusMonth = iBusMonth;
            inValue.Body.iBusYear = iBusYear;
            inValue.Body.bCheckEmailAddress = bCheckEmailAddress;
            inValue.Body.eNumUpdateMode = eNumUpdateMode;
            return ((PosLinkLoyaltyServiceSoap)(this)).PosLinkUpdateCustomerDetailsAsync(inValue);
        }
        
        public virtual global::System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLoyaltyServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLoyaltyServiceSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLoyaltyServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-preprod.example/LoyaltyWebService/PosLinkLoyaltyService." +
                        "asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkLoyaltyServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-preprod.example/LoyaltyWebService/PosLinkLoyaltyService." +
                        "asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            PosLinkLoyaltyServiceSoap,
            
            PosLinkLoyaltyServiceSoap12,
        }
    }
}
