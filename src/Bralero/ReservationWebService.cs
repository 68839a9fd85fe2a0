namespace Bralero {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfiles", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;
        
        public sync_GetProfilesRequest() {
        }
        
        public sync_GetProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_PersonProfileSummary[] SyncProfileList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncProfileList = SyncProfileList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfilesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetProfilesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;

        public sync_GetProfilesResponse() {
        }

        public sync_GetProfilesResponse(cResponse sync_GetProfilesResult, cpmsprf_PersonProfileSummary[] SyncProfileList) {
            this.sync_GetProfilesResult = sync_GetProfilesResult;
            this.SyncProfileList = SyncProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetComProfiles", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetComProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;
        
        public sync_GetComProfilesRequest() {
        }
        
        public sync_GetComProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncComProfileList = SyncComProfileList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetComProfilesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetComProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetComProfilesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;
        
        public sync_GetComProfilesResponse() {
        }
        
        public sync_GetComProfilesResponse(cResponse sync_GetComProfilesResult, cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            this.sync_GetComProfilesResult = sync_GetComProfilesResult;
            this.SyncComProfileList = SyncComProfileList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTrans", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetFinTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int PeriodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public bool IncludeAdditionalDepositEntryTypes;
        
        public sync_GetFinTransRequest() {
        }
        
        public sync_GetFinTransRequest(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, cpmsfin_FinTransSummary[] SyncFinTransList, bool IncludeAdditionalDepositEntryTypes) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.PeriodId = PeriodId;
            this.AfterRowId = AfterRowId;
            this.SyncFinTransList = SyncFinTransList;
            this.IncludeAdditionalDepositEntryTypes = IncludeAdditionalDepositEntryTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTransResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetFinTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetFinTransResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;
        
        public sync_GetFinTransResponse() {
        }

        public sync_GetFinTransResponse(cResponse sync_GetFinTransResult, cpmsfin_FinTransSummary[] SyncFinTransList) {
            this.sync_GetFinTransResult = sync_GetFinTransResult;
            this.SyncFinTransList = SyncFinTransList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetLedgTrans", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetLedgTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string AfterKeyId;
        
        public sync_GetLedgTransRequest() {
        }
        
        public sync_GetLedgTransRequest(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, cpmsfin_LedgerTransSummary[] SyncLedgTransList, string AfterKeyId) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterRowId = AfterRowId;
            this.SyncLedgTransList = SyncLedgTransList;
            this.AfterKeyId = AfterKeyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetLedgTransResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetLedgTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetLedgTransResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;
        
        public sync_GetLedgTransResponse() {
        }

        public sync_GetLedgTransResponse(cResponse sync_GetLedgTransResult, cpmsfin_LedgerTransSummary[] SyncLedgTransList) {
            this.sync_GetLedgTransResult = sync_GetLedgTransResult;
            this.SyncLedgTransList = SyncLedgTransList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProductCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetProductCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProductItems SyncProductCodeList;
        
        public sync_GetProductCodesRequest() {
        }
        
        public sync_GetProductCodesRequest(string SessionID, ProductItems SyncProductCodeList) {
            this.SessionID = SessionID;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProductCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetProductCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetProductCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProductItems SyncProductCodeList;
        
        public sync_GetProductCodesResponse() {
        }
        
        public sync_GetProductCodesResponse(cResponse sync_GetProductCodesResult, ProductItems SyncProductCodeList) {
            this.sync_GetProductCodesResult = sync_GetProductCodesResult;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetMediaCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetMediaCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public MediaCodeItems SyncMediaCodeList;
        
        public sync_GetMediaCodesRequest() {
        }
        
        public sync_GetMediaCodesRequest(string SessionID, MediaCodeItems SyncMediaCodeList) {
            this.SessionID = SessionID;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetMediaCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetMediaCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetMediaCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public MediaCodeItems SyncMediaCodeList;
        
        public sync_GetMediaCodesResponse() {
        }
        
        public sync_GetMediaCodesResponse(cResponse sync_GetMediaCodesResult, MediaCodeItems SyncMediaCodeList) {
            this.sync_GetMediaCodesResult = sync_GetMediaCodesResult;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructure", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetRoomStructureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomGroupItems SyncRoomStructure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Attributes SyncRoomAttributes;
        
        public sync_GetRoomStructureRequest() {
        }
        
        public sync_GetRoomStructureRequest(string SessionID, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure, Attributes SyncRoomAttributes) {
            this.SessionID = SessionID;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
            this.SyncRoomAttributes = SyncRoomAttributes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructureResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class sync_GetRoomStructureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetRoomStructureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomGroupItems SyncRoomStructure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Attributes SyncRoomAttributes;
        
        public sync_GetRoomStructureResponse() {
        }
        
        public sync_GetRoomStructureResponse(cResponse sync_GetRoomStructureResult, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure, Attributes SyncRoomAttributes) {
            this.sync_GetRoomStructureResult = sync_GetRoomStructureResult;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
            this.SyncRoomAttributes = SyncRoomAttributes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileAlternateAddress", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_CreateProfileAlternateAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CreateProfileAlternateAddress createProfileAlternateBillingAddress;
        
        public pmsprf_CreateProfileAlternateAddressRequest() {
        }
        
        public pmsprf_CreateProfileAlternateAddressRequest(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor, CreateProfileAlternateAddress createProfileAlternateBillingAddress) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
            this.createProfileAlternateBillingAddress = createProfileAlternateBillingAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_CreateProfileAlternateAddressResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_CreateProfileAlternateAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public CreateProfileAlternateAddressWebResponse pmsprf_CreateProfileAlternateAddressResult;
        
        public pmsprf_CreateProfileAlternateAddressResponse() {
        }
        
        public pmsprf_CreateProfileAlternateAddressResponse(CreateProfileAlternateAddressWebResponse pmsprf_CreateProfileAlternateAddressResult) {
            this.pmsprf_CreateProfileAlternateAddressResult = pmsprf_CreateProfileAlternateAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileBillingAddresses", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileBillingAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        public pmsprf_GetProfileBillingAddressesRequest() {
        }
        
        public pmsprf_GetProfileBillingAddressesRequest(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileBillingAddressesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileBillingAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileBillingAddressesWebResponse pmsprf_GetProfileBillingAddressesResult;
        
        public pmsprf_GetProfileBillingAddressesResponse() {
        }
        
        public pmsprf_GetProfileBillingAddressesResponse(ProfileBillingAddressesWebResponse pmsprf_GetProfileBillingAddressesResult) {
            this.pmsprf_GetProfileBillingAddressesResult = pmsprf_GetProfileBillingAddressesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_GetResBillingAddresses", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_GetResBillingAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ReservationRequestAuthenticator reservationRequestor;
        
        public pmsres_GetResBillingAddressesRequest() {
        }
        
        public pmsres_GetResBillingAddressesRequest(AuthenticationContext AuthenticationContext, ReservationRequestAuthenticator reservationRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.reservationRequestor = reservationRequestor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_GetResBillingAddressesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_GetResBillingAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ReservationBillingAddressesWebResponse pmsres_GetResBillingAddressesResult;
        
        public pmsres_GetResBillingAddressesResponse() {
        }
        
        public pmsres_GetResBillingAddressesResponse(ReservationBillingAddressesWebResponse pmsres_GetResBillingAddressesResult) {
            this.pmsres_GetResBillingAddressesResult = pmsres_GetResBillingAddressesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_SetResBillingAddress", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_SetResBillingAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ReservationRequestAuthenticator reservationRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public SetReservationBillingAddress setReservationBillingAddress;
        
        public pmsres_SetResBillingAddressRequest() {
        }
        
        public pmsres_SetResBillingAddressRequest(AuthenticationContext AuthenticationContext, ReservationRequestAuthenticator reservationRequestor, SetReservationBillingAddress setReservationBillingAddress) {
            this.AuthenticationContext = AuthenticationContext;
            this.reservationRequestor = reservationRequestor;
            this.setReservationBillingAddress = setReservationBillingAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_SetResBillingAddressResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsres_SetResBillingAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public SetReservationBillingAddressWebResponse pmsres_SetResBillingAddressResult;
        
        public pmsres_SetResBillingAddressResponse() {
        }
        
        public pmsres_SetResBillingAddressResponse(SetReservationBillingAddressWebResponse pmsres_SetResBillingAddressResult) {
            this.pmsres_SetResBillingAddressResult = pmsres_SetResBillingAddressResult;
        }
    }
}
