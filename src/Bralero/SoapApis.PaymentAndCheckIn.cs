namespace Bralero
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetAvlRoomTypes", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sync_GetAvlRoomTypesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public int AfterKeyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public AvlRoomTypeItems AvlRoomTypeList;
        
        public sync_GetAvlRoomTypesRequest()
        {
        }

        public sync_GetAvlRoomTypesRequest(string SessionID, System.DateTime AfterTimestamp, int AfterKeyId, AvlRoomTypeItems AvlRoomTypeList)
        {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKeyId = AfterKeyId;
            this.AvlRoomTypeList = AvlRoomTypeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sync_GetAvlRoomTypesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sync_GetAvlRoomTypesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse sync_GetAvlRoomTypesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public AvlRoomTypeItems AvlRoomTypeList;
        
        public sync_GetAvlRoomTypesResponse()
        {
        }

        public sync_GetAvlRoomTypesResponse(cResponse sync_GetAvlRoomTypesResult, AvlRoomTypeItems AvlRoomTypeList)
        {
            this.sync_GetAvlRoomTypesResult = sync_GetAvlRoomTypesResult;
            this.AvlRoomTypeList = AvlRoomTypeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmschg_PostPaymentToRoom", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class pmschg_PostPaymentToRoomRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string PaymentCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public decimal Value;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public int FolioID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public int BillSplitID;
        
        public pmschg_PostPaymentToRoomRequest()
        {
        }

        public pmschg_PostPaymentToRoomRequest(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.PaymentCode = PaymentCode;
            this.Value = Value;
            this.Description = Description;
            this.FolioID = FolioID;
            this.BillSplitID = BillSplitID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmschg_PostPaymentToRoomResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class pmschg_PostPaymentToRoomResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmschg_PostPaymentToRoomResult;
        
        public pmschg_PostPaymentToRoomResponse()
        {
        }

        public pmschg_PostPaymentToRoomResponse(cResponse pmschg_PostPaymentToRoomResult)
        {
            this.pmschg_PostPaymentToRoomResult = pmschg_PostPaymentToRoomResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsbkg_PreCheckIn", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class pmsbkg_PreCheckInRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string BookRef;
        
        public pmsbkg_PreCheckInRequest()
        {
        }

        public pmsbkg_PreCheckInRequest(string SessionID, string BookRef)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "pmsbkg_PreCheckInResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class pmsbkg_PreCheckInResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsbkg_PreCheckInResult;
        
        public pmsbkg_PreCheckInResponse()
        {
        }

        public pmsbkg_PreCheckInResponse(cResponse pmsbkg_PreCheckInResult)
        {
            this.pmsbkg_PreCheckInResult = pmsbkg_PreCheckInResult;
        }
    }
}
