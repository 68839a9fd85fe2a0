#pragma warning disable 1591

namespace Bralero {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentNumbers", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentNumbersRequest {
        
        /// <summary>
        /// Order=0 makes the session identifier the first child of the wrapper element. Each member
        /// gives its own Namespace, matching WrapperNamespace, so the children sit in the same XML
        /// namespace as the wrapper. Changing an Order value or a namespace here changes the body
        /// the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <summary>
        /// Together with AfterOrganisationCode this forms a two-part string cursor. It is the only
        /// request in this set that uses neither a timestamp nor an integer key.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AfterDocumentName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterOrganisationCode;
        
        /// <summary>
        /// The request also sends a DocumentNumbers list, which is the same type the response
        /// returns in its own DocumentNumberList member.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public Bralero.DocumentNumbers DocumentNumberList;
        
        /// <summary>
        /// Leaves all four fields at their defaults, which is null for every one of them, since
        /// they are all reference types. Callers then set the public fields directly.
        /// </summary>
        public sync_GetCIMDocumentNumbersRequest() {
        }
        
        /// <summary>
        /// Parameter names are the same as the field names, so the assignments below need this. to
        /// reach the fields. No argument is checked, so null or empty values are stored as given.
        /// </summary>
        public sync_GetCIMDocumentNumbersRequest(string SessionID, string AfterDocumentName, string AfterOrganisationCode, Bralero.DocumentNumbers DocumentNumberList) {
            this.SessionID = SessionID;
            this.AfterDocumentName = AfterDocumentName;
            this.AfterOrganisationCode = AfterOrganisationCode;
            this.DocumentNumberList = DocumentNumberList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentNumbersResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentNumbersResponse {
        
        /// <summary>
        /// In every response class here, the cResponse result takes Order=0 and the returned list
        /// takes Order=1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMDocumentNumbersResult;
        
        /// <summary>
        /// Has the same type as the list sent in the request, so a caller can read the returned
        /// DocumentNumberList in the same shape it supplied.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.DocumentNumbers DocumentNumberList;
        
        public sync_GetCIMDocumentNumbersResponse() {
        }
        
        /// <summary>
        /// Stores both arguments as given, with no null checks. The assignment order has no effect
        /// on serialization, which follows the Order values.
        /// </summary>
        public sync_GetCIMDocumentNumbersResponse(Bralero.cResponse sync_GetCIMDocumentNumbersResult, Bralero.DocumentNumbers DocumentNumberList) {
            this.sync_GetCIMDocumentNumbersResult = sync_GetCIMDocumentNumbersResult;
            this.DocumentNumberList = DocumentNumberList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionTracks", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionTracksRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <summary>
        /// Here the cursor is a System.DateTime instead of a name. As a value type it can never be
        /// null. With the parameterless constructor it stays at DateTime.MinValue unless it is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        /// <summary>
        /// The TransactionTracks list takes the last position, Order=2, after the session and the
        /// timestamp cursor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.TransactionTracks TransactionTrackList;
        
        public sync_GetCIMTransactionTracksRequest() {
        }
        
        /// <summary>
        /// Copies the three arguments into the fields. AfterTimestamp is copied by value, so
        /// changing the caller's variable later does not affect this request.
        /// </summary>
        public sync_GetCIMTransactionTracksRequest(string SessionID, System.DateTime AfterTimestamp, Bralero.TransactionTracks TransactionTrackList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.TransactionTrackList = TransactionTrackList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionTracksResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionTracksResponse {
        
        /// <summary>
        /// Uses the same cResponse type as the other responses, so result handling can be shared
        /// across all eight operations.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMTransactionTracksResult;
        
        /// <summary>
        /// The returned TransactionTracks list follows the result, at Order=1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.TransactionTracks TransactionTrackList;
        
        public sync_GetCIMTransactionTracksResponse() {
        }
        
        public sync_GetCIMTransactionTracksResponse(Bralero.cResponse sync_GetCIMTransactionTracksResult, Bralero.TransactionTracks TransactionTrackList) {
            this.sync_GetCIMTransactionTracksResult = sync_GetCIMTransactionTracksResult;
            this.TransactionTrackList = TransactionTrackList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentLinksPMS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentLinksPMSRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <summary>
        /// This is an integer cursor. Because int is a value type, a request built with the
        /// parameterless constructor and left unset carries AfterKey 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        /// <summary>
        /// The list type is DocumentLinksPMS. The request and the response both name it
        /// DocumentLinksPMSList, so both bodies use the same element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.DocumentLinksPMS DocumentLinksPMSList;
        
        public sync_GetCIMDocumentLinksPMSRequest() {
        }
        
        /// <summary>
        /// Assigns the session, key and list without validation, so a negative AfterKey is accepted
        /// as given.
        /// </summary>
        public sync_GetCIMDocumentLinksPMSRequest(string SessionID, int AfterKey, Bralero.DocumentLinksPMS DocumentLinksPMSList) {
            this.SessionID = SessionID;
            this.AfterKey = AfterKey;
            this.DocumentLinksPMSList = DocumentLinksPMSList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMDocumentLinksPMSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMDocumentLinksPMSResponse {
        
        /// <summary>
        /// The result member name repeats the operation name with a Result suffix, the same pattern
        /// as every other response here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMDocumentLinksPMSResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.DocumentLinksPMS DocumentLinksPMSList;
        
        public sync_GetCIMDocumentLinksPMSResponse() {
        }
        
        /// <summary>
        /// Stores the result and the list exactly as passed in.
        /// </summary>
        public sync_GetCIMDocumentLinksPMSResponse(Bralero.cResponse sync_GetCIMDocumentLinksPMSResult, Bralero.DocumentLinksPMS DocumentLinksPMSList) {
            this.sync_GetCIMDocumentLinksPMSResult = sync_GetCIMDocumentLinksPMSResult;
            this.DocumentLinksPMSList = DocumentLinksPMSList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionSplits", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionSplitsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <summary>
        /// This is the same integer-key cursor as the document-links request. It also defaults to 0
        /// when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        /// <summary>
        /// The TransactionSplits list is the third body member. Its field name,
        /// TransactionSplitList, becomes the element name on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.TransactionSplits TransactionSplitList;
        
        public sync_GetCIMTransactionSplitsRequest() {
        }
        
        /// <summary>
        /// Copies the arguments with no checks, in the same way as the other three-argument request
        /// constructors.
        /// </summary>
        public sync_GetCIMTransactionSplitsRequest(string SessionID, int AfterKey, Bralero.TransactionSplits TransactionSplitList) {
            this.SessionID = SessionID;
            this.AfterKey = AfterKey;
            this.TransactionSplitList = TransactionSplitList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetCIMTransactionSplitsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetCIMTransactionSplitsResponse {
        
        /// <summary>
        /// The transaction-splits response has the same two-member layout as the other responses.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetCIMTransactionSplitsResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.TransactionSplits TransactionSplitList;
        
        public sync_GetCIMTransactionSplitsResponse() {
        }
        
        public sync_GetCIMTransactionSplitsResponse(Bralero.cResponse sync_GetCIMTransactionSplitsResult, Bralero.TransactionSplits TransactionSplitList) {
            this.sync_GetCIMTransactionSplitsResult = sync_GetCIMTransactionSplitsResult;
            this.TransactionSplitList = TransactionSplitList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsCRS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsCRSRequest {
        
        /// <summary>
        /// This member is spelled SessionId, not SessionID as in the four requests above. No Name
        /// is given, so the member name becomes the element name, and the two spellings produce
        /// different elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        /// <summary>
        /// The type here is DenialsCRSs, which differs from the DenialsPMSs used by the PMS denial
        /// request, even though both fields are named DenialsList.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.DenialsCRSs DenialsList;
        
        public sync_GetDenialsCRSRequest() {
        }
        
        /// <summary>
        /// The constructor parameter is also spelled SessionId, matching this class's field.
        /// </summary>
        public sync_GetDenialsCRSRequest(string SessionId, int AfterKey, Bralero.DenialsCRSs DenialsList) {
            this.SessionId = SessionId;
            this.AfterKey = AfterKey;
            this.DenialsList = DenialsList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsCRSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsCRSResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetDenialsCRSResult;
        
        /// <summary>
        /// Holds the DenialsCRSs list returned at Order=1. The element name DenialsList is shared
        /// with the PMS denial contracts.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.DenialsCRSs DenialsList;
        
        public sync_GetDenialsCRSResponse() {
        }
        
        public sync_GetDenialsCRSResponse(Bralero.cResponse sync_GetDenialsCRSResult, Bralero.DenialsCRSs DenialsList) {
            this.sync_GetDenialsCRSResult = sync_GetDenialsCRSResult;
            this.DenialsList = DenialsList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsPMS", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsPMSRequest {
        
        /// <summary>
        /// Matches the CRS denial request member for member, including the SessionId spelling and
        /// the integer AfterKey. Only the wrapper name and the list type differ.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterKey;
        
        /// <summary>
        /// Uses DenialsPMSs, so a DenialsCRSs list cannot be assigned here even though the field
        /// name is the same.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public Bralero.DenialsPMSs DenialsList;
        
        public sync_GetDenialsPMSRequest() {
        }
        
        /// <summary>
        /// Stores the arguments as given. AfterKey is copied by value, and the DenialsList
        /// reference is stored as passed.
        /// </summary>
        public sync_GetDenialsPMSRequest(string SessionId, int AfterKey, Bralero.DenialsPMSs DenialsList) {
            this.SessionId = SessionId;
            this.AfterKey = AfterKey;
            this.DenialsList = DenialsList;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetDenialsPMSResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetDenialsPMSResponse {
        
        /// <summary>
        /// The PMS denial result uses cResponse at Order=0, like every other response in this set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse sync_GetDenialsPMSResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.DenialsPMSs DenialsList;
        
        public sync_GetDenialsPMSResponse() {
        }
        
        /// <summary>
        /// Completes the last response contract. Both fields are assigned directly, with no checks.
        /// </summary>
        public sync_GetDenialsPMSResponse(Bralero.cResponse sync_GetDenialsPMSResult, Bralero.DenialsPMSs DenialsList) {
            this.sync_GetDenialsPMSResult = sync_GetDenialsPMSResult;
            this.DenialsList = DenialsList;
        }
    }
}

#pragma warning restore 1591
