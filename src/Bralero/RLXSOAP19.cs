namespace Bralero {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetGroupRoomBlocks", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetGroupRoomBlocksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public GroupRoomBlockHeaders GroupRoomBlockList;
        
        public sync_GetGroupRoomBlocksRequest() {
        }
        
        public sync_GetGroupRoomBlocksRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, GroupRoomBlockHeaders GroupRoomBlockList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.GroupRoomBlockList = GroupRoomBlockList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetGroupRoomBlocksResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetGroupRoomBlocksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetGroupRoomBlocksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public GroupRoomBlockHeaders GroupRoomBlockList;
        
        public sync_GetGroupRoomBlocksResponse() {
        }
        
        public sync_GetGroupRoomBlocksResponse(cResponse sync_GetGroupRoomBlocksResult, GroupRoomBlockHeaders GroupRoomBlockList) {
            this.sync_GetGroupRoomBlocksResult = sync_GetGroupRoomBlocksResult;
            this.GroupRoomBlockList = GroupRoomBlockList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_LinkProfile", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_LinkProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int RoomPickID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public int FolioID;
        
        public pmsres_LinkProfileRequest() {
        }
        
        public pmsres_LinkProfileRequest(string SessionID, string BookRef, int RoomPickID, string ProfileRef, int FolioID) {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.RoomPickID = RoomPickID;
            this.ProfileRef = ProfileRef;
            this.FolioID = FolioID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_LinkProfileResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_LinkProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_LinkProfileResult;
        
        public pmsres_LinkProfileResponse() {
        }
        
        public pmsres_LinkProfileResponse(cResponse pmsres_LinkProfileResult) {
            this.pmsres_LinkProfileResult = pmsres_LinkProfileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBEvents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public CNBEventItems EventList;
        
        public sync_GetCNBEventsRequest() {
        }
        
        public sync_GetCNBEventsRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBEventItems EventList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.EventList = EventList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBEventsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCNBEventsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CNBEventItems EventList;
        
        public sync_GetCNBEventsResponse() {
        }
        
        public sync_GetCNBEventsResponse(cResponse sync_GetCNBEventsResult, CNBEventItems EventList) {
            this.sync_GetCNBEventsResult = sync_GetCNBEventsResult;
            this.EventList = EventList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBFunctions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBFunctionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public CNBFunctionItems FunctionList;
        
        public sync_GetCNBFunctionsRequest() {
        }
        
        public sync_GetCNBFunctionsRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, CNBFunctionItems FunctionList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.FunctionList = FunctionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCNBFunctionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCNBFunctionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetCNBFunctionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CNBFunctionItems FunctionList;
        
        public sync_GetCNBFunctionsResponse() {
        }
        
        public sync_GetCNBFunctionsResponse(cResponse sync_GetCNBFunctionsResult, CNBFunctionItems FunctionList) {
            this.sync_GetCNBFunctionsResult = sync_GetCNBFunctionsResult;
            this.FunctionList = FunctionList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTransByTimestampAndId", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinTransByTimestampAndIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool IncludeAdditionalDepositEntryTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsfin_FinTransSummary[] syncFinTransList;
        
        public sync_GetFinTransByTimestampAndIdRequest() {
        }
        
        public sync_GetFinTransByTimestampAndIdRequest(
                    string SessionID, 
                    System.DateTime AfterTimestamp, 
                    int AfterRowId, 
                    bool IncludeAdditionalDepositEntryTypes, 
                    cpmsfin_FinTransSummary[] syncFinTransList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterRowId = AfterRowId;
            this.IncludeAdditionalDepositEntryTypes = IncludeAdditionalDepositEntryTypes;
            this.syncFinTransList = syncFinTransList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTransByTimestampAndIdResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinTransByTimestampAndIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetFinTransByTimestampAndIdResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfin_FinTransSummary[] syncFinTransList;
        
        public sync_GetFinTransByTimestampAndIdResponse() {
        }
        
        public sync_GetFinTransByTimestampAndIdResponse(cResponse sync_GetFinTransByTimestampAndIdResult, cpmsfin_FinTransSummary[] syncFinTransList) {
            this.sync_GetFinTransByTimestampAndIdResult = sync_GetFinTransByTimestampAndIdResult;
            this.syncFinTransList = syncFinTransList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDocumentSummaryList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDocumentSummaryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public DocumentSummaryItem[] syncDocumentSummaryList;
        
        public sync_GetDocumentSummaryListRequest() {
        }
        
        public sync_GetDocumentSummaryListRequest(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, DocumentSummaryItem[] syncDocumentSummaryList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterRowId = AfterRowId;
            this.syncDocumentSummaryList = syncDocumentSummaryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDocumentSummaryListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDocumentSummaryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetDocumentSummaryListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public DocumentSummaryItem[] syncDocumentSummaryList;
        
        public sync_GetDocumentSummaryListResponse() {
        }
        
        public sync_GetDocumentSummaryListResponse(cResponse sync_GetDocumentSummaryListResult, DocumentSummaryItem[] syncDocumentSummaryList) {
            this.sync_GetDocumentSummaryListResult = sync_GetDocumentSummaryListResult;
            this.syncDocumentSummaryList = syncDocumentSummaryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscom_GetCompanyProfile", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscom_GetCompanyProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public CompanyProfileFull GetCompanyProfile;
        
        public pmscom_GetCompanyProfileRequest() {
        }
        
        public pmscom_GetCompanyProfileRequest(string SessionID, string CompanyRef, CompanyProfileFull GetCompanyProfile) {
            this.SessionID = SessionID;
            this.CompanyRef = CompanyRef;
            this.GetCompanyProfile = GetCompanyProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscom_GetCompanyProfileResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscom_GetCompanyProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscom_GetCompanyProfileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CompanyProfileFull GetCompanyProfile;
        
        public pmscom_GetCompanyProfileResponse() {
        }
        
        public pmscom_GetCompanyProfileResponse(cResponse pmscom_GetCompanyProfileResult, CompanyProfileFull GetCompanyProfile) {
            this.pmscom_GetCompanyProfileResult = pmscom_GetCompanyProfileResult;
            this.GetCompanyProfile = GetCompanyProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdoc_GetDocumentSummaryList", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdoc_GetDocumentSummaryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime FromTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ToTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public FinancialDocumentTypesFilter DocumentTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public FinancialDocumentSummaryItem[] DocumentSummaryList;
        
        public pmsdoc_GetDocumentSummaryListRequest() {
        }
        
        public pmsdoc_GetDocumentSummaryListRequest(string SessionID, System.DateTime FromTimestamp, System.DateTime ToTimestamp, FinancialDocumentTypesFilter DocumentTypes, FinancialDocumentSummaryItem[] DocumentSummaryList) {
            this.SessionID = SessionID;
            this.FromTimestamp = FromTimestamp;
            this.ToTimestamp = ToTimestamp;
            this.DocumentTypes = DocumentTypes;
            this.DocumentSummaryList = DocumentSummaryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdoc_GetDocumentSummaryListResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdoc_GetDocumentSummaryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsdoc_GetDocumentSummaryListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public FinancialDocumentSummaryItem[] DocumentSummaryList;
        
        public pmsdoc_GetDocumentSummaryListResponse() {
        }
        
        public pmsdoc_GetDocumentSummaryListResponse(cResponse pmsdoc_GetDocumentSummaryListResult, FinancialDocumentSummaryItem[] DocumentSummaryList) {
            this.pmsdoc_GetDocumentSummaryListResult = pmsdoc_GetDocumentSummaryListResult;
            this.DocumentSummaryList = DocumentSummaryList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdoc_GetDocumentDetail", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdoc_GetDocumentDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string DocumentRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public FinancialDocumentDetail DocumentDetail;
        
        public pmsdoc_GetDocumentDetailRequest() {
        }
        
        public pmsdoc_GetDocumentDetailRequest(string SessionID, string DocumentRef, FinancialDocumentDetail DocumentDetail) {
            this.SessionID = SessionID;
            this.DocumentRef = DocumentRef;
            this.DocumentDetail = DocumentDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdoc_GetDocumentDetailResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsdoc_GetDocumentDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsdoc_GetDocumentDetailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public FinancialDocumentDetail DocumentDetail;
        
        public pmsdoc_GetDocumentDetailResponse() {
        }
        
        public pmsdoc_GetDocumentDetailResponse(cResponse pmsdoc_GetDocumentDetailResult, FinancialDocumentDetail DocumentDetail) {
            this.pmsdoc_GetDocumentDetailResult = pmsdoc_GetDocumentDetailResult;
            this.DocumentDetail = DocumentDetail;
        }
    }
}
