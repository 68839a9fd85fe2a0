namespace Bralero
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdev_HeartBeat", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsdev_HeartBeatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strDeviceParam;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strClientLanIPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strClientLanName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsdev_HeartBeat objHeartBeat;
        
        public pmsdev_HeartBeatRequest() {
        }
        
        public pmsdev_HeartBeatRequest(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, cpmsdev_HeartBeat objHeartBeat) {
            this.SessionID = SessionID;
            this.strDeviceParam = strDeviceParam;
            this.strClientLanIPAddress = strClientLanIPAddress;
            this.strClientLanName = strClientLanName;
            this.objHeartBeat = objHeartBeat;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsdev_HeartBeatResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsdev_HeartBeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsdev_HeartBeatResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsdev_HeartBeat objHeartBeat;
        
        public pmsdev_HeartBeatResponse() {
        }
        
        public pmsdev_HeartBeatResponse(cResponse pmsdev_HeartBeatResult, cpmsdev_HeartBeat objHeartBeat) {
            this.pmsdev_HeartBeatResult = pmsdev_HeartBeatResult;
            this.objHeartBeat = objHeartBeat;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioItemsAndBalance", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RoomFolioItemsAndBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RoomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int FolioID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int ItemFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string BookRefRoomPick;
        
        public pmsbkg_RoomFolioItemsAndBalanceRequest() {
        }
        
        public pmsbkg_RoomFolioItemsAndBalanceRequest(string SessionID, string RoomID, int FolioID, int ItemFormat, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick) {
            this.SessionID = SessionID;
            this.RoomID = RoomID;
            this.FolioID = FolioID;
            this.ItemFormat = ItemFormat;
            this.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
            this.BookRefRoomPick = BookRefRoomPick;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioItemsAndBalanceResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RoomFolioItemsAndBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_RoomFolioItemsAndBalanceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance;
        
        public pmsbkg_RoomFolioItemsAndBalanceResponse() {
        }
        
        public pmsbkg_RoomFolioItemsAndBalanceResponse(cResponse pmsbkg_RoomFolioItemsAndBalanceResult, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance) {
            this.pmsbkg_RoomFolioItemsAndBalanceResult = pmsbkg_RoomFolioItemsAndBalanceResult;
            this.RoomFolioItemsAndBalance = RoomFolioItemsAndBalance;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_UpdateAlarmCall", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_UpdateAlarmCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RoomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime AlarmCall;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool SetAlarmCall;
        
        public pmsbkg_UpdateAlarmCallRequest() {
        }
        
        public pmsbkg_UpdateAlarmCallRequest(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall) {
            this.SessionID = SessionID;
            this.RoomID = RoomID;
            this.AlarmCall = AlarmCall;
            this.SetAlarmCall = SetAlarmCall;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_UpdateAlarmCallResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_UpdateAlarmCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_UpdateAlarmCallResult;
        
        public pmsbkg_UpdateAlarmCallResponse() {
        }
        
        public pmsbkg_UpdateAlarmCallResponse(cResponse pmsbkg_UpdateAlarmCallResult) {
            this.pmsbkg_UpdateAlarmCallResult = pmsbkg_UpdateAlarmCallResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_SetHouseKeepingCode", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_SetHouseKeepingCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string RoomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int HouseKeepingCode;
        
        public pmsbkg_SetHouseKeepingCodeRequest() {
        }
        
        public pmsbkg_SetHouseKeepingCodeRequest(string SessionID, string RoomID, int HouseKeepingCode) {
            this.SessionID = SessionID;
            this.RoomID = RoomID;
            this.HouseKeepingCode = HouseKeepingCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_SetHouseKeepingCodeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_SetHouseKeepingCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_SetHouseKeepingCodeResult;
        
        public pmsbkg_SetHouseKeepingCodeResponse() {
        }
        
        public pmsbkg_SetHouseKeepingCodeResponse(cResponse pmsbkg_SetHouseKeepingCodeResult) {
            this.pmsbkg_SetHouseKeepingCodeResult = pmsbkg_SetHouseKeepingCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_SetHouseKeepingCodev2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_SetHouseKeepingCodev2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RoomID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int HouseKeepingCode;
        
        public pmsbkg_SetHouseKeepingCodev2Request() {
        }
        
        public pmsbkg_SetHouseKeepingCodev2Request(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode) {
            this.SessionID = SessionID;
            this.enmSetHouseKeepingCodeMethod = enmSetHouseKeepingCodeMethod;
            this.RoomID = RoomID;
            this.HouseKeepingCode = HouseKeepingCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_SetHouseKeepingCodev2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_SetHouseKeepingCodev2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_SetHouseKeepingCodev2Result;
        
        public pmsbkg_SetHouseKeepingCodev2Response() {
        }
        
        public pmsbkg_SetHouseKeepingCodev2Response(cResponse pmsbkg_SetHouseKeepingCodev2Result) {
            this.pmsbkg_SetHouseKeepingCodev2Result = pmsbkg_SetHouseKeepingCodev2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_SalesZPostingV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_SalesZPostingV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AnalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public decimal Amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string UserTag1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string UserTag2;
        
        public pmsped_SalesZPostingV2Request() {
        }
        
        public pmsped_SalesZPostingV2Request(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            this.SessionID = SessionID;
            this.AnalCode = AnalCode;
            this.Amount = Amount;
            this.Description = Description;
            this.UserTag1 = UserTag1;
            this.UserTag2 = UserTag2;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_SalesZPostingV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_SalesZPostingV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_SalesZPostingV2Result;
        
        public pmsped_SalesZPostingV2Response() {
        }
        
        public pmsped_SalesZPostingV2Response(cResponse pmsped_SalesZPostingV2Result) {
            this.pmsped_SalesZPostingV2Result = pmsped_SalesZPostingV2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PaymentZPostingV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_PaymentZPostingV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string PayTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public decimal Amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string UserTag1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string UserTag2;
        
        public pmsped_PaymentZPostingV2Request() {
        }
        
        public pmsped_PaymentZPostingV2Request(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            this.SessionID = SessionID;
            this.PayTypeCode = PayTypeCode;
            this.Amount = Amount;
            this.Description = Description;
            this.UserTag1 = UserTag1;
            this.UserTag2 = UserTag2;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PaymentZPostingV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_PaymentZPostingV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_PaymentZPostingV2Result;
        
        public pmsped_PaymentZPostingV2Response() {
        }
        
        public pmsped_PaymentZPostingV2Response(cResponse pmsped_PaymentZPostingV2Result) {
            this.pmsped_PaymentZPostingV2Result = pmsped_PaymentZPostingV2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PostZRead", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_PostZReadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ZReadPayments PaymentsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ZReadSales SalesList;
        
        public pmsped_PostZReadRequest() {
        }
        
        public pmsped_PostZReadRequest(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList) {
            this.SessionID = SessionID;
            this.PaymentsList = PaymentsList;
            this.SalesList = SalesList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsped_PostZReadResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsped_PostZReadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsped_PostZReadResult;
        
        public pmsped_PostZReadResponse() {
        }
        
        public pmsped_PostZReadResponse(cResponse pmsped_PostZReadResult) {
            this.pmsped_PostZReadResult = pmsped_PostZReadResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetSpecificReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetSpecificReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ReportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public CustomReport Report;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string VersionTimestamp;
        
        public cusrpt_GetSpecificReportRequest() {
        }
        
        public cusrpt_GetSpecificReportRequest(string SessionID, string ReportName, int Version, string SiteID, CustomReport Report, string VersionTimestamp) {
            this.SessionID = SessionID;
            this.ReportName = ReportName;
            this.Version = Version;
            this.SiteID = SiteID;
            this.Report = Report;
            this.VersionTimestamp = VersionTimestamp;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetSpecificReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetSpecificReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetSpecificReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public CustomReport Report;
        
        public cusrpt_GetSpecificReportResponse() {
        }
        
        public cusrpt_GetSpecificReportResponse(cResponse cusrpt_GetSpecificReportResult, CustomReport Report) {
            this.cusrpt_GetSpecificReportResult = cusrpt_GetSpecificReportResult;
            this.Report = Report;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetLatestAvailableReports", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetLatestAvailableReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.Xml.XmlElement Reports;
        
        public cusrpt_GetLatestAvailableReportsRequest() {
        }
        
        public cusrpt_GetLatestAvailableReportsRequest(string SessionID, System.Xml.XmlElement Reports) {
            this.SessionID = SessionID;
            this.Reports = Reports;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetLatestAvailableReportsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_GetLatestAvailableReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetLatestAvailableReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.Xml.XmlElement Reports;
        
        public cusrpt_GetLatestAvailableReportsResponse() {
        }
        
        public cusrpt_GetLatestAvailableReportsResponse(cResponse cusrpt_GetLatestAvailableReportsResult, System.Xml.XmlElement Reports) {
            this.cusrpt_GetLatestAvailableReportsResult = cusrpt_GetLatestAvailableReportsResult;
            this.Reports = Reports;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_UploadReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class cusrpt_UploadReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string reportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string reportXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public int newVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string siteID;
        
        public cusrpt_UploadReportRequest() {
        }
        
        public cusrpt_UploadReportRequest(string SessionID, string reportName, string comments, string reportXML, int newVersion, string siteID) {
            this.SessionID = SessionID;
            this.reportName = reportName;
            this.comments = comments;
            this.reportXML = reportXML;
            this.newVersion = newVersion;
            this.siteID = siteID;
        }
    }
}
