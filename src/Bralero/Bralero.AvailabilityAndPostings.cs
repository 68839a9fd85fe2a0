#pragma warning disable 1591

namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_AvailAndRateV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Request() {
        }
        
        public pmsavl_AvailAndRateV2Request(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_AvailAndRateV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_AvailAndRateV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Response() {
        }
        
        public pmsavl_AvailAndRateV2Response(cResponse pmsavl_AvailAndRateV2Result, cpmsavl_AvailAndRate AvailAndRate) {
            this.pmsavl_AvailAndRateV2Result = pmsavl_AvailAndRateV2Result;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateComposite", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_AvailAndRateCompositeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeRequest() {
        }
        
        public pmsavl_AvailAndRateCompositeRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_AvailAndRateCompositeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsavl_AvailAndRateCompositeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_AvailAndRateCompositeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeResponse() {
        }
        
        public pmsavl_AvailAndRateCompositeResponse(cResponse pmsavl_AvailAndRateCompositeResult, cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.pmsavl_AvailAndRateCompositeResult = pmsavl_AvailAndRateCompositeResult;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetCompanyAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetCompanyAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsRequest() {
        }
        
        public pmsint_GetCompanyAccountsRequest(string SessionID, string AccountCode, string AccountName, cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.SessionID = SessionID;
            this.AccountCode = AccountCode;
            this.AccountName = AccountName;
            this.CompanyAccounts = CompanyAccounts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetCompanyAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsint_GetCompanyAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetCompanyAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsResponse() {
        }
        
        public pmsint_GetCompanyAccountsResponse(cResponse pmsint_GetCompanyAccountsResult, cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.pmsint_GetCompanyAccountsResult = pmsint_GetCompanyAccountsResult;
            this.CompanyAccounts = CompanyAccounts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmschg_LedgerFreePosting", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmschg_LedgerFreePostingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmschg_LedgerPosting LineItems;
        
        public pmschg_LedgerFreePostingRequest() {
        }
        
        public pmschg_LedgerFreePostingRequest(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems) {
            this.SessionID = SessionID;
            this.AccountCode = AccountCode;
            this.LineItems = LineItems;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmschg_LedgerFreePostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmschg_LedgerFreePostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmschg_LedgerFreePostingResult;
        
        public pmschg_LedgerFreePostingResponse() {
        }
        
        public pmschg_LedgerFreePostingResponse(cResponse pmschg_LedgerFreePostingResult) {
            this.pmschg_LedgerFreePostingResult = pmschg_LedgerFreePostingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_GetDocumentDetails", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_GetDocumentDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRefRoomRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsRequest() {
        }
        
        public pmsres_GetDocumentDetailsRequest(string SessionID, string BookRefRoomRef, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.SessionID = SessionID;
            this.BookRefRoomRef = BookRefRoomRef;
            this.DocumentDetails = DocumentDetails;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_GetDocumentDetailsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_GetDocumentDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_GetDocumentDetailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsResponse() {
        }
        
        public pmsres_GetDocumentDetailsResponse(cResponse pmsres_GetDocumentDetailsResult, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.pmsres_GetDocumentDetailsResult = pmsres_GetDocumentDetailsResult;
            this.DocumentDetails = DocumentDetails;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmschg_RoomFreePosting", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmschg_RoomFreePostingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_RoomFreePostingMethod PostingMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string PostingParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int FolioID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string AnalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public int Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public decimal GrossTotal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public int ShiftNo;
        
        public pmschg_RoomFreePostingRequest() {
        }
        
        public pmschg_RoomFreePostingRequest(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo) {
            this.SessionID = SessionID;
            this.PostingMethod = PostingMethod;
            this.PostingParameter = PostingParameter;
            this.FolioID = FolioID;
            this.AnalCode = AnalCode;
            this.Description = Description;
            this.Quantity = Quantity;
            this.GrossTotal = GrossTotal;
            this.ShiftNo = ShiftNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmschg_RoomFreePostingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmschg_RoomFreePostingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmschg_RoomFreePostingResult;
        
        public pmschg_RoomFreePostingResponse() {
        }
        
        public pmschg_RoomFreePostingResponse(cResponse pmschg_RoomFreePostingResult) {
            this.pmschg_RoomFreePostingResult = pmschg_RoomFreePostingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckOut", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_CheckOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_CheckOutMethod CheckOutMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string CheckOutParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool EmailFolioBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string EmailAddress;
        
        public pmsbkg_CheckOutRequest() {
        }
        
        public pmsbkg_CheckOutRequest(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter, bool EmailFolioBill, string EmailAddress) {
            this.SessionID = SessionID;
            this.CheckOutMethod = CheckOutMethod;
            this.CheckOutParameter = CheckOutParameter;
            this.EmailFolioBill = EmailFolioBill;
            this.EmailAddress = EmailAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckOutResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_CheckOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_CheckOutResult;
        
        public pmsbkg_CheckOutResponse() {
        }
        
        public pmsbkg_CheckOutResponse(cResponse pmsbkg_CheckOutResult) {
            this.pmsbkg_CheckOutResult = pmsbkg_CheckOutResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_ClosePeriod", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_ClosePeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsfoh_ClosePeriodPeriodType PeriodType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodRequest() {
        }
        
        public pmsfoh_ClosePeriodRequest(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, cpmsfoh_ClosePeriod ClosePeriod) {
            this.SessionID = SessionID;
            this.PeriodType = PeriodType;
            this.ClosePeriod = ClosePeriod;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_ClosePeriodResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_ClosePeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_ClosePeriodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodResponse() {
        }
        
        public pmsfoh_ClosePeriodResponse(cResponse pmsfoh_ClosePeriodResult, cpmsfoh_ClosePeriod ClosePeriod) {
            this.pmsfoh_ClosePeriodResult = pmsfoh_ClosePeriodResult;
            this.ClosePeriod = ClosePeriod;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsfoh_GetMovements", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsfoh_GetMovementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_GetMovements GetMovements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool IncludeMovieAccess;
        
        public pmsfoh_GetMovementsRequest() {
        }
        
        public pmsfoh_GetMovementsRequest(string SessionID, int TransID, cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            this.SessionID = SessionID;
            this.TransID = TransID;
            this.GetMovements = GetMovements;
            this.IncludeMovieAccess = IncludeMovieAccess;
        }
    }
}

#pragma warning restore 1591
