namespace Bralero {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_LoadSiteIdsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_LoadSiteIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmscfg_LoadSiteIdsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.SiteItems siteList;
        
        public pmscfg_LoadSiteIdsResponse() {
        }
        
        public pmscfg_LoadSiteIdsResponse(Bralero.cResponse pmscfg_LoadSiteIdsResult, Bralero.SiteItems siteList) {
            this.pmscfg_LoadSiteIdsResult = pmscfg_LoadSiteIdsResult;
            this.siteList = siteList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_RoomTypeList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_RoomTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.RoomTypeItems RoomTypeList;
        
        public pmscfg_RoomTypeListRequest() {
        }
        
        public pmscfg_RoomTypeListRequest(string SessionID, string SiteID, Bralero.RoomTypeItems RoomTypeList) {
            this.SessionID = SessionID;
            this.SiteID = SiteID;
            this.RoomTypeList = RoomTypeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_RoomTypeListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmscfg_RoomTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmscfg_RoomTypeListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.RoomTypeItems RoomTypeList;
        
        public pmscfg_RoomTypeListResponse() {
        }
        
        public pmscfg_RoomTypeListResponse(Bralero.cResponse pmscfg_RoomTypeListResult, Bralero.RoomTypeItems RoomTypeList) {
            this.pmscfg_RoomTypeListResult = pmscfg_RoomTypeListResult;
            this.RoomTypeList = RoomTypeList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiries", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.EnquirySummarys SyncEnquiryList;
        
        public sync_GetEnquiriesRequest() {
        }
        
        public sync_GetEnquiriesRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, Bralero.EnquirySummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiriesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetEnquiriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.EnquirySummarys SyncEnquiryList;
        
        public sync_GetEnquiriesResponse() {
        }
        
        public sync_GetEnquiriesResponse(Bralero.cResponse sync_GetEnquiriesResult, Bralero.EnquirySummarys SyncEnquiryList) {
            this.sync_GetEnquiriesResult = sync_GetEnquiriesResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryOptions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.EnquiryOptionSummarys SyncEnquiryList;
        
        public sync_GetEnquiryOptionsRequest() {
        }
        
        public sync_GetEnquiryOptionsRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, Bralero.EnquiryOptionSummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryOptionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetEnquiryOptionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.EnquiryOptionSummarys SyncEnquiryList;
        
        public sync_GetEnquiryOptionsResponse() {
        }
        
        public sync_GetEnquiryOptionsResponse(Bralero.cResponse sync_GetEnquiryOptionsResult, Bralero.EnquiryOptionSummarys SyncEnquiryList) {
            this.sync_GetEnquiryOptionsResult = sync_GetEnquiryOptionsResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryWebs", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryWebsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int EnquiryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.EnquiryWebSummarys SyncEnquiryList;
        
        public sync_GetEnquiryWebsRequest() {
        }
        
        public sync_GetEnquiryWebsRequest(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, Bralero.EnquiryWebSummarys SyncEnquiryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.EnquiryId = EnquiryId;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetEnquiryWebsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetEnquiryWebsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetEnquiryWebsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.EnquiryWebSummarys SyncEnquiryList;
        
        public sync_GetEnquiryWebsResponse() {
        }
        
        public sync_GetEnquiryWebsResponse(Bralero.cResponse sync_GetEnquiryWebsResult, Bralero.EnquiryWebSummarys SyncEnquiryList) {
            this.sync_GetEnquiryWebsResult = sync_GetEnquiryWebsResult;
            this.SyncEnquiryList = SyncEnquiryList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.FinancialExportTransactions TransactionList;
        
        public cim_FinancialExportReportRequest() {
        }
        
        public cim_FinancialExportReportRequest(string SessionID, System.DateTime AfterTimestamp, Bralero.FinancialExportTransactions TransactionList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse cim_FinancialExportReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.FinancialExportTransactions TransactionList;
        
        public cim_FinancialExportReportResponse() {
        }
        
        public cim_FinancialExportReportResponse(Bralero.cResponse cim_FinancialExportReportResult, System.DateTime AfterTimestamp, Bralero.FinancialExportTransactions TransactionList) {
            this.cim_FinancialExportReportResult = cim_FinancialExportReportResult;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime afterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime beforeTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.FinancialExportTransactions transactionList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool useLessThanToDate;
        
        public cim_FinancialExportReportV2Request() {
        }
        
        public cim_FinancialExportReportV2Request(string sessionId, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, Bralero.FinancialExportTransactions transactionList, bool useLessThanToDate) {
            this.sessionId = sessionId;
            this.afterTimestamp = afterTimestamp;
            this.beforeTimestamp = beforeTimestamp;
            this.transactionList = transactionList;
            this.useLessThanToDate = useLessThanToDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cim_FinancialExportReportV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cim_FinancialExportReportV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse cim_FinancialExportReportV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime afterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime beforeTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.FinancialExportTransactions transactionList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool useLessThanToDate;
        
        public cim_FinancialExportReportV2Response() {
        }
        
        public cim_FinancialExportReportV2Response(Bralero.cResponse cim_FinancialExportReportV2Result, System.DateTime afterTimestamp, System.DateTime beforeTimestamp, Bralero.FinancialExportTransactions transactionList, bool useLessThanToDate) {
            this.cim_FinancialExportReportV2Result = cim_FinancialExportReportV2Result;
            this.afterTimestamp = afterTimestamp;
            this.beforeTimestamp = beforeTimestamp;
            this.transactionList = transactionList;
            this.useLessThanToDate = useLessThanToDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.Accounts AccountList;
        
        public sync_GetCIMAccountsRequest() {
        }
        
        public sync_GetCIMAccountsRequest(string SessionID, System.DateTime AfterTimestamp, Bralero.Accounts AccountList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AccountList = AccountList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.Accounts AccountList;
        
        public sync_GetCIMAccountsResponse() {
        }
        
        public sync_GetCIMAccountsResponse(Bralero.cResponse sync_GetCIMAccountsResult, Bralero.Accounts AccountList) {
            this.sync_GetCIMAccountsResult = sync_GetCIMAccountsResult;
            this.AccountList = AccountList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountAddresses", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountAddressesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.AccountAddresses AddressList;
        
        public sync_GetCIMAccountAddressesRequest() {
        }
        
        public sync_GetCIMAccountAddressesRequest(string SessionID, System.DateTime AfterTimestamp, Bralero.AccountAddresses AddressList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AddressList = AddressList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMAccountAddressesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMAccountAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMAccountAddressesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.AccountAddresses AddressList;
        
        public sync_GetCIMAccountAddressesResponse() {
        }
        
        public sync_GetCIMAccountAddressesResponse(Bralero.cResponse sync_GetCIMAccountAddressesResult, Bralero.AccountAddresses AddressList) {
            this.sync_GetCIMAccountAddressesResult = sync_GetCIMAccountAddressesResult;
            this.AddressList = AddressList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocuments", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.Documents DocumentList;
        
        public sync_GetCIMDocumentsRequest() {
        }
        
        public sync_GetCIMDocumentsRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Bralero.Documents DocumentList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.DocumentList = DocumentList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMDocumentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.Documents DocumentList;
        
        public sync_GetCIMDocumentsResponse() {
        }
        
        public sync_GetCIMDocumentsResponse(Bralero.cResponse sync_GetCIMDocumentsResult, Bralero.Documents DocumentList) {
            this.sync_GetCIMDocumentsResult = sync_GetCIMDocumentsResult;
            this.DocumentList = DocumentList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.Transactions TransactionList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public bool IncludeAdditionalTransactionTypes;
        
        public sync_GetCIMTransactionsRequest() {
        }
        
        public sync_GetCIMTransactionsRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKey, Bralero.Transactions TransactionList, bool IncludeAdditionalTransactionTypes) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.TransactionList = TransactionList;
            this.IncludeAdditionalTransactionTypes = IncludeAdditionalTransactionTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetCIMTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMTransactionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.Transactions TransactionList;
        
        public sync_GetCIMTransactionsResponse() {
        }
        
        public sync_GetCIMTransactionsResponse(Bralero.cResponse sync_GetCIMTransactionsResult, Bralero.Transactions TransactionList) {
            this.sync_GetCIMTransactionsResult = sync_GetCIMTransactionsResult;
            this.TransactionList = TransactionList;
        }
    }
}
