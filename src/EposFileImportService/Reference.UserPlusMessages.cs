namespace EposFileImportService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class ListUsersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        public ListUsersRequestBody() {
        }
        
        public ListUsersRequestBody(string szKey, string szCompanyCode) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListUsersResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public ListUsersResponseBody Body;
        
        public ListUsersResponse() {
        }
        
        public ListUsersResponse(ListUsersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class ListUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cListUsersResult ListUsersResult;
        
        public ListUsersResponseBody() {
        }
        
        public ListUsersResponseBody(cListUsersResult ListUsersResult) {
            this.ListUsersResult = ListUsersResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddUser", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public AddUserRequestBody Body;
        
        public AddUserRequest() {
        }
        
        public AddUserRequest(AddUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class AddUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool bDisabled;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szAccessUSERID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szAESHash;
        
        public AddUserRequestBody() {
        }
        
        public AddUserRequestBody(string szKey, string szCompanyCode, string szEmail, bool bDisabled, string szAccessUSERID, string szAESHash) {
            this.szKey = szKey;
            this.szCompanyCode = szCompanyCode;
            this.szEmail = szEmail;
            this.bDisabled = bDisabled;
            this.szAccessUSERID = szAccessUSERID;
            this.szAESHash = szAESHash;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddUserResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public AddUserResponseBody Body;
        
        public AddUserResponse() {
        }
        
        public AddUserResponse(AddUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class AddUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cAddUserResult AddUserResult;
        
        public AddUserResponseBody() {
        }
        
        public AddUserResponseBody(cAddUserResult AddUserResult) {
            this.AddUserResult = AddUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRenvaDexUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRenvaDexUserList", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public GetRenvaDexUserListRequestBody Body;
        
        public GetRenvaDexUserListRequest() {
        }
        
        public GetRenvaDexUserListRequest(GetRenvaDexUserListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class GetRenvaDexUserListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szComputerID;
        
        public GetRenvaDexUserListRequestBody() {
        }
        
        public GetRenvaDexUserListRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szComputerID = szComputerID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRenvaDexUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRenvaDexUserListResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public GetRenvaDexUserListResponseBody Body;
        
        public GetRenvaDexUserListResponse() {
        }
        
        public GetRenvaDexUserListResponse(GetRenvaDexUserListResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class GetRenvaDexUserListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetRenvaDexUserListResult GetRenvaDexUserListResult;
        
        public GetRenvaDexUserListResponseBody() {
        }
        
        public GetRenvaDexUserListResponseBody(cGetRenvaDexUserListResult GetRenvaDexUserListResult) {
            this.GetRenvaDexUserListResult = GetRenvaDexUserListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveClerkMessageFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveClerkMessageFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public RecieveClerkMessageFileRequestBody Body;
        
        public RecieveClerkMessageFileRequest() {
        }
        
        public RecieveClerkMessageFileRequest(RecieveClerkMessageFileRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class RecieveClerkMessageFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szFileExt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public byte[] arrData;
        
        public RecieveClerkMessageFileRequestBody() {
        }
        
        public RecieveClerkMessageFileRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szFileName, string szFileExt, byte[] arrData) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szComputerID = szComputerID;
            this.szFileName = szFileName;
            this.szFileExt = szFileExt;
            this.arrData = arrData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecieveClerkMessageFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecieveClerkMessageFileResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
        public RecieveClerkMessageFileResponseBody Body;
        
        public RecieveClerkMessageFileResponse() {
        }
        
        public RecieveClerkMessageFileResponse(RecieveClerkMessageFileResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
    public class RecieveClerkMessageFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cWebServiceCallResult RecieveClerkMessageFileResult;
        
        public RecieveClerkMessageFileResponseBody() {
        }
        
        public RecieveClerkMessageFileResponseBody(cWebServiceCallResult RecieveClerkMessageFileResult) {
            this.RecieveClerkMessageFileResult = RecieveClerkMessageFileResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlusBarCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlusBarCodes", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetPlusBarCodesRequestBody Body;
        
        public GetPlusBarCodesRequest() {
        }
        
        public GetPlusBarCodesRequest(GetPlusBarCodesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetPlusBarCodesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lPluNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public GetPlusBarCodesRequestBody() {
        }
        
        public GetPlusBarCodesRequestBody(string szCompanyCode, string szLocation, long lPluNo, string szUserName, string szPassword) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lPluNo = lPluNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlusBarCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlusBarCodesResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetPlusBarCodesResponseBody Body;
        
        public GetPlusBarCodesResponse() {
        }
        
        public GetPlusBarCodesResponse(GetPlusBarCodesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetPlusBarCodesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetPlusBarCodeResult GetPlusBarCodesResult;
        
        public GetPlusBarCodesResponseBody() {
        }
        
        public GetPlusBarCodesResponseBody(cGetPlusBarCodeResult GetPlusBarCodesResult) {
            this.GetPlusBarCodesResult = GetPlusBarCodesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlus", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetPlusRequestBody Body;
        
        public GetPlusRequest() {
        }
        
        public GetPlusRequest(GetPlusRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetPlusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lSalesGroup;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public GetPlusRequestBody() {
        }
        
        public GetPlusRequestBody(string szCompanyCode, string szLocation, long lSalesGroup, string szUserName, string szPassword) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lSalesGroup = lSalesGroup;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlusResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetPlusResponseBody Body;
        
        public GetPlusResponse() {
        }
        
        public GetPlusResponse(GetPlusResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetPlusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetPlusResult GetPlusResult;
        
        public GetPlusResponseBody() {
        }
        
        public GetPlusResponseBody(cGetPlusResult GetPlusResult) {
            this.GetPlusResult = GetPlusResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSalesGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesGroups", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetSalesGroupsRequestBody Body;
        
        public GetSalesGroupsRequest() {
        }
        
        public GetSalesGroupsRequest(GetSalesGroupsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetSalesGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public GetSalesGroupsRequestBody() {
        }
        
        public GetSalesGroupsRequestBody(string szCompanyCode, string szLocation, string szUserName, string szPassword) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSalesGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSalesGroupsResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public GetSalesGroupsResponseBody Body;
        
        public GetSalesGroupsResponse() {
        }
        
        public GetSalesGroupsResponse(GetSalesGroupsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class GetSalesGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetSalesGroupsResult GetSalesGroupsResult;
        
        public GetSalesGroupsResponseBody() {
        }
        
        public GetSalesGroupsResponseBody(cGetSalesGroupsResult GetSalesGroupsResult) {
            this.GetSalesGroupsResult = GetSalesGroupsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateCallSys_CustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_Customer", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public UpdateCallSys_CustomerRequestBody Body;
        
        public UpdateCallSys_CustomerRequest() {
        }
        
        public UpdateCallSys_CustomerRequest(UpdateCallSys_CustomerRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/FileImportService")]
    public class UpdateCallSys_CustomerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long lCustomer_ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCustomer_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lCustomer_Head_Office;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public eDatabaseOperation eOperation;
        
        public UpdateCallSys_CustomerRequestBody() {
        }
        
        public UpdateCallSys_CustomerRequestBody(long lCustomer_ID, string szCustomer_Name, long lCustomer_Head_Office, eDatabaseOperation eOperation) {
            this.lCustomer_ID = lCustomer_ID;
            this.szCustomer_Name = szCustomer_Name;
            this.lCustomer_Head_Office = lCustomer_Head_Office;
            this.eOperation = eOperation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateCallSys_CustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCallSys_CustomerResponse", Namespace="http://www.vendor.example/FileImportService", Order=0)]
        public UpdateCallSys_CustomerResponseBody Body;
        
        public UpdateCallSys_CustomerResponse() {
        }
        
        public UpdateCallSys_CustomerResponse(UpdateCallSys_CustomerResponseBody Body) {
            this.Body = Body;
        }
    }
}
