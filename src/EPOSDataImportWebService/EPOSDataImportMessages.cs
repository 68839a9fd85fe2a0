namespace EPOSDataImportWebService
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurgeReportingTablesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurgeReportingTables", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.PurgeReportingTablesRequestBody Body;
        
        public PurgeReportingTablesRequest()
        {
        }
        
        public PurgeReportingTablesRequest(EPOSDataImportWebService.PurgeReportingTablesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class PurgeReportingTablesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDayFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonthFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYearFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDayTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonthTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYearTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szuserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public PurgeReportingTablesRequestBody()
        {
        }
        
        public PurgeReportingTablesRequestBody(string szCompanyCode, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szuserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iDayFrom = iDayFrom;
            this.iMonthFrom = iMonthFrom;
            this.iYearFrom = iYearFrom;
            this.iDayTo = iDayTo;
            this.iMonthTo = iMonthTo;
            this.iYearTo = iYearTo;
            this.szuserName = szuserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PurgeReportingTablesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PurgeReportingTablesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.PurgeReportingTablesResponseBody Body;
        
        public PurgeReportingTablesResponse()
        {
        }
        
        public PurgeReportingTablesResponse(EPOSDataImportWebService.PurgeReportingTablesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class PurgeReportingTablesResponseBody
    {
        
        public PurgeReportingTablesResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMissingRecordListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMissingRecordList", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SendMissingRecordListRequestBody Body;
        
        public SendMissingRecordListRequest()
        {
        }
        
        public SendMissingRecordListRequest(EPOSDataImportWebService.SendMissingRecordListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SendMissingRecordListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        public SendMissingRecordListRequestBody()
        {
        }
        
        public SendMissingRecordListRequestBody(string szCompanyCode, string szLocation, int iTillNo, byte[] arrBuff, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTillNo = iTillNo;
            this.arrBuff = arrBuff;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMissingRecordListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMissingRecordListResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SendMissingRecordListResponseBody Body;
        
        public SendMissingRecordListResponse()
        {
        }
        
        public SendMissingRecordListResponse(EPOSDataImportWebService.SendMissingRecordListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SendMissingRecordListResponseBody
    {
        
        public SendMissingRecordListResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MissingRecordListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MissingRecordList", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.MissingRecordListRequestBody Body;
        
        public MissingRecordListRequest()
        {
        }
        
        public MissingRecordListRequest(EPOSDataImportWebService.MissingRecordListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class MissingRecordListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPassword;
        
        public MissingRecordListRequestBody()
        {
        }
        
        public MissingRecordListRequestBody(string szCompanyCode, string szLocation, int iTillNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTillNo = iTillNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MissingRecordListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MissingRecordListResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.MissingRecordListResponseBody Body;
        
        public MissingRecordListResponse()
        {
        }
        
        public MissingRecordListResponse(EPOSDataImportWebService.MissingRecordListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class MissingRecordListResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cMissingRecord[] MissingRecordListResult;
        
        public MissingRecordListResponseBody()
        {
        }
        
        public MissingRecordListResponseBody(cMissingRecord[] MissingRecordListResult)
        {
            this.MissingRecordListResult = MissingRecordListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaGetLoggedOnRecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaGetLoggedOnRecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TaGetLoggedOnRecordsRequestBody Body;
        
        public TaGetLoggedOnRecordsRequest()
        {
        }
        
        public TaGetLoggedOnRecordsRequest(EPOSDataImportWebService.TaGetLoggedOnRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TaGetLoggedOnRecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        public TaGetLoggedOnRecordsRequestBody()
        {
        }
        
        public TaGetLoggedOnRecordsRequestBody(string szCompanyCode, string szLocation)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaGetLoggedOnRecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaGetLoggedOnRecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TaGetLoggedOnRecordsResponseBody Body;
        
        public TaGetLoggedOnRecordsResponse()
        {
        }
        
        public TaGetLoggedOnRecordsResponse(EPOSDataImportWebService.TaGetLoggedOnRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TaGetLoggedOnRecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cTimeAttendanceRec[] TaGetLoggedOnRecordsResult;
        
        public TaGetLoggedOnRecordsResponseBody()
        {
        }
        
        public TaGetLoggedOnRecordsResponseBody(cTimeAttendanceRec[] TaGetLoggedOnRecordsResult)
        {
            this.TaGetLoggedOnRecordsResult = TaGetLoggedOnRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaBreakInOutOnOffRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaBreakInOutOnOff", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TaBreakInOutOnOffRequestBody Body;
        
        public TaBreakInOutOnOffRequest()
        {
        }
        
        public TaBreakInOutOnOffRequest(EPOSDataImportWebService.TaBreakInOutOnOffRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_KillSessionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StockTaker_KillSessionResult;
        
        public StockTaker_KillSessionResponseBody()
        {
        }
        
        public StockTaker_KillSessionResponseBody(bool StockTaker_KillSessionResult)
        {
            this.StockTaker_KillSessionResult = StockTaker_KillSessionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_LogonRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_Logon", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_LogonRequestBody Body;
        
        public StockTaker_LogonRequest()
        {
        }
        
        public StockTaker_LogonRequest(EPOSDataImportWebService.StockTaker_LogonRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_LogonRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public eApplicationType eAppType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szTillDesc;
        
        public StockTaker_LogonRequestBody()
        {
        }
        
        public StockTaker_LogonRequestBody(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.eAppType = eAppType;
            this.szVersion = szVersion;
            this.szIP = szIP;
            this.szTillDesc = szTillDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_LogonResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_LogonResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_LogonResponseBody Body;
        
        public StockTaker_LogonResponse()
        {
        }
        
        public StockTaker_LogonResponse(EPOSDataImportWebService.StockTaker_LogonResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_LogonResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTakerLogonResult StockTaker_LogonResult;
        
        public StockTaker_LogonResponseBody()
        {
        }
        
        public StockTaker_LogonResponseBody(cStockTakerLogonResult StockTaker_LogonResult)
        {
            this.StockTaker_LogonResult = StockTaker_LogonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendProductUpdatesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendProductUpdates", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendProductUpdatesRequestBody Body;
        
        public StockTaker_SendProductUpdatesRequest()
        {
        }
        
        public StockTaker_SendProductUpdatesRequest(EPOSDataImportWebService.StockTaker_SendProductUpdatesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendProductUpdatesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfCProductUpdateRec arrUpdates;
        
        public StockTaker_SendProductUpdatesRequestBody()
        {
        }
        
        public StockTaker_SendProductUpdatesRequestBody(string szTokenID, ArrayOfCProductUpdateRec arrUpdates)
        {
            this.szTokenID = szTokenID;
            this.arrUpdates = arrUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendProductUpdatesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendProductUpdatesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendProductUpdatesResponseBody Body;
        
        public StockTaker_SendProductUpdatesResponse()
        {
        }
        
        public StockTaker_SendProductUpdatesResponse(EPOSDataImportWebService.StockTaker_SendProductUpdatesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendProductUpdatesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_SendProductUpdatesResult StockTaker_SendProductUpdatesResult;
        
        public StockTaker_SendProductUpdatesResponseBody()
        {
        }
        
        public StockTaker_SendProductUpdatesResponseBody(cStockTaker_SendProductUpdatesResult StockTaker_SendProductUpdatesResult)
        {
            this.StockTaker_SendProductUpdatesResult = StockTaker_SendProductUpdatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendStockCountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendStockCount", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendStockCountRequestBody Body;
        
        public StockTaker_SendStockCountRequest()
        {
        }
        
        public StockTaker_SendStockCountRequest(EPOSDataImportWebService.StockTaker_SendStockCountRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendStockCountRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cStockCountRec objStockRec;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iBlockNo;
        
        public StockTaker_SendStockCountRequestBody()
        {
        }
        
        public StockTaker_SendStockCountRequestBody(string szTokenID, cStockCountRec objStockRec, int iBlockNo)
        {
            this.szTokenID = szTokenID;
            this.objStockRec = objStockRec;
            this.iBlockNo = iBlockNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendStockCountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendStockCountResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendStockCountResponseBody Body;
        
        public StockTaker_SendStockCountResponse()
        {
        }
        
        public StockTaker_SendStockCountResponse(EPOSDataImportWebService.StockTaker_SendStockCountResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendStockCountResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_SendStockCountResult StockTaker_SendStockCountResult;
        
        public StockTaker_SendStockCountResponseBody()
        {
        }
        
        public StockTaker_SendStockCountResponseBody(cStockTaker_SendStockCountResult StockTaker_SendStockCountResult)
        {
            this.StockTaker_SendStockCountResult = StockTaker_SendStockCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetProductsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetProducts", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetProductsRequestBody Body;
        
        public StockTaker_GetProductsRequest()
        {
        }
        
        public StockTaker_GetProductsRequest(EPOSDataImportWebService.StockTaker_GetProductsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetProductsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lRecords;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iLastSec;
        
        public StockTaker_GetProductsRequestBody()
        {
        }
        
        public StockTaker_GetProductsRequestBody(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec)
        {
            this.szTokenID = szTokenID;
            this.szLocation = szLocation;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetProductsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetProductsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetProductsResponseBody Body;
        
        public StockTaker_GetProductsResponse()
        {
        }
        
        public StockTaker_GetProductsResponse(EPOSDataImportWebService.StockTaker_GetProductsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetProductsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetProductsResult StockTaker_GetProductsResult;
        
        public StockTaker_GetProductsResponseBody()
        {
        }
        
        public StockTaker_GetProductsResponseBody(cStockTaker_GetProductsResult StockTaker_GetProductsResult)
        {
            this.StockTaker_GetProductsResult = StockTaker_GetProductsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetTaxRates2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetTaxRates2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetTaxRates2RequestBody Body;
        
        public StockTaker_GetTaxRates2Request()
        {
        }
        
        public StockTaker_GetTaxRates2Request(EPOSDataImportWebService.StockTaker_GetTaxRates2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetTaxRates2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPass;
        
        public StockTaker_GetTaxRates2RequestBody()
        {
        }
        
        public StockTaker_GetTaxRates2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetTaxRates2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetTaxRates2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetTaxRates2ResponseBody Body;
        
        public StockTaker_GetTaxRates2Response()
        {
        }
        
        public StockTaker_GetTaxRates2Response(EPOSDataImportWebService.StockTaker_GetTaxRates2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetTaxRates2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetTaxRates2Result;
        
        public StockTaker_GetTaxRates2ResponseBody()
        {
        }
        
        public StockTaker_GetTaxRates2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetTaxRates2Result)
        {
            this.StockTaker_GetTaxRates2Result = StockTaker_GetTaxRates2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetCategories2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetCategories2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetCategories2RequestBody Body;
        
        public StockTaker_GetCategories2Request()
        {
        }
        
        public StockTaker_GetCategories2Request(EPOSDataImportWebService.StockTaker_GetCategories2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetCategories2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPass;
        
        public StockTaker_GetCategories2RequestBody()
        {
        }
        
        public StockTaker_GetCategories2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetCategories2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetCategories2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetCategories2ResponseBody Body;
        
        public StockTaker_GetCategories2Response()
        {
        }
        
        public StockTaker_GetCategories2Response(EPOSDataImportWebService.StockTaker_GetCategories2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetCategories2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetCategories2Result;
        
        public StockTaker_GetCategories2ResponseBody()
        {
        }
        
        public StockTaker_GetCategories2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetCategories2Result)
        {
            this.StockTaker_GetCategories2Result = StockTaker_GetCategories2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetUnits2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetUnits2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetUnits2RequestBody Body;
        
        public StockTaker_GetUnits2Request()
        {
        }
        
        public StockTaker_GetUnits2Request(EPOSDataImportWebService.StockTaker_GetUnits2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetUnits2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPass;
        
        public StockTaker_GetUnits2RequestBody()
        {
        }
        
        public StockTaker_GetUnits2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetUnits2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetUnits2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetUnits2ResponseBody Body;
        
        public StockTaker_GetUnits2Response()
        {
        }
        
        public StockTaker_GetUnits2Response(EPOSDataImportWebService.StockTaker_GetUnits2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetUnits2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetUnits2Result;
        
        public StockTaker_GetUnits2ResponseBody()
        {
        }
        
        public StockTaker_GetUnits2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetUnits2Result)
        {
            this.StockTaker_GetUnits2Result = StockTaker_GetUnits2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSubCategories2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSubCategories2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSubCategories2RequestBody Body;
        
        public StockTaker_GetSubCategories2Request()
        {
        }
        
        public StockTaker_GetSubCategories2Request(EPOSDataImportWebService.StockTaker_GetSubCategories2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetOrdersRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szSupplier;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lRecords;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iLastSec;
        
        public StockTaker_GetOrdersRequestBody()
        {
        }
        
        public StockTaker_GetOrdersRequestBody(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec)
        {
            this.szTokenID = szTokenID;
            this.szType = szType;
            this.szLocation = szLocation;
            this.szSupplier = szSupplier;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetOrdersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetOrdersResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetOrdersResponseBody Body;
        
        public StockTaker_GetOrdersResponse()
        {
        }
        
        public StockTaker_GetOrdersResponse(EPOSDataImportWebService.StockTaker_GetOrdersResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetOrdersResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetOrdersResult StockTaker_GetOrdersResult;
        
        public StockTaker_GetOrdersResponseBody()
        {
        }
        
        public StockTaker_GetOrdersResponseBody(cStockTaker_GetOrdersResult StockTaker_GetOrdersResult)
        {
            this.StockTaker_GetOrdersResult = StockTaker_GetOrdersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetOrderRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetOrder", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetOrderRequestBody Body;
        
        public StockTaker_GetOrderRequest()
        {
        }
        
        public StockTaker_GetOrderRequest(EPOSDataImportWebService.StockTaker_GetOrderRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetOrderRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szSupplier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szNoteNumber;
        
        public StockTaker_GetOrderRequestBody()
        {
        }
        
        public StockTaker_GetOrderRequestBody(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber)
        {
            this.szTokenID = szTokenID;
            this.szType = szType;
            this.szLocation = szLocation;
            this.szSupplier = szSupplier;
            this.szNoteNumber = szNoteNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetOrderResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetOrderResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetOrderResponseBody Body;
        
        public StockTaker_GetOrderResponse()
        {
        }
        
        public StockTaker_GetOrderResponse(EPOSDataImportWebService.StockTaker_GetOrderResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetOrderResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetOrderResult StockTaker_GetOrderResult;
        
        public StockTaker_GetOrderResponseBody()
        {
        }
        
        public StockTaker_GetOrderResponseBody(cStockTaker_GetOrderResult StockTaker_GetOrderResult)
        {
            this.StockTaker_GetOrderResult = StockTaker_GetOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSuppliersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSuppliers", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSuppliersRequestBody Body;
        
        public StockTaker_GetSuppliersRequest()
        {
        }
        
        public StockTaker_GetSuppliersRequest(EPOSDataImportWebService.StockTaker_GetSuppliersRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSuppliersRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lRecords;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iLastSec;
        
        public StockTaker_GetSuppliersRequestBody()
        {
        }
        
        public StockTaker_GetSuppliersRequestBody(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec)
        {
            this.szTokenID = szTokenID;
            this.szLocation = szLocation;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSuppliersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSuppliersResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSuppliersResponseBody Body;
        
        public StockTaker_GetSuppliersResponse()
        {
        }
        
        public StockTaker_GetSuppliersResponse(EPOSDataImportWebService.StockTaker_GetSuppliersResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSuppliersResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetSuppliersResult StockTaker_GetSuppliersResult;
        
        public StockTaker_GetSuppliersResponseBody()
        {
        }
        
        public StockTaker_GetSuppliersResponseBody(cStockTaker_GetSuppliersResult StockTaker_GetSuppliersResult)
        {
            this.StockTaker_GetSuppliersResult = StockTaker_GetSuppliersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetCategoriesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetCategories", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetCategoriesRequestBody Body;
        
        public StockTaker_GetCategoriesRequest()
        {
        }
        
        public StockTaker_GetCategoriesRequest(EPOSDataImportWebService.StockTaker_GetCategoriesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetCategoriesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRecords;
        
        public StockTaker_GetCategoriesRequestBody()
        {
        }
        
        public StockTaker_GetCategoriesRequestBody(string szTokenID, long lLastID, long lRecords)
        {
            this.szTokenID = szTokenID;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetCategoriesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetCategoriesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetCategoriesResponseBody Body;
        
        public StockTaker_GetCategoriesResponse()
        {
        }
        
        public StockTaker_GetCategoriesResponse(EPOSDataImportWebService.StockTaker_GetCategoriesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetCategoriesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetCategoriesResult StockTaker_GetCategoriesResult;
        
        public StockTaker_GetCategoriesResponseBody()
        {
        }
        
        public StockTaker_GetCategoriesResponseBody(cStockTaker_GetCategoriesResult StockTaker_GetCategoriesResult)
        {
            this.StockTaker_GetCategoriesResult = StockTaker_GetCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSubCategoriesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSubCategories", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSubCategoriesRequestBody Body;
        
        public StockTaker_GetSubCategoriesRequest()
        {
        }
        
        public StockTaker_GetSubCategoriesRequest(EPOSDataImportWebService.StockTaker_GetSubCategoriesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSubCategoriesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRecords;
        
        public StockTaker_GetSubCategoriesRequestBody()
        {
        }
        
        public StockTaker_GetSubCategoriesRequestBody(string szTokenID, long lLastID, long lRecords)
        {
            this.szTokenID = szTokenID;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSubCategoriesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSubCategoriesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSubCategoriesResponseBody Body;
        
        public StockTaker_GetSubCategoriesResponse()
        {
        }
        
        public StockTaker_GetSubCategoriesResponse(EPOSDataImportWebService.StockTaker_GetSubCategoriesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSubCategoriesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetSubCategoriesResult StockTaker_GetSubCategoriesResult;
        
        public StockTaker_GetSubCategoriesResponseBody()
        {
        }
        
        public StockTaker_GetSubCategoriesResponseBody(cStockTaker_GetSubCategoriesResult StockTaker_GetSubCategoriesResult)
        {
            this.StockTaker_GetSubCategoriesResult = StockTaker_GetSubCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetUnitsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetUnits", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetUnitsRequestBody Body;
        
        public StockTaker_GetUnitsRequest()
        {
        }
        
        public StockTaker_GetUnitsRequest(EPOSDataImportWebService.StockTaker_GetUnitsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetUnitsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRecords;
        
        public StockTaker_GetUnitsRequestBody()
        {
        }
        
        public StockTaker_GetUnitsRequestBody(string szTokenID, long lLastID, long lRecords)
        {
            this.szTokenID = szTokenID;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetUnitsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetUnitsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetUnitsResponseBody Body;
        
        public StockTaker_GetUnitsResponse()
        {
        }
        
        public StockTaker_GetUnitsResponse(EPOSDataImportWebService.StockTaker_GetUnitsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetUnitsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetUnitsResult StockTaker_GetUnitsResult;
        
        public StockTaker_GetUnitsResponseBody()
        {
        }
        
        public StockTaker_GetUnitsResponseBody(cStockTaker_GetUnitsResult StockTaker_GetUnitsResult)
        {
            this.StockTaker_GetUnitsResult = StockTaker_GetUnitsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetLocationsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetLocations", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetLocationsRequestBody Body;
        
        public StockTaker_GetLocationsRequest()
        {
        }
        
        public StockTaker_GetLocationsRequest(EPOSDataImportWebService.StockTaker_GetLocationsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetLocationsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRecords;
        
        public StockTaker_GetLocationsRequestBody()
        {
        }
        
        public StockTaker_GetLocationsRequestBody(string szTokenID, long lLastID, long lRecords)
        {
            this.szTokenID = szTokenID;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetLocationsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetLocationsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetLocationsResponseBody Body;
        
        public StockTaker_GetLocationsResponse()
        {
        }
        
        public StockTaker_GetLocationsResponse(EPOSDataImportWebService.StockTaker_GetLocationsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetLocationsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetLocationsResult StockTaker_GetLocationsResult;
        
        public StockTaker_GetLocationsResponseBody()
        {
        }
        
        public StockTaker_GetLocationsResponseBody(cStockTaker_GetLocationsResult StockTaker_GetLocationsResult)
        {
            this.StockTaker_GetLocationsResult = StockTaker_GetLocationsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetTaxRatesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetTaxRates", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetTaxRatesRequestBody Body;
        
        public StockTaker_GetTaxRatesRequest()
        {
        }
        
        public StockTaker_GetTaxRatesRequest(EPOSDataImportWebService.StockTaker_GetTaxRatesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetTaxRatesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lLastID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lRecords;
        
        public StockTaker_GetTaxRatesRequestBody()
        {
        }
        
        public StockTaker_GetTaxRatesRequestBody(string szTokenID, long lLastID, long lRecords)
        {
            this.szTokenID = szTokenID;
            this.lLastID = lLastID;
            this.lRecords = lRecords;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetTaxRatesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetTaxRatesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetTaxRatesResponseBody Body;
        
        public StockTaker_GetTaxRatesResponse()
        {
        }
        
        public StockTaker_GetTaxRatesResponse(EPOSDataImportWebService.StockTaker_GetTaxRatesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetTaxRatesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetTaxRatesResult StockTaker_GetTaxRatesResult;
        
        public StockTaker_GetTaxRatesResponseBody()
        {
        }
        
        public StockTaker_GetTaxRatesResponseBody(cStockTaker_GetTaxRatesResult StockTaker_GetTaxRatesResult)
        {
            this.StockTaker_GetTaxRatesResult = StockTaker_GetTaxRatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetDataRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetData", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetDataRequestBody Body;
        
        public StockTaker_GetDataRequest()
        {
        }
        
        public StockTaker_GetDataRequest(EPOSDataImportWebService.StockTaker_GetDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lBlockNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bGetAll;
        
        public StockTaker_GetDataRequestBody()
        {
        }
        
        public StockTaker_GetDataRequestBody(string szTokenID, long lBlockNo, bool bGetAll)
        {
            this.szTokenID = szTokenID;
            this.lBlockNo = lBlockNo;
            this.bGetAll = bGetAll;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetDataResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetDataResponseBody Body;
        
        public StockTaker_GetDataResponse()
        {
        }
        
        public StockTaker_GetDataResponse(EPOSDataImportWebService.StockTaker_GetDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetDataResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetStockTakerDataResult StockTaker_GetDataResult;
        
        public StockTaker_GetDataResponseBody()
        {
        }
        
        public StockTaker_GetDataResponseBody(cGetStockTakerDataResult StockTaker_GetDataResult)
        {
            this.StockTaker_GetDataResult = StockTaker_GetDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetRecipesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetRecipes", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetRecipesRequestBody Body;
        
        public StockTaker_GetRecipesRequest()
        {
        }
        
        public StockTaker_GetRecipesRequest(EPOSDataImportWebService.StockTaker_GetRecipesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetRecipesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int lDeviceID;
        
        public StockTaker_GetRecipesRequestBody()
        {
        }
        
        public StockTaker_GetRecipesRequestBody(string szTokenID, string szCompanyCode, string szLocation, int lDeviceID)
        {
            this.szTokenID = szTokenID;
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetRecipesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetRecipesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetRecipesResponseBody Body;
        
        public StockTaker_GetRecipesResponse()
        {
        }
        
        public StockTaker_GetRecipesResponse(EPOSDataImportWebService.StockTaker_GetRecipesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetRecipesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetRecipesResult StockTaker_GetRecipesResult;
        
        public StockTaker_GetRecipesResponseBody()
        {
        }
        
        public StockTaker_GetRecipesResponseBody(cStockTaker_GetRecipesResult StockTaker_GetRecipesResult)
        {
            this.StockTaker_GetRecipesResult = StockTaker_GetRecipesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_LogoffRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_Logoff", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_LogoffRequestBody Body;
        
        public StockTaker_LogoffRequest()
        {
        }
        
        public StockTaker_LogoffRequest(EPOSDataImportWebService.StockTaker_LogoffRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_LogoffRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        public StockTaker_LogoffRequestBody()
        {
        }
        
        public StockTaker_LogoffRequestBody(string szTokenID)
        {
            this.szTokenID = szTokenID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_LogoffResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_LogoffResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_LogoffResponseBody Body;
        
        public StockTaker_LogoffResponse()
        {
        }
        
        public StockTaker_LogoffResponse(EPOSDataImportWebService.StockTaker_LogoffResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_LogoffResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool StockTaker_LogoffResult;
        
        public StockTaker_LogoffResponseBody()
        {
        }
        
        public StockTaker_LogoffResponseBody(bool StockTaker_LogoffResult)
        {
            this.StockTaker_LogoffResult = StockTaker_LogoffResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportRezDataRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportRezData", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportRezDataRequestBody Body;
        
        public ImportRezDataRequest()
        {
        }
        
        public ImportRezDataRequest(EPOSDataImportWebService.ImportRezDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportRezDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iday;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iyear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDaysToProcess;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPassword;
        
        public ImportRezDataRequestBody()
        {
        }
        
        public ImportRezDataRequestBody(string szCompanyCode, string szLocation, int iday, int iMonth, int iyear, int iDaysToProcess, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iday = iday;
            this.iMonth = iMonth;
            this.iyear = iyear;
            this.iDaysToProcess = iDaysToProcess;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportRezDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportRezDataResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportRezDataResponseBody Body;
        
        public ImportRezDataResponse()
        {
        }
        
        public ImportRezDataResponse(EPOSDataImportWebService.ImportRezDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportRezDataResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cRezDataImportResult ImportRezDataResult;
        
        public ImportRezDataResponseBody()
        {
        }
        
        public ImportRezDataResponseBody(cRezDataImportResult ImportRezDataResult)
        {
            this.ImportRezDataResult = ImportRezDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReCalcBusSheetsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReCalcBusSheets", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReCalcBusSheetsRequestBody Body;
        
        public ReCalcBusSheetsRequest()
        {
        }
        
        public ReCalcBusSheetsRequest(EPOSDataImportWebService.ReCalcBusSheetsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReCalcBusSheetsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public ReCalcBusSheetsRequestBody()
        {
        }
        
        public ReCalcBusSheetsRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReCalcBusSheetsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReCalcBusSheetsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReCalcBusSheetsResponseBody Body;
        
        public ReCalcBusSheetsResponse()
        {
        }
        
        public ReCalcBusSheetsResponse(EPOSDataImportWebService.ReCalcBusSheetsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReCalcBusSheetsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long ReCalcBusSheetsResult;
        
        public ReCalcBusSheetsResponseBody()
        {
        }
        
        public ReCalcBusSheetsResponseBody(long ReCalcBusSheetsResult)
        {
            this.ReCalcBusSheetsResult = ReCalcBusSheetsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClerkDetailsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClerkDetails", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetClerkDetailsRequestBody Body;
        
        public GetClerkDetailsRequest()
        {
        }
        
        public GetClerkDetailsRequest(EPOSDataImportWebService.GetClerkDetailsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetClerkDetailsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public enumClerkDataType eClerkDataType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szVal;
        
        public GetClerkDetailsRequestBody()
        {
        }
        
        public GetClerkDetailsRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.eClerkDataType = eClerkDataType;
            this.szVal = szVal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClerkDetailsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClerkDetailsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetClerkDetailsResponseBody Body;
        
        public GetClerkDetailsResponse()
        {
        }
        
        public GetClerkDetailsResponse(EPOSDataImportWebService.GetClerkDetailsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetClerkDetailsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetClerkDetailsResult GetClerkDetailsResult;
        
        public GetClerkDetailsResponseBody()
        {
        }
        
        public GetClerkDetailsResponseBody(cGetClerkDetailsResult GetClerkDetailsResult)
        {
            this.GetClerkDetailsResult = GetClerkDetailsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTARecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTARecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTARecordsRequestBody Body;
        
        public GetTARecordsRequest()
        {
        }
        
        public GetTARecordsRequest(EPOSDataImportWebService.GetTARecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTARecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Day;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Month;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Year;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Password;
        
        public GetTARecordsRequestBody()
        {
        }
        
        public GetTARecordsRequestBody(string CompanyCode, int Day, int Month, int Year, string UserName, string Password)
        {
            this.CompanyCode = CompanyCode;
            this.Day = Day;
            this.Month = Month;
            this.Year = Year;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTARecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTARecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTARecordsResponseBody Body;
        
        public GetTARecordsResponse()
        {
        }
        
        public GetTARecordsResponse(EPOSDataImportWebService.GetTARecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTARecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetTARecordsResult GetTARecordsResult;
        
        public GetTARecordsResponseBody()
        {
        }
        
        public GetTARecordsResponseBody(cGetTARecordsResult GetTARecordsResult)
        {
            this.GetTARecordsResult = GetTARecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClockOffByIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClockOffByID", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ClockOffByIDRequestBody Body;
        
        public ClockOffByIDRequest()
        {
        }
        
        public ClockOffByIDRequest(EPOSDataImportWebService.ClockOffByIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ClockOffByIDRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lDataBaseID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMin;
        
        public ClockOffByIDRequestBody()
        {
        }
        
        public ClockOffByIDRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.lDataBaseID = lDataBaseID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iHour = iHour;
            this.iMin = iMin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClockOffByIDResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClockOffByIDResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ClockOffByIDResponseBody Body;
        
        public ClockOffByIDResponse()
        {
        }
        
        public ClockOffByIDResponse(EPOSDataImportWebService.ClockOffByIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ClockOffByIDResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cClockOffByIDResult ClockOffByIDResult;
        
        public ClockOffByIDResponseBody()
        {
        }
        
        public ClockOffByIDResponseBody(cClockOffByIDResult ClockOffByIDResult)
        {
            this.ClockOffByIDResult = ClockOffByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTAListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTAList", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTAListRequestBody Body;
        
        public GetTAListRequest()
        {
        }
        
        public GetTAListRequest(EPOSDataImportWebService.GetTAListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTAListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szError;
        
        public GetTAListRequestBody()
        {
        }
        
        public GetTAListRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szError)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szError = szError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTAListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTAListResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTAListResponseBody Body;
        
        public GetTAListResponse()
        {
        }
        
        public GetTAListResponse(EPOSDataImportWebService.GetTAListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTAListResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cTimeAttendanceRec[] GetTAListResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szError;
        
        public GetTAListResponseBody()
        {
        }
        
        public GetTAListResponseBody(cTimeAttendanceRec[] GetTAListResult, string szError)
        {
            this.GetTAListResult = GetTAListResult;
            this.szError = szError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTAListV2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTAListV2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTAListV2RequestBody Body;
        
        public GetTAListV2Request()
        {
        }
        
        public GetTAListV2Request(EPOSDataImportWebService.GetTAListV2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTAListV2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bOnlyReturnNotClockedOff;
        
        public GetTAListV2RequestBody()
        {
        }
        
        public GetTAListV2RequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.bOnlyReturnNotClockedOff = bOnlyReturnNotClockedOff;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTAListV2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTAListV2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTAListV2ResponseBody Body;
        
        public GetTAListV2Response()
        {
        }
        
        public GetTAListV2Response(EPOSDataImportWebService.GetTAListV2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTAListV2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetTARecordsResult GetTAListV2Result;
        
        public GetTAListV2ResponseBody()
        {
        }
        
        public GetTAListV2ResponseBody(cGetTARecordsResult GetTAListV2Result)
        {
            this.GetTAListV2Result = GetTAListV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransID", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTransIDRequestBody Body;
        
        public GetTransIDRequest()
        {
        }
        
        public GetTransIDRequest(EPOSDataImportWebService.GetTransIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTransIDRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtEntryDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public GetTransIDRequestBody()
        {
        }
        
        public GetTransIDRequestBody(System.DateTime dtEntryDate, string szLocation, string sCompanyCode, string szUserName, string szPassword)
        {
            this.dtEntryDate = dtEntryDate;
            this.szLocation = szLocation;
            this.sCompanyCode = sCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransIDResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransIDResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTransIDResponseBody Body;
        
        public GetTransIDResponse()
        {
        }
        
        public GetTransIDResponse(EPOSDataImportWebService.GetTransIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTransIDResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long GetTransIDResult;
        
        public GetTransIDResponseBody()
        {
        }
        
        public GetTransIDResponseBody(long GetTransIDResult)
        {
            this.GetTransIDResult = GetTransIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePaidInPaidOutRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePaidInPaidOut", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RemovePaidInPaidOutRequestBody Body;
        
        public RemovePaidInPaidOutRequest()
        {
        }
        
        public RemovePaidInPaidOutRequest(EPOSDataImportWebService.RemovePaidInPaidOutRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RemovePaidInPaidOutRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szcompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lTransID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public eNumPosLinkCommands iType;
        
        public RemovePaidInPaidOutRequestBody()
        {
        }
        
        public RemovePaidInPaidOutRequestBody(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType)
        {
            this.szcompanyCode = szcompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.lTransID = lTransID;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.iType = iType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePaidInPaidOutResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePaidInPaidOutResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RemovePaidInPaidOutResponseBody Body;
        
        public RemovePaidInPaidOutResponse()
        {
        }
        
        public RemovePaidInPaidOutResponse(EPOSDataImportWebService.RemovePaidInPaidOutResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RemovePaidInPaidOutResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cRemovePaidInPaidOutResult RemovePaidInPaidOutResult;
        
        public RemovePaidInPaidOutResponseBody()
        {
        }
        
        public RemovePaidInPaidOutResponseBody(cRemovePaidInPaidOutResult RemovePaidInPaidOutResult)
        {
            this.RemovePaidInPaidOutResult = RemovePaidInPaidOutResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMissingEOSRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMissingEOS", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CreateMissingEOSRequestBody Body;
        
        public CreateMissingEOSRequest()
        {
        }
        
        public CreateMissingEOSRequest(EPOSDataImportWebService.CreateMissingEOSRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CreateMissingEOSRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public CreateMissingEOSRequestBody()
        {
        }
        
        public CreateMissingEOSRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMissingEOSResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMissingEOSResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CreateMissingEOSResponseBody Body;
        
        public CreateMissingEOSResponse()
        {
        }
        
        public CreateMissingEOSResponse(EPOSDataImportWebService.CreateMissingEOSResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CreateMissingEOSResponseBody
    {
        
        public CreateMissingEOSResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkCommandFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkCommandFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkCommandFileRequestBody Body;
        
        public ReceivePosLinkCommandFileRequest()
        {
        }
        
        public ReceivePosLinkCommandFileRequest(EPOSDataImportWebService.ReceivePosLinkCommandFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkCommandFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iRealTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iSessionNo;
        
        public ReceivePosLinkCommandFileRequestBody()
        {
        }
        
        public ReceivePosLinkCommandFileRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
            this.iSessionNo = iSessionNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkCommandFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkCommandFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkCommandFileResponseBody Body;
        
        public ReceivePosLinkCommandFileResponse()
        {
        }
        
        public ReceivePosLinkCommandFileResponse(EPOSDataImportWebService.ReceivePosLinkCommandFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkCommandFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkCommandFileResult;
        
        public ReceivePosLinkCommandFileResponseBody()
        {
        }
        
        public ReceivePosLinkCommandFileResponseBody(eNumReturnStatus ReceivePosLinkCommandFileResult)
        {
            this.ReceivePosLinkCommandFileResult = ReceivePosLinkCommandFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkReportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkReport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkReportRequestBody Body;
        
        public ReceivePosLinkReportRequest()
        {
        }
        
        public ReceivePosLinkReportRequest(EPOSDataImportWebService.ReceivePosLinkReportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkReportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iRealTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iCompresseType;
        
        public ReceivePosLinkReportRequestBody()
        {
        }
        
        public ReceivePosLinkReportRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
            this.iCompresseType = iCompresseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkReportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkReportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkReportResponseBody Body;
        
        public ReceivePosLinkReportResponse()
        {
        }
        
        public ReceivePosLinkReportResponse(EPOSDataImportWebService.ReceivePosLinkReportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkReportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkReportResult;
        
        public ReceivePosLinkReportResponseBody()
        {
        }
        
        public ReceivePosLinkReportResponseBody(eNumReturnStatus ReceivePosLinkReportResult)
        {
            this.ReceivePosLinkReportResult = ReceivePosLinkReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveKVDataRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveKVData", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveKVDataRequestBody Body;
        
        public ReceiveKVDataRequest()
        {
        }
        
        public ReceiveKVDataRequest(EPOSDataImportWebService.ReceiveKVDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveKVDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szFileExt;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iCompresseType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bFinal;
        
        public ReceiveKVDataRequestBody()
        {
        }
        
        public ReceiveKVDataRequestBody(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szFileExt, int iCompresseType, bool bFinal)
        {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szFileExt = szFileExt;
            this.iCompresseType = iCompresseType;
            this.bFinal = bFinal;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveKVDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveKVDataResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveKVDataResponseBody Body;
        
        public ReceiveKVDataResponse()
        {
        }
        
        public ReceiveKVDataResponse(EPOSDataImportWebService.ReceiveKVDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveKVDataResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReceiveKVDataResult ReceiveKVDataResult;
        
        public ReceiveKVDataResponseBody()
        {
        }
        
        public ReceiveKVDataResponseBody(cReceiveKVDataResult ReceiveKVDataResult)
        {
            this.ReceiveKVDataResult = ReceiveKVDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBillTransactionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBillTransaction", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SendBillTransactionRequestBody Body;
        
        public SendBillTransactionRequest()
        {
        }
        
        public SendBillTransactionRequest(EPOSDataImportWebService.SendBillTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SendBillTransactionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iCompresseType;
        
        public SendBillTransactionRequestBody()
        {
        }
        
        public SendBillTransactionRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, byte[] arrBuff, long lDataLength, int iCompresseType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.iCompresseType = iCompresseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBillTransactionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBillTransactionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SendBillTransactionResponseBody Body;
        
        public SendBillTransactionResponse()
        {
        }
        
        public SendBillTransactionResponse(EPOSDataImportWebService.SendBillTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SendBillTransactionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cSendBillTransactionResult SendBillTransactionResult;
        
        public SendBillTransactionResponseBody()
        {
        }
        
        public SendBillTransactionResponseBody(cSendBillTransactionResult SendBillTransactionResult)
        {
            this.SendBillTransactionResult = SendBillTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerFeedBackIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerFeedBackID", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetCustomerFeedBackIDRequestBody Body;
        
        public GetCustomerFeedBackIDRequest()
        {
        }
        
        public GetCustomerFeedBackIDRequest(EPOSDataImportWebService.GetCustomerFeedBackIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetCustomerFeedBackIDRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        public GetCustomerFeedBackIDRequestBody()
        {
        }
        
        public GetCustomerFeedBackIDRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerFeedBackIDResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerFeedBackIDResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetCustomerFeedBackIDResponseBody Body;
        
        public GetCustomerFeedBackIDResponse()
        {
        }
        
        public GetCustomerFeedBackIDResponse(EPOSDataImportWebService.GetCustomerFeedBackIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetCustomerFeedBackIDResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetCustomerFeedBackIDResult GetCustomerFeedBackIDResult;
        
        public GetCustomerFeedBackIDResponseBody()
        {
        }
        
        public GetCustomerFeedBackIDResponseBody(cGetCustomerFeedBackIDResult GetCustomerFeedBackIDResult)
        {
            this.GetCustomerFeedBackIDResult = GetCustomerFeedBackIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkFilev2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkFilev2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkFilev2RequestBody Body;
        
        public ReceivePosLinkFilev2Request()
        {
        }
        
        public ReceivePosLinkFilev2Request(EPOSDataImportWebService.ReceivePosLinkFilev2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkFilev2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lSessionNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iRealTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int iCompresseType;
        
        public ReceivePosLinkFilev2RequestBody()
        {
        }
        
        public ReceivePosLinkFilev2RequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
            this.lSessionNo = lSessionNo;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
            this.iCompresseType = iCompresseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkFilev2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkFilev2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkFilev2ResponseBody Body;
        
        public ReceivePosLinkFilev2Response()
        {
        }
        
        public ReceivePosLinkFilev2Response(EPOSDataImportWebService.ReceivePosLinkFilev2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkFilev2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkFilev2Result;
        
        public ReceivePosLinkFilev2ResponseBody()
        {
        }
        
        public ReceivePosLinkFilev2ResponseBody(eNumReturnStatus ReceivePosLinkFilev2Result)
        {
            this.ReceivePosLinkFilev2Result = ReceivePosLinkFilev2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFishBowlMenuRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFishBowlMenu", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFishBowlMenuRequestBody Body;
        
        public ExportFishBowlMenuRequest()
        {
        }
        
        public ExportFishBowlMenuRequest(EPOSDataImportWebService.ExportFishBowlMenuRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFishBowlMenuRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public ExportFishBowlMenuRequestBody()
        {
        }
        
        public ExportFishBowlMenuRequestBody(string szCompanyCode, string szLocation, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFishBowlMenuResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFishBowlMenuResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFishBowlMenuResponseBody Body;
        
        public ExportFishBowlMenuResponse()
        {
        }
        
        public ExportFishBowlMenuResponse(EPOSDataImportWebService.ExportFishBowlMenuResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFishBowlMenuResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cExportMenuResult ExportFishBowlMenuResult;
        
        public ExportFishBowlMenuResponseBody()
        {
        }
        
        public ExportFishBowlMenuResponseBody(cExportMenuResult ExportFishBowlMenuResult)
        {
            this.ExportFishBowlMenuResult = ExportFishBowlMenuResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResendSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResendSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResendSalesRequestBody Body;
        
        public ResendSalesRequest()
        {
        }
        
        public ResendSalesRequest(EPOSDataImportWebService.ResendSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResendSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int iCompresseType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public eResendDataType eType;
        
        public ResendSalesRequestBody()
        {
        }
        
        public ResendSalesRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szComputerID = szComputerID;
            this.iCompresseType = iCompresseType;
            this.eType = eType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResendSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResendSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResendSalesResponseBody Body;
        
        public ResendSalesResponse()
        {
        }
        
        public ResendSalesResponse(EPOSDataImportWebService.ResendSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResendSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ResendSalesResult;
        
        public ResendSalesResponseBody()
        {
        }
        
        public ResendSalesResponseBody(eNumReturnStatus ResendSalesResult)
        {
            this.ResendSalesResult = ResendSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResendSalesV2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResendSalesV2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResendSalesV2RequestBody Body;
        
        public ResendSalesV2Request()
        {
        }
        
        public ResendSalesV2Request(EPOSDataImportWebService.ResendSalesV2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResendSalesV2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iCompresseType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public eResendDataType eType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iBlockNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long lBytesSent;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long lTotalFileSize;
        
        public ResendSalesV2RequestBody()
        {
        }
        
        public ResendSalesV2RequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szComputerID = szComputerID;
            this.iCompresseType = iCompresseType;
            this.eType = eType;
            this.iBlockNo = iBlockNo;
            this.lBytesSent = lBytesSent;
            this.lTotalFileSize = lTotalFileSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResendSalesV2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResendSalesV2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResendSalesV2ResponseBody Body;
        
        public ResendSalesV2Response()
        {
        }
        
        public ResendSalesV2Response(EPOSDataImportWebService.ResendSalesV2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResendSalesV2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ResendSalesV2Result;
        
        public ResendSalesV2ResponseBody()
        {
        }
        
        public ResendSalesV2ResponseBody(eNumReturnStatus ResendSalesV2Result)
        {
            this.ResendSalesV2Result = ResendSalesV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessBadTransRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessBadTrans", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ProcessBadTransRequestBody Body;
        
        public ProcessBadTransRequest()
        {
        }
        
        public ProcessBadTransRequest(EPOSDataImportWebService.ProcessBadTransRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ProcessBadTransRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public ProcessBadTransRequestBody()
        {
        }
        
        public ProcessBadTransRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, string szUserName, string szPassword)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessBadTransResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessBadTransResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ProcessBadTransResponseBody Body;
        
        public ProcessBadTransResponse()
        {
        }
        
        public ProcessBadTransResponse(EPOSDataImportWebService.ProcessBadTransResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ProcessBadTransResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ProcessBadTransResult;
        
        public ProcessBadTransResponseBody()
        {
        }
        
        public ProcessBadTransResponseBody(eNumReturnStatus ProcessBadTransResult)
        {
            this.ProcessBadTransResult = ProcessBadTransResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkTransactionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkTransaction", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkTransactionRequestBody Body;
        
        public ReceivePosLinkTransactionRequest()
        {
        }
        
        public ReceivePosLinkTransactionRequest(EPOSDataImportWebService.ReceivePosLinkTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkTransactionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szInstanceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iRealTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iCompresseType;
        
        public ReceivePosLinkTransactionRequestBody()
        {
        }
        
        public ReceivePosLinkTransactionRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.szInstanceID = szInstanceID;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
            this.iCompresseType = iCompresseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkTransactionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkTransactionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkTransactionResponseBody Body;
        
        public ReceivePosLinkTransactionResponse()
        {
        }
        
        public ReceivePosLinkTransactionResponse(EPOSDataImportWebService.ReceivePosLinkTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkTransactionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkTransactionResult;
        
        public ReceivePosLinkTransactionResponseBody()
        {
        }
        
        public ReceivePosLinkTransactionResponseBody(eNumReturnStatus ReceivePosLinkTransactionResult)
        {
            this.ReceivePosLinkTransactionResult = ReceivePosLinkTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixClerkVatRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixClerkVat", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixClerkVatRequestBody Body;
        
        public FixClerkVatRequest()
        {
        }
        
        public FixClerkVatRequest(EPOSDataImportWebService.FixClerkVatRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixClerkVatRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPassword;
        
        public FixClerkVatRequestBody()
        {
        }
        
        public FixClerkVatRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixClerkVatResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixClerkVatResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixClerkVatResponseBody Body;
        
        public FixClerkVatResponse()
        {
        }
        
        public FixClerkVatResponse(EPOSDataImportWebService.FixClerkVatResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixClerkVatResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FixClerkVatResult;
        
        public FixClerkVatResponseBody()
        {
        }
        
        public FixClerkVatResponseBody(string FixClerkVatResult)
        {
            this.FixClerkVatResult = FixClerkVatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPosLinkJournalToDatabaseRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPosLinkJournalToDatabase", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddPosLinkJournalToDatabaseRequestBody Body;
        
        public AddPosLinkJournalToDatabaseRequest()
        {
        }
        
        public AddPosLinkJournalToDatabaseRequest(EPOSDataImportWebService.AddPosLinkJournalToDatabaseRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddPosLinkJournalToDatabaseRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPosLinkVer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string szInstanceID;
        
        public AddPosLinkJournalToDatabaseRequestBody()
        {
        }
        
        public AddPosLinkJournalToDatabaseRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szPosLinkVer, string szInstanceID)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
            this.szPosLinkVer = szPosLinkVer;
            this.szInstanceID = szInstanceID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPosLinkJournalToDatabaseResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPosLinkJournalToDatabaseResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddPosLinkJournalToDatabaseResponseBody Body;
        
        public AddPosLinkJournalToDatabaseResponse()
        {
        }
        
        public AddPosLinkJournalToDatabaseResponse(EPOSDataImportWebService.AddPosLinkJournalToDatabaseResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddPosLinkJournalToDatabaseResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPosLinkJournalResult AddPosLinkJournalToDatabaseResult;
        
        public AddPosLinkJournalToDatabaseResponseBody()
        {
        }
        
        public AddPosLinkJournalToDatabaseResponseBody(cPosLinkJournalResult AddPosLinkJournalToDatabaseResult)
        {
            this.AddPosLinkJournalToDatabaseResult = AddPosLinkJournalToDatabaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthTillRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthTill", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AuthTillRequestBody Body;
        
        public AuthTillRequest()
        {
        }
        
        public AuthTillRequest(EPOSDataImportWebService.AuthTillRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AuthTillRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szWebUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szWebPass;
        
        public AuthTillRequestBody()
        {
        }
        
        public AuthTillRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szComputerID = szComputerID;
            this.szWebUser = szWebUser;
            this.szWebPass = szWebPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthTillResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthTillResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AuthTillResponseBody Body;
        
        public AuthTillResponse()
        {
        }
        
        public AuthTillResponse(EPOSDataImportWebService.AuthTillResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AuthTillResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cAuthTillResult AuthTillResult;
        
        public AuthTillResponseBody()
        {
        }
        
        public AuthTillResponseBody(cAuthTillResult AuthTillResult)
        {
            this.AuthTillResult = AuthTillResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(EPOSDataImportWebService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ServiceTestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szWebUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szWebPass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szComputerID;
        
        public ServiceTestRequestBody()
        {
        }
        
        public ServiceTestRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szWebUser = szWebUser;
            this.szWebPass = szWebPass;
            this.szComputerID = szComputerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(EPOSDataImportWebService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalv2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournalv2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalv2RequestBody Body;
        
        public ReceivePosLinkJournalv2Request()
        {
        }
        
        public ReceivePosLinkJournalv2Request(EPOSDataImportWebService.ReceivePosLinkJournalv2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalv2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        public ReceivePosLinkJournalv2RequestBody()
        {
        }
        
        public ReceivePosLinkJournalv2RequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalv2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournalv2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalv2ResponseBody Body;
        
        public ReceivePosLinkJournalv2Response()
        {
        }
        
        public ReceivePosLinkJournalv2Response(EPOSDataImportWebService.ReceivePosLinkJournalv2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalv2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkJournalv2Result;
        
        public ReceivePosLinkJournalv2ResponseBody()
        {
        }
        
        public ReceivePosLinkJournalv2ResponseBody(eNumReturnStatus ReceivePosLinkJournalv2Result)
        {
            this.ReceivePosLinkJournalv2Result = ReceivePosLinkJournalv2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkOpenTracksRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkOpenTracks", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkOpenTracksRequestBody Body;
        
        public ReceivePosLinkOpenTracksRequest()
        {
        }
        
        public ReceivePosLinkOpenTracksRequest(EPOSDataImportWebService.ReceivePosLinkOpenTracksRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkOpenTracksRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        public ReceivePosLinkOpenTracksRequestBody()
        {
        }
        
        public ReceivePosLinkOpenTracksRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkOpenTracksResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkOpenTracksResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkOpenTracksResponseBody Body;
        
        public ReceivePosLinkOpenTracksResponse()
        {
        }
        
        public ReceivePosLinkOpenTracksResponse(EPOSDataImportWebService.ReceivePosLinkOpenTracksResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkOpenTracksResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkOpenTracksResult;
        
        public ReceivePosLinkOpenTracksResponseBody()
        {
        }
        
        public ReceivePosLinkOpenTracksResponseBody(eNumReturnStatus ReceivePosLinkOpenTracksResult)
        {
            this.ReceivePosLinkOpenTracksResult = ReceivePosLinkOpenTracksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveClerkFingerPrintRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveClerkFingerPrint", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveClerkFingerPrintRequestBody Body;
        
        public ReceiveClerkFingerPrintRequest()
        {
        }
        
        public ReceiveClerkFingerPrintRequest(EPOSDataImportWebService.ReceiveClerkFingerPrintRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveClerkFingerPrintRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iRealTerminalNo;
        
        public ReceiveClerkFingerPrintRequestBody()
        {
        }
        
        public ReceiveClerkFingerPrintRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveClerkFingerPrintResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveClerkFingerPrintResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveClerkFingerPrintResponseBody Body;
        
        public ReceiveClerkFingerPrintResponse()
        {
        }
        
        public ReceiveClerkFingerPrintResponse(EPOSDataImportWebService.ReceiveClerkFingerPrintResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveClerkFingerPrintResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceiveClerkFingerPrintResult;
        
        public ReceiveClerkFingerPrintResponseBody()
        {
        }
        
        public ReceiveClerkFingerPrintResponseBody(eNumReturnStatus ReceiveClerkFingerPrintResult)
        {
            this.ReceiveClerkFingerPrintResult = ReceiveClerkFingerPrintResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindSalesDifferenceRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindSalesDifference", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindSalesDifferenceRequestBody Body;
        
        public FindSalesDifferenceRequest()
        {
        }
        
        public FindSalesDifferenceRequest(EPOSDataImportWebService.FindSalesDifferenceRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindSalesDifferenceRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public FindSalesDifferenceRequestBody()
        {
        }
        
        public FindSalesDifferenceRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindSalesDifferenceResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindSalesDifferenceResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindSalesDifferenceResponseBody Body;
        
        public FindSalesDifferenceResponse()
        {
        }
        
        public FindSalesDifferenceResponse(EPOSDataImportWebService.FindSalesDifferenceResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindSalesDifferenceResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReProcessJournalFileResult FindSalesDifferenceResult;
        
        public FindSalesDifferenceResponseBody()
        {
        }
        
        public FindSalesDifferenceResponseBody(cReProcessJournalFileResult FindSalesDifferenceResult)
        {
            this.FindSalesDifferenceResult = FindSalesDifferenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BuildTxnFromJournalRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BuildTxnFromJournal", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.BuildTxnFromJournalRequestBody Body;
        
        public BuildTxnFromJournalRequest()
        {
        }
        
        public BuildTxnFromJournalRequest(EPOSDataImportWebService.BuildTxnFromJournalRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class BuildTxnFromJournalRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szJNLCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public BuildTxnFromJournalRequestBody()
        {
        }
        
        public BuildTxnFromJournalRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iDays, string szJNLCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.szJNLCompanyCode = szJNLCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BuildTxnFromJournalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BuildTxnFromJournalResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.BuildTxnFromJournalResponseBody Body;
        
        public BuildTxnFromJournalResponse()
        {
        }
        
        public BuildTxnFromJournalResponse(EPOSDataImportWebService.BuildTxnFromJournalResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class BuildTxnFromJournalResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cBuildTXNFromJNLResult BuildTxnFromJournalResult;
        
        public BuildTxnFromJournalResponseBody()
        {
        }
        
        public BuildTxnFromJournalResponseBody(cBuildTXNFromJNLResult BuildTxnFromJournalResult)
        {
            this.BuildTxnFromJournalResult = BuildTxnFromJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompareMediaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompareMedia", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CompareMediaRequestBody Body;
        
        public CompareMediaRequest()
        {
        }
        
        public CompareMediaRequest(EPOSDataImportWebService.CompareMediaRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CompareMediaRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bBreakDownTill;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public CompareMediaRequestBody()
        {
        }
        
        public CompareMediaRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bBreakDownTill, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.bBreakDownTill = bBreakDownTill;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CompareMediaResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CompareMediaResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CompareMediaResponseBody Body;
        
        public CompareMediaResponse()
        {
        }
        
        public CompareMediaResponse(EPOSDataImportWebService.CompareMediaResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CompareMediaResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cCompareMediaResult CompareMediaResult;
        
        public CompareMediaResponseBody()
        {
        }
        
        public CompareMediaResponseBody(cCompareMediaResult CompareMediaResult)
        {
            this.CompareMediaResult = CompareMediaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComparePluSeatAreaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ComparePluSeatArea", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ComparePluSeatAreaRequestBody Body;
        
        public ComparePluSeatAreaRequest()
        {
        }
        
        public ComparePluSeatAreaRequest(EPOSDataImportWebService.ComparePluSeatAreaRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ComparePluSeatAreaRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ComparePluSeatAreaRequestBody()
        {
        }
        
        public ComparePluSeatAreaRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ComparePluSeatAreaResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ComparePluSeatAreaResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ComparePluSeatAreaResponseBody Body;
        
        public ComparePluSeatAreaResponse()
        {
        }
        
        public ComparePluSeatAreaResponse(EPOSDataImportWebService.ComparePluSeatAreaResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ComparePluSeatAreaResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cComparePluSeatAreaResult ComparePluSeatAreaResult;
        
        public ComparePluSeatAreaResponseBody()
        {
        }
        
        public ComparePluSeatAreaResponseBody(cComparePluSeatAreaResult ComparePluSeatAreaResult)
        {
            this.ComparePluSeatAreaResult = ComparePluSeatAreaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckTaxSettingsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckTaxSettings", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CheckTaxSettingsRequestBody Body;
        
        public CheckTaxSettingsRequest()
        {
        }
        
        public CheckTaxSettingsRequest(EPOSDataImportWebService.CheckTaxSettingsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CheckTaxSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szMasterLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public CheckTaxSettingsRequestBody()
        {
        }
        
        public CheckTaxSettingsRequestBody(string szCompanyCode, string szMasterLocation, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szMasterLocation = szMasterLocation;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckTaxSettingsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckTaxSettingsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CheckTaxSettingsResponseBody Body;
        
        public CheckTaxSettingsResponse()
        {
        }
        
        public CheckTaxSettingsResponse(EPOSDataImportWebService.CheckTaxSettingsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CheckTaxSettingsResponseBody
    {
        
        public CheckTaxSettingsResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakePLUSeatingAreaFromTransactionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MakePLUSeatingAreaFromTransaction", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionRequestBody Body;
        
        public MakePLUSeatingAreaFromTransactionRequest()
        {
        }
        
        public MakePLUSeatingAreaFromTransactionRequest(EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class MakePLUSeatingAreaFromTransactionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bCompareOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bOnThread;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPassword;
        
        public MakePLUSeatingAreaFromTransactionRequestBody()
        {
        }
        
        public MakePLUSeatingAreaFromTransactionRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, bool bCompareOnly, bool bOnThread, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.bCompareOnly = bCompareOnly;
            this.bOnThread = bOnThread;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MakePLUSeatingAreaFromTransactionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MakePLUSeatingAreaFromTransactionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionResponseBody Body;
        
        public MakePLUSeatingAreaFromTransactionResponse()
        {
        }
        
        public MakePLUSeatingAreaFromTransactionResponse(EPOSDataImportWebService.MakePLUSeatingAreaFromTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class MakePLUSeatingAreaFromTransactionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cComparePluSeatAreaResult MakePLUSeatingAreaFromTransactionResult;
        
        public MakePLUSeatingAreaFromTransactionResponseBody()
        {
        }
        
        public MakePLUSeatingAreaFromTransactionResponseBody(cComparePluSeatAreaResult MakePLUSeatingAreaFromTransactionResult)
        {
            this.MakePLUSeatingAreaFromTransactionResult = MakePLUSeatingAreaFromTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixVatAreaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixVatArea", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixVatAreaRequestBody Body;
        
        public FixVatAreaRequest()
        {
        }
        
        public FixVatAreaRequest(EPOSDataImportWebService.FixVatAreaRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixVatAreaRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szJournalCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public FixVatAreaRequestBody()
        {
        }
        
        public FixVatAreaRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szJournalCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.szJournalCompanyCode = szJournalCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixVatAreaResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixVatAreaResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixVatAreaResponseBody Body;
        
        public FixVatAreaResponse()
        {
        }
        
        public FixVatAreaResponse(EPOSDataImportWebService.FixVatAreaResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixVatAreaResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReProcessJournalFileResult FixVatAreaResult;
        
        public FixVatAreaResponseBody()
        {
        }
        
        public FixVatAreaResponseBody(cReProcessJournalFileResult FixVatAreaResult)
        {
            this.FixVatAreaResult = FixVatAreaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindSalesDifference2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindSalesDifference2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindSalesDifference2RequestBody Body;
        
        public FindSalesDifference2Request()
        {
        }
        
        public FindSalesDifference2Request(EPOSDataImportWebService.FindSalesDifference2RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindSalesDifference2RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPassword;
        
        public FindSalesDifference2RequestBody()
        {
        }
        
        public FindSalesDifference2RequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindSalesDifference2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindSalesDifference2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindSalesDifference2ResponseBody Body;
        
        public FindSalesDifference2Response()
        {
        }
        
        public FindSalesDifference2Response(EPOSDataImportWebService.FindSalesDifference2ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindSalesDifference2ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReProcessJournalFileResult FindSalesDifference2Result;
        
        public FindSalesDifference2ResponseBody()
        {
        }
        
        public FindSalesDifference2ResponseBody(cReProcessJournalFileResult FindSalesDifference2Result)
        {
            this.FindSalesDifference2Result = FindSalesDifference2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreBadTransRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RestoreBadTrans", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RestoreBadTransRequestBody Body;
        
        public RestoreBadTransRequest()
        {
        }
        
        public RestoreBadTransRequest(EPOSDataImportWebService.RestoreBadTransRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RestoreBadTransRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDupLinesGreaterThan;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public RestoreBadTransRequestBody()
        {
        }
        
        public RestoreBadTransRequestBody(string szCompanyCode, int iDupLinesGreaterThan, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iDupLinesGreaterThan = iDupLinesGreaterThan;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreBadTransResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RestoreBadTransResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.RestoreBadTransResponseBody Body;
        
        public RestoreBadTransResponse()
        {
        }
        
        public RestoreBadTransResponse(EPOSDataImportWebService.RestoreBadTransResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class RestoreBadTransResponseBody
    {
        
        public RestoreBadTransResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixDoubleJournalRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixDoubleJournal", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixDoubleJournalRequestBody Body;
        
        public FixDoubleJournalRequest()
        {
        }
        
        public FixDoubleJournalRequest(EPOSDataImportWebService.FixDoubleJournalRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixDoubleJournalRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iDays;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public FixDoubleJournalRequestBody()
        {
        }
        
        public FixDoubleJournalRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDays, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iDays = iDays;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FixDoubleJournalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FixDoubleJournalResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FixDoubleJournalResponseBody Body;
        
        public FixDoubleJournalResponse()
        {
        }
        
        public FixDoubleJournalResponse(EPOSDataImportWebService.FixDoubleJournalResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FixDoubleJournalResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReProcessJournalFileResult FixDoubleJournalResult;
        
        public FixDoubleJournalResponseBody()
        {
        }
        
        public FixDoubleJournalResponseBody(cReProcessJournalFileResult FixDoubleJournalResult)
        {
            this.FixDoubleJournalResult = FixDoubleJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReProcessJournalFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReProcessJournalFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReProcessJournalFileRequestBody Body;
        
        public ReProcessJournalFileRequest()
        {
        }
        
        public ReProcessJournalFileRequest(EPOSDataImportWebService.ReProcessJournalFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReProcessJournalFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bOnlyAddIfDontExist;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bReportSummaryOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPassword;
        
        public ReProcessJournalFileRequestBody()
        {
        }
        
        public ReProcessJournalFileRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bDeleteFirst, bool bOnlyAddIfDontExist, bool bReportSummaryOnly, string szUserName, string szPassword)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.bDeleteFirst = bDeleteFirst;
            this.bOnlyAddIfDontExist = bOnlyAddIfDontExist;
            this.bReportSummaryOnly = bReportSummaryOnly;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReProcessJournalFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReProcessJournalFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReProcessJournalFileResponseBody Body;
        
        public ReProcessJournalFileResponse()
        {
        }
        
        public ReProcessJournalFileResponse(EPOSDataImportWebService.ReProcessJournalFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReProcessJournalFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReProcessJournalFileResult ReProcessJournalFileResult;
        
        public ReProcessJournalFileResponseBody()
        {
        }
        
        public ReProcessJournalFileResponseBody(cReProcessJournalFileResult ReProcessJournalFileResult)
        {
            this.ReProcessJournalFileResult = ReProcessJournalFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalv3Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournalv3", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalv3RequestBody Body;
        
        public ReceivePosLinkJournalv3Request()
        {
        }
        
        public ReceivePosLinkJournalv3Request(EPOSDataImportWebService.ReceivePosLinkJournalv3RequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalv3RequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szComputerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int iRealTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int iCompresseType;
        
        public ReceivePosLinkJournalv3RequestBody()
        {
        }
        
        public ReceivePosLinkJournalv3RequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
            this.szComputerID = szComputerID;
            this.iRealTerminalNo = iRealTerminalNo;
            this.iCompresseType = iCompresseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalv3Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournalv3Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalv3ResponseBody Body;
        
        public ReceivePosLinkJournalv3Response()
        {
        }
        
        public ReceivePosLinkJournalv3Response(EPOSDataImportWebService.ReceivePosLinkJournalv3ResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalv3ResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus ReceivePosLinkJournalv3Result;
        
        public ReceivePosLinkJournalv3ResponseBody()
        {
        }
        
        public ReceivePosLinkJournalv3ResponseBody(eNumReturnStatus ReceivePosLinkJournalv3Result)
        {
            this.ReceivePosLinkJournalv3Result = ReceivePosLinkJournalv3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournal", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalRequestBody Body;
        
        public ReceivePosLinkJournalRequest()
        {
        }
        
        public ReceivePosLinkJournalRequest(EPOSDataImportWebService.ReceivePosLinkJournalRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        public ReceivePosLinkJournalRequestBody()
        {
        }
        
        public ReceivePosLinkJournalRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkJournalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkJournalResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkJournalResponseBody Body;
        
        public ReceivePosLinkJournalResponse()
        {
        }
        
        public ReceivePosLinkJournalResponse(EPOSDataImportWebService.ReceivePosLinkJournalResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkJournalResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ReceivePosLinkJournalResult;
        
        public ReceivePosLinkJournalResponseBody()
        {
        }
        
        public ReceivePosLinkJournalResponseBody(bool ReceivePosLinkJournalResult)
        {
            this.ReceivePosLinkJournalResult = ReceivePosLinkJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessPosLinkFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessPosLinkFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessPosLinkFileRequestBody Body;
        
        public ReprocessPosLinkFileRequest()
        {
        }
        
        public ReprocessPosLinkFileRequest(EPOSDataImportWebService.ReprocessPosLinkFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessPosLinkFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iSessionNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szLocationCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ReprocessPosLinkFileRequestBody()
        {
        }
        
        public ReprocessPosLinkFileRequestBody(string sCompanyCode, int iDay, int iMonth, int iYear, int iSessionNo, string szLocationCode, long lTillNo, string szUserName, string szPassword)
        {
            this.sCompanyCode = sCompanyCode;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iSessionNo = iSessionNo;
            this.szLocationCode = szLocationCode;
            this.lTillNo = lTillNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessPosLinkFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessPosLinkFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessPosLinkFileResponseBody Body;
        
        public ReprocessPosLinkFileResponse()
        {
        }
        
        public ReprocessPosLinkFileResponse(EPOSDataImportWebService.ReprocessPosLinkFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessPosLinkFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ReprocessPosLinkFileResult;
        
        public ReprocessPosLinkFileResponseBody()
        {
        }
        
        public ReprocessPosLinkFileResponseBody(bool ReprocessPosLinkFileResult)
        {
            this.ReprocessPosLinkFileResult = ReprocessPosLinkFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkFileRequestBody Body;
        
        public ReceivePosLinkFileRequest()
        {
        }
        
        public ReceivePosLinkFileRequest(EPOSDataImportWebService.ReceivePosLinkFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        public ReceivePosLinkFileRequestBody()
        {
        }
        
        public ReceivePosLinkFileRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceivePosLinkFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceivePosLinkFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceivePosLinkFileResponseBody Body;
        
        public ReceivePosLinkFileResponse()
        {
        }
        
        public ReceivePosLinkFileResponse(EPOSDataImportWebService.ReceivePosLinkFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceivePosLinkFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ReceivePosLinkFileResult;
        
        public ReceivePosLinkFileResponseBody()
        {
        }
        
        public ReceivePosLinkFileResponseBody(bool ReceivePosLinkFileResult)
        {
            this.ReceivePosLinkFileResult = ReceivePosLinkFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeductSalesFromTillRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeductSalesFromTill", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.DeductSalesFromTillRequestBody Body;
        
        public DeductSalesFromTillRequest()
        {
        }
        
        public DeductSalesFromTillRequest(EPOSDataImportWebService.DeductSalesFromTillRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class DeductSalesFromTillRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDeductFromTerminal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iSourceTerminal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public DeductSalesFromTillRequestBody()
        {
        }
        
        public DeductSalesFromTillRequestBody(string szCompanyCode, string szLocation, int iDeductFromTerminal, int iSourceTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDeductFromTerminal = iDeductFromTerminal;
            this.iSourceTerminal = iSourceTerminal;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeductSalesFromTillResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeductSalesFromTillResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.DeductSalesFromTillResponseBody Body;
        
        public DeductSalesFromTillResponse()
        {
        }
        
        public DeductSalesFromTillResponse(EPOSDataImportWebService.DeductSalesFromTillResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class DeductSalesFromTillResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cAddSalesFromJournalResult DeductSalesFromTillResult;
        
        public DeductSalesFromTillResponseBody()
        {
        }
        
        public DeductSalesFromTillResponseBody(cAddSalesFromJournalResult DeductSalesFromTillResult)
        {
            this.DeductSalesFromTillResult = DeductSalesFromTillResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSalesFromJournalRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSalesFromJournal", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddSalesFromJournalRequestBody Body;
        
        public AddSalesFromJournalRequest()
        {
        }
        
        public AddSalesFromJournalRequest(EPOSDataImportWebService.AddSalesFromJournalRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddSalesFromJournalRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool bClearSalesFirst;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public AddSalesFromJournalRequestBody()
        {
        }
        
        public AddSalesFromJournalRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bClearSalesFirst, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.bClearSalesFirst = bClearSalesFirst;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSalesFromJournalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSalesFromJournalResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddSalesFromJournalResponseBody Body;
        
        public AddSalesFromJournalResponse()
        {
        }
        
        public AddSalesFromJournalResponse(EPOSDataImportWebService.AddSalesFromJournalResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddSalesFromJournalResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cAddSalesFromJournalResult AddSalesFromJournalResult;
        
        public AddSalesFromJournalResponseBody()
        {
        }
        
        public AddSalesFromJournalResponseBody(cAddSalesFromJournalResult AddSalesFromJournalResult)
        {
            this.AddSalesFromJournalResult = AddSalesFromJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KVStatsPollRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KVStatsPoll", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.KVStatsPollRequestBody Body;
        
        public KVStatsPollRequest()
        {
        }
        
        public KVStatsPollRequest(EPOSDataImportWebService.KVStatsPollRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class KVStatsPollRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iKvNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] arrData;
        
        public KVStatsPollRequestBody()
        {
        }
        
        public KVStatsPollRequestBody(string szCompanyCode, string szLocation, int iKvNo, byte[] arrData)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iKvNo = iKvNo;
            this.arrData = arrData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KVStatsPollResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KVStatsPollResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.KVStatsPollResponseBody Body;
        
        public KVStatsPollResponse()
        {
        }
        
        public KVStatsPollResponse(EPOSDataImportWebService.KVStatsPollResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class KVStatsPollResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cKVStatsPollResult KVStatsPollResult;
        
        public KVStatsPollResponseBody()
        {
        }
        
        public KVStatsPollResponseBody(cKVStatsPollResult KVStatsPollResult)
        {
            this.KVStatsPollResult = KVStatsPollResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddKVStatsDetailRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddKVStatsDetail", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddKVStatsDetailRequestBody Body;
        
        public AddKVStatsDetailRequest()
        {
        }
        
        public AddKVStatsDetailRequest(EPOSDataImportWebService.AddKVStatsDetailRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddKVStatsDetailRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cKVStatHeaderRec objStatHeaderRec;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfCKVStatDetailRec arrStatDetailRecs;
        
        public AddKVStatsDetailRequestBody()
        {
        }
        
        public AddKVStatsDetailRequestBody(cKVStatHeaderRec objStatHeaderRec, ArrayOfCKVStatDetailRec arrStatDetailRecs)
        {
            this.objStatHeaderRec = objStatHeaderRec;
            this.arrStatDetailRecs = arrStatDetailRecs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddKVStatsDetailResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddKVStatsDetailResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddKVStatsDetailResponseBody Body;
        
        public AddKVStatsDetailResponse()
        {
        }
        
        public AddKVStatsDetailResponse(EPOSDataImportWebService.AddKVStatsDetailResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddKVStatsDetailResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus AddKVStatsDetailResult;
        
        public AddKVStatsDetailResponseBody()
        {
        }
        
        public AddKVStatsDetailResponseBody(eNumReturnStatus AddKVStatsDetailResult)
        {
            this.AddKVStatsDetailResult = AddKVStatsDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddKVStatsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddKVStats", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddKVStatsRequestBody Body;
        
        public AddKVStatsRequest()
        {
        }
        
        public AddKVStatsRequest(EPOSDataImportWebService.AddKVStatsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddKVStatsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cKVStatRec objStatRec;
        
        public AddKVStatsRequestBody()
        {
        }
        
        public AddKVStatsRequestBody(cKVStatRec objStatRec)
        {
            this.objStatRec = objStatRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddKVStatsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddKVStatsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddKVStatsResponseBody Body;
        
        public AddKVStatsResponse()
        {
        }
        
        public AddKVStatsResponse(EPOSDataImportWebService.AddKVStatsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddKVStatsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumReturnStatus AddKVStatsResult;
        
        public AddKVStatsResponseBody()
        {
        }
        
        public AddKVStatsResponseBody(eNumReturnStatus AddKVStatsResult)
        {
            this.AddKVStatsResult = AddKVStatsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveCustomerSalesFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveCustomerSalesFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveCustomerSalesFileRequestBody Body;
        
        public ReceiveCustomerSalesFileRequest()
        {
        }
        
        public ReceiveCustomerSalesFileRequest(EPOSDataImportWebService.ReceiveCustomerSalesFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveCustomerSalesFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public byte[] arrBuff;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lDataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bDeleteFirst;
        
        public ReceiveCustomerSalesFileRequestBody()
        {
        }
        
        public ReceiveCustomerSalesFileRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.sFileName = sFileName;
            this.arrBuff = arrBuff;
            this.lDataLength = lDataLength;
            this.bDeleteFirst = bDeleteFirst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReceiveCustomerSalesFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReceiveCustomerSalesFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReceiveCustomerSalesFileResponseBody Body;
        
        public ReceiveCustomerSalesFileResponse()
        {
        }
        
        public ReceiveCustomerSalesFileResponse(EPOSDataImportWebService.ReceiveCustomerSalesFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReceiveCustomerSalesFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ReceiveCustomerSalesFileResult;
        
        public ReceiveCustomerSalesFileResponseBody()
        {
        }
        
        public ReceiveCustomerSalesFileResponseBody(bool ReceiveCustomerSalesFileResult)
        {
            this.ReceiveCustomerSalesFileResult = ReceiveCustomerSalesFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePosLinkWastageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePosLinkWastage", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SavePosLinkWastageRequestBody Body;
        
        public SavePosLinkWastageRequest()
        {
        }
        
        public SavePosLinkWastageRequest(EPOSDataImportWebService.SavePosLinkWastageRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SavePosLinkWastageRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lWastageNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCPosLinkWastageRow arrRecs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szComments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szRequestGuid;
        
        public SavePosLinkWastageRequestBody()
        {
        }
        
        public SavePosLinkWastageRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, ArrayOfCPosLinkWastageRow arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.lWastageNo = lWastageNo;
            this.arrRecs = arrRecs;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
            this.szComments = szComments;
            this.lClerkID = lClerkID;
            this.szRequestGuid = szRequestGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePosLinkWastageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePosLinkWastageResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SavePosLinkWastageResponseBody Body;
        
        public SavePosLinkWastageResponse()
        {
        }
        
        public SavePosLinkWastageResponse(EPOSDataImportWebService.SavePosLinkWastageResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SavePosLinkWastageResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPosLinkWastageResult SavePosLinkWastageResult;
        
        public SavePosLinkWastageResponseBody()
        {
        }
        
        public SavePosLinkWastageResponseBody(cPosLinkWastageResult SavePosLinkWastageResult)
        {
            this.SavePosLinkWastageResult = SavePosLinkWastageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveKVWastageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveKVWastage", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveKVWastageRequestBody Body;
        
        public SaveKVWastageRequest()
        {
        }
        
        public SaveKVWastageRequest(EPOSDataImportWebService.SaveKVWastageRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveKVWastageRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lWastageNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCPosLinkWastageRow arrRecs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szComments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lClerkID;
        
        public SaveKVWastageRequestBody()
        {
        }
        
        public SaveKVWastageRequestBody(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, ArrayOfCPosLinkWastageRow arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
            this.lWastageNo = lWastageNo;
            this.arrRecs = arrRecs;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
            this.szComments = szComments;
            this.lClerkID = lClerkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveKVWastageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveKVWastageResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveKVWastageResponseBody Body;
        
        public SaveKVWastageResponse()
        {
        }
        
        public SaveKVWastageResponse(EPOSDataImportWebService.SaveKVWastageResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveKVWastageResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPosLinkWastageResult SaveKVWastageResult;
        
        public SaveKVWastageResponseBody()
        {
        }
        
        public SaveKVWastageResponseBody(cPosLinkWastageResult SaveKVWastageResult)
        {
            this.SaveKVWastageResult = SaveKVWastageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveWastageRowRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveWastageRow", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveWastageRowRequestBody Body;
        
        public SaveWastageRowRequest()
        {
        }
        
        public SaveWastageRowRequest(EPOSDataImportWebService.SaveWastageRowRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveWastageRowRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime MoveDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lLineNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sItemType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lItemCat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lItemNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double dQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double dSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string sUnit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double dNet;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double dVat;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string sComments;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string sManager;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string sReasonCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool bLastRow;
        
        public SaveWastageRowRequestBody()
        {
        }
        
        public SaveWastageRowRequestBody(string sCompanyCode, string sLocation, System.DateTime MoveDate, long lLineNum, string sItemType, long lItemCat, long lItemNum, double dQty, double dSize, string sUnit, double dNet, double dVat, string sComments, string sManager, string sReasonCode, bool bLastRow)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.MoveDate = MoveDate;
            this.lLineNum = lLineNum;
            this.sItemType = sItemType;
            this.lItemCat = lItemCat;
            this.lItemNum = lItemNum;
            this.dQty = dQty;
            this.dSize = dSize;
            this.sUnit = sUnit;
            this.dNet = dNet;
            this.dVat = dVat;
            this.sComments = sComments;
            this.sManager = sManager;
            this.sReasonCode = sReasonCode;
            this.bLastRow = bLastRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveWastageRowResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveWastageRowResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveWastageRowResponseBody Body;
        
        public SaveWastageRowResponse()
        {
        }
        
        public SaveWastageRowResponse(EPOSDataImportWebService.SaveWastageRowResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveWastageRowResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SaveWastageRowResult;
        
        public SaveWastageRowResponseBody()
        {
        }
        
        public SaveWastageRowResponseBody(bool SaveWastageRowResult)
        {
            this.SaveWastageRowResult = SaveWastageRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOrderDetRowRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOrderDetRow", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveOrderDetRowRequestBody Body;
        
        public SaveOrderDetRowRequest()
        {
        }
        
        public SaveOrderDetRowRequest(EPOSDataImportWebService.SaveOrderDetRowRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveOrderDetRowRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sOrderType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sSupplier;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime PrevOrderDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime NewOrderDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lLineNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lItemCat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lItemNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lSuppProdLineNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public double dQty;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public double dSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string sUnit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public double dPrice;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double dVat;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string sVatCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double dDiscount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool bUpdateCurrentPrices;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string sRowComments;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string sHeaderComments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool bLastRow;
        
        public SaveOrderDetRowRequestBody()
        {
        }
        
        public SaveOrderDetRowRequestBody(string sCompanyCode, string sLocation, string sOrderType, string sSupplier, System.DateTime PrevOrderDate, System.DateTime NewOrderDate, long lLineNum, long lItemCat, long lItemNum, long lSuppProdLineNum, double dQty, double dSize, string sUnit, double dPrice, double dVat, string sVatCode, double dDiscount, bool bUpdateCurrentPrices, string sRowComments, string sHeaderComments, bool bLastRow)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.sOrderType = sOrderType;
            this.sSupplier = sSupplier;
            this.PrevOrderDate = PrevOrderDate;
            this.NewOrderDate = NewOrderDate;
            this.lLineNum = lLineNum;
            this.lItemCat = lItemCat;
            this.lItemNum = lItemNum;
            this.lSuppProdLineNum = lSuppProdLineNum;
            this.dQty = dQty;
            this.dSize = dSize;
            this.sUnit = sUnit;
            this.dPrice = dPrice;
            this.dVat = dVat;
            this.sVatCode = sVatCode;
            this.dDiscount = dDiscount;
            this.bUpdateCurrentPrices = bUpdateCurrentPrices;
            this.sRowComments = sRowComments;
            this.sHeaderComments = sHeaderComments;
            this.bLastRow = bLastRow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOrderDetRowResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOrderDetRowResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.SaveOrderDetRowResponseBody Body;
        
        public SaveOrderDetRowResponse()
        {
        }
        
        public SaveOrderDetRowResponse(EPOSDataImportWebService.SaveOrderDetRowResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class SaveOrderDetRowResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SaveOrderDetRowResult;
        
        public SaveOrderDetRowResponseBody()
        {
        }
        
        public SaveOrderDetRowResponseBody(bool SaveOrderDetRowResult)
        {
            this.SaveOrderDetRowResult = SaveOrderDetRowResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportPelviVioSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportPelviVioSales", Namespace="http://server1.jalnodex.example/", Order=0)]
        public EPOSDataImportWebService.ExportPelviVioSalesRequestBody Body;
        
        public ExportPelviVioSalesRequest()
        {
        }
        
        public ExportPelviVioSalesRequest(EPOSDataImportWebService.ExportPelviVioSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNutritionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNutrition", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetNutritionRequestBody Body;
        
        public GetNutritionRequest()
        {
        }
        
        public GetNutritionRequest(EPOSDataImportWebService.GetNutritionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetNutritionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lPluNo;
        
        public GetNutritionRequestBody()
        {
        }
        
        public GetNutritionRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.lPluNo = lPluNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNutritionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNutritionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetNutritionResponseBody Body;
        
        public GetNutritionResponse()
        {
        }
        
        public GetNutritionResponse(EPOSDataImportWebService.GetNutritionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetNutritionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetNutritionResult GetNutritionResult;
        
        public GetNutritionResponseBody()
        {
        }
        
        public GetNutritionResponseBody(cGetNutritionResult GetNutritionResult)
        {
            this.GetNutritionResult = GetNutritionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessJournalTransactionToBillDataRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessJournalTransactionToBillData", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessJournalTransactionToBillDataRequestBody Body;
        
        public ReprocessJournalTransactionToBillDataRequest()
        {
        }
        
        public ReprocessJournalTransactionToBillDataRequest(EPOSDataImportWebService.ReprocessJournalTransactionToBillDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessJournalTransactionToBillDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public ReprocessJournalTransactionToBillDataRequestBody()
        {
        }
        
        public ReprocessJournalTransactionToBillDataRequestBody(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessJournalTransactionToBillDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessJournalTransactionToBillDataResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessJournalTransactionToBillDataResponseBody Body;
        
        public ReprocessJournalTransactionToBillDataResponse()
        {
        }
        
        public ReprocessJournalTransactionToBillDataResponse(EPOSDataImportWebService.ReprocessJournalTransactionToBillDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessJournalTransactionToBillDataResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult ReprocessJournalTransactionToBillDataResult;
        
        public ReprocessJournalTransactionToBillDataResponseBody()
        {
        }
        
        public ReprocessJournalTransactionToBillDataResponseBody(cPopulateJournalTransactionTableResult ReprocessJournalTransactionToBillDataResult)
        {
            this.ReprocessJournalTransactionToBillDataResult = ReprocessJournalTransactionToBillDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateTXNDataRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateTXNData", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateTXNDataRequestBody Body;
        
        public ValidateTXNDataRequest()
        {
        }
        
        public ValidateTXNDataRequest(EPOSDataImportWebService.ValidateTXNDataRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateTXNDataRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public ValidateTXNDataRequestBody()
        {
        }
        
        public ValidateTXNDataRequestBody(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateTXNDataResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateTXNDataResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateTXNDataResponseBody Body;
        
        public ValidateTXNDataResponse()
        {
        }
        
        public ValidateTXNDataResponse(EPOSDataImportWebService.ValidateTXNDataResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateTXNDataResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult ValidateTXNDataResult;
        
        public ValidateTXNDataResponseBody()
        {
        }
        
        public ValidateTXNDataResponseBody(cPopulateJournalTransactionTableResult ValidateTXNDataResult)
        {
            this.ValidateTXNDataResult = ValidateTXNDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindTransactionGUIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindTransactionGUID", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindTransactionGUIDRequestBody Body;
        
        public FindTransactionGUIDRequest()
        {
        }
        
        public FindTransactionGUIDRequest(EPOSDataImportWebService.FindTransactionGUIDRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindTransactionGUIDRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szGUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPassword;
        
        public FindTransactionGUIDRequestBody()
        {
        }
        
        public FindTransactionGUIDRequestBody(string szCompanyCode, string szLocation, string szGUID, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.szGUID = szGUID;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindTransactionGUIDResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindTransactionGUIDResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindTransactionGUIDResponseBody Body;
        
        public FindTransactionGUIDResponse()
        {
        }
        
        public FindTransactionGUIDResponse(EPOSDataImportWebService.FindTransactionGUIDResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindTransactionGUIDResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult FindTransactionGUIDResult;
        
        public FindTransactionGUIDResponseBody()
        {
        }
        
        public FindTransactionGUIDResponseBody(cPopulateJournalTransactionTableResult FindTransactionGUIDResult)
        {
            this.FindTransactionGUIDResult = FindTransactionGUIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSalesFromTXNDatabaseRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSalesFromTXNDatabase", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddSalesFromTXNDatabaseRequestBody Body;
        
        public AddSalesFromTXNDatabaseRequest()
        {
        }
        
        public AddSalesFromTXNDatabaseRequest(EPOSDataImportWebService.AddSalesFromTXNDatabaseRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddSalesFromTXNDatabaseRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPassword;
        
        public AddSalesFromTXNDatabaseRequestBody()
        {
        }
        
        public AddSalesFromTXNDatabaseRequestBody(string szCompanyCode, string szLocation, int iTerminal, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminal = iTerminal;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSalesFromTXNDatabaseResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSalesFromTXNDatabaseResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddSalesFromTXNDatabaseResponseBody Body;
        
        public AddSalesFromTXNDatabaseResponse()
        {
        }
        
        public AddSalesFromTXNDatabaseResponse(EPOSDataImportWebService.AddSalesFromTXNDatabaseResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddSalesFromTXNDatabaseResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult AddSalesFromTXNDatabaseResult;
        
        public AddSalesFromTXNDatabaseResponseBody()
        {
        }
        
        public AddSalesFromTXNDatabaseResponseBody(cPopulateJournalTransactionTableResult AddSalesFromTXNDatabaseResult)
        {
            this.AddSalesFromTXNDatabaseResult = AddSalesFromTXNDatabaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessMISFilesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessMISFiles", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessMISFilesRequestBody Body;
        
        public ReprocessMISFilesRequest()
        {
        }
        
        public ReprocessMISFilesRequest(EPOSDataImportWebService.ReprocessMISFilesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessMISFilesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szMISFilesCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPassword;
        
        public ReprocessMISFilesRequestBody()
        {
        }
        
        public ReprocessMISFilesRequestBody(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szMISFilesCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szMISFilesCompanyCode = szMISFilesCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessMISFilesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessMISFilesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessMISFilesResponseBody Body;
        
        public ReprocessMISFilesResponse()
        {
        }
        
        public ReprocessMISFilesResponse(EPOSDataImportWebService.ReprocessMISFilesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessMISFilesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult ReprocessMISFilesResult;
        
        public ReprocessMISFilesResponseBody()
        {
        }
        
        public ReprocessMISFilesResponseBody(cPopulateJournalTransactionTableResult ReprocessMISFilesResult)
        {
            this.ReprocessMISFilesResult = ReprocessMISFilesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessFailedJournalFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessFailedJournalFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessFailedJournalFileRequestBody Body;
        
        public ReprocessFailedJournalFileRequest()
        {
        }
        
        public ReprocessFailedJournalFileRequest(EPOSDataImportWebService.ReprocessFailedJournalFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessFailedJournalFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public ReprocessFailedJournalFileRequestBody()
        {
        }
        
        public ReprocessFailedJournalFileRequestBody(string szCompanyCode, string szFileName, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szFileName = szFileName;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReprocessFailedJournalFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReprocessFailedJournalFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReprocessFailedJournalFileResponseBody Body;
        
        public ReprocessFailedJournalFileResponse()
        {
        }
        
        public ReprocessFailedJournalFileResponse(EPOSDataImportWebService.ReprocessFailedJournalFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReprocessFailedJournalFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPopulateJournalTransactionTableResult ReprocessFailedJournalFileResult;
        
        public ReprocessFailedJournalFileResponseBody()
        {
        }
        
        public ReprocessFailedJournalFileResponseBody(cPopulateJournalTransactionTableResult ReprocessFailedJournalFileResult)
        {
            this.ReprocessFailedJournalFileResult = ReprocessFailedJournalFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KeepAliveRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepAlive", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.KeepAliveRequestBody Body;
        
        public KeepAliveRequest()
        {
        }
        
        public KeepAliveRequest(EPOSDataImportWebService.KeepAliveRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class KeepAliveRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        public KeepAliveRequestBody()
        {
        }
        
        public KeepAliveRequestBody(string sCompanyCode, string sLocation, int iTerminalNo)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTerminalNo = iTerminalNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KeepAliveResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepAliveResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.KeepAliveResponseBody Body;
        
        public KeepAliveResponse()
        {
        }
        
        public KeepAliveResponse(EPOSDataImportWebService.KeepAliveResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class KeepAliveResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool KeepAliveResult;
        
        public KeepAliveResponseBody()
        {
        }
        
        public KeepAliveResponseBody(bool KeepAliveResult)
        {
            this.KeepAliveResult = KeepAliveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceipt", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetReceiptRequestBody Body;
        
        public GetReceiptRequest()
        {
        }
        
        public GetReceiptRequest(EPOSDataImportWebService.GetReceiptRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetReceiptRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long lTransID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        public GetReceiptRequestBody()
        {
        }
        
        public GetReceiptRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.lTransID = lTransID;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetReceiptResponseBody Body;
        
        public GetReceiptResponse()
        {
        }
        
        public GetReceiptResponse(EPOSDataImportWebService.GetReceiptResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetReceiptResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetReceiptResult GetReceiptResult;
        
        public GetReceiptResponseBody()
        {
        }
        
        public GetReceiptResponseBody(cGetReceiptResult GetReceiptResult)
        {
            this.GetReceiptResult = GetReceiptResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptsListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptsList", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetReceiptsListRequestBody Body;
        
        public GetReceiptsListRequest()
        {
        }
        
        public GetReceiptsListRequest(EPOSDataImportWebService.GetReceiptsListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetReceiptsListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szTimeFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szTimeTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long lClerkNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long lTrackType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long lTrackOffset;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long lMediaNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bAdjustedOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long lStartID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public long lMaxRecords;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string szCulture;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string szPassword;
        
        public GetReceiptsListRequestBody()
        {
        }
        
        public GetReceiptsListRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szDateFrom = szDateFrom;
            this.szDateTo = szDateTo;
            this.szTimeFrom = szTimeFrom;
            this.szTimeTo = szTimeTo;
            this.lTerminalNo = lTerminalNo;
            this.lClerkNo = lClerkNo;
            this.lTrackType = lTrackType;
            this.lTrackOffset = lTrackOffset;
            this.lMediaNo = lMediaNo;
            this.bAdjustedOnly = bAdjustedOnly;
            this.lStartID = lStartID;
            this.lMaxRecords = lMaxRecords;
            this.szCulture = szCulture;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReceiptsListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptsListResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetReceiptsListResponseBody Body;
        
        public GetReceiptsListResponse()
        {
        }
        
        public GetReceiptsListResponse(EPOSDataImportWebService.GetReceiptsListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetReceiptsListResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetReceiptsListResult GetReceiptsListResult;
        
        public GetReceiptsListResponseBody()
        {
        }
        
        public GetReceiptsListResponseBody(cGetReceiptsListResult GetReceiptsListResult)
        {
            this.GetReceiptsListResult = GetReceiptsListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionList", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTransactionListRequestBody Body;
        
        public GetTransactionListRequest()
        {
        }
        
        public GetTransactionListRequest(EPOSDataImportWebService.GetTransactionListRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTransactionListRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public eTransactionQuery eQueryType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szQueryVal;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lStartID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lMaxRecords;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bThisLocationOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public GetTransactionListRequestBody()
        {
        }
        
        public GetTransactionListRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.eQueryType = eQueryType;
            this.szQueryVal = szQueryVal;
            this.lStartID = lStartID;
            this.lMaxRecords = lMaxRecords;
            this.bThisLocationOnly = bThisLocationOnly;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionListResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetTransactionListResponseBody Body;
        
        public GetTransactionListResponse()
        {
        }
        
        public GetTransactionListResponse(EPOSDataImportWebService.GetTransactionListResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetTransactionListResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetReceiptsListResult GetTransactionListResult;
        
        public GetTransactionListResponseBody()
        {
        }
        
        public GetTransactionListResponseBody(cGetReceiptsListResult GetTransactionListResult)
        {
            this.GetTransactionListResult = GetTransactionListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportTaltanixRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportTaltanix", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportTaltanixRequestBody Body;
        
        public ExportTaltanixRequest()
        {
        }
        
        public ExportTaltanixRequest(EPOSDataImportWebService.ExportTaltanixRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportTaltanixRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ExportTaltanixRequestBody()
        {
        }
        
        public ExportTaltanixRequestBody(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportTaltanixResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportTaltanixResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportTaltanixResponseBody Body;
        
        public ExportTaltanixResponse()
        {
        }
        
        public ExportTaltanixResponse(EPOSDataImportWebService.ExportTaltanixResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportTaltanixResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cExportTaltanixRes ExportTaltanixResult;
        
        public ExportTaltanixResponseBody()
        {
        }
        
        public ExportTaltanixResponseBody(cExportTaltanixRes ExportTaltanixResult)
        {
            this.ExportTaltanixResult = ExportTaltanixResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportCaterNetSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportCaterNetSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportCaterNetSalesRequestBody Body;
        
        public ExportCaterNetSalesRequest()
        {
        }
        
        public ExportCaterNetSalesRequest(EPOSDataImportWebService.ExportCaterNetSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportCaterNetSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ExportCaterNetSalesRequestBody()
        {
        }
        
        public ExportCaterNetSalesRequestBody(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportCaterNetSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportCaterNetSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportCaterNetSalesResponseBody Body;
        
        public ExportCaterNetSalesResponse()
        {
        }
        
        public ExportCaterNetSalesResponse(EPOSDataImportWebService.ExportCaterNetSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportCaterNetSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cExportSalesResult ExportCaterNetSalesResult;
        
        public ExportCaterNetSalesResponseBody()
        {
        }
        
        public ExportCaterNetSalesResponseBody(cExportSalesResult ExportCaterNetSalesResult)
        {
            this.ExportCaterNetSalesResult = ExportCaterNetSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerGenericExportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerGenericExport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerGenericExportRequestBody Body;
        
        public TriggerGenericExportRequest()
        {
        }
        
        public TriggerGenericExportRequest(EPOSDataImportWebService.TriggerGenericExportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerGenericExportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public TriggerGenericExportRequestBody()
        {
        }
        
        public TriggerGenericExportRequestBody(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, int iNumber, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.iNumber = iNumber;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerGenericExportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerGenericExportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerGenericExportResponseBody Body;
        
        public TriggerGenericExportResponse()
        {
        }
        
        public TriggerGenericExportResponse(EPOSDataImportWebService.TriggerGenericExportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerGenericExportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGenericSalesExportResult TriggerGenericExportResult;
        
        public TriggerGenericExportResponseBody()
        {
        }
        
        public TriggerGenericExportResponseBody(cGenericSalesExportResult TriggerGenericExportResult)
        {
            this.TriggerGenericExportResult = TriggerGenericExportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerGenericImportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerGenericImport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerGenericImportRequestBody Body;
        
        public TriggerGenericImportRequest()
        {
        }
        
        public TriggerGenericImportRequest(EPOSDataImportWebService.TriggerGenericImportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerGenericImportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public TriggerGenericImportRequestBody()
        {
        }
        
        public TriggerGenericImportRequestBody(string szCompanyCode, int iNumber, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iNumber = iNumber;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerGenericImportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerGenericImportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerGenericImportResponseBody Body;
        
        public TriggerGenericImportResponse()
        {
        }
        
        public TriggerGenericImportResponse(EPOSDataImportWebService.TriggerGenericImportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerGenericImportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGenericSalesExportResult TriggerGenericImportResult;
        
        public TriggerGenericImportResponseBody()
        {
        }
        
        public TriggerGenericImportResponseBody(cGenericSalesExportResult TriggerGenericImportResult)
        {
            this.TriggerGenericImportResult = TriggerGenericImportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportWelreniaEmployeesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportWelreniaEmployees", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportWelreniaEmployeesRequestBody Body;
        
        public ImportWelreniaEmployeesRequest()
        {
        }
        
        public ImportWelreniaEmployeesRequest(EPOSDataImportWebService.ImportWelreniaEmployeesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportWelreniaEmployeesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public ImportWelreniaEmployeesRequestBody()
        {
        }
        
        public ImportWelreniaEmployeesRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportWelreniaEmployeesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportWelreniaEmployeesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportWelreniaEmployeesResponseBody Body;
        
        public ImportWelreniaEmployeesResponse()
        {
        }
        
        public ImportWelreniaEmployeesResponse(EPOSDataImportWebService.ImportWelreniaEmployeesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportWelreniaEmployeesResponseBody
    {
        
        public ImportWelreniaEmployeesResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerFourthTransactionExportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerFourthTransactionExport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerFourthTransactionExportRequestBody Body;
        
        public TriggerFourthTransactionExportRequest()
        {
        }
        
        public TriggerFourthTransactionExportRequest(EPOSDataImportWebService.TriggerFourthTransactionExportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerFourthTransactionExportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPassword;
        
        public TriggerFourthTransactionExportRequestBody()
        {
        }
        
        public TriggerFourthTransactionExportRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerFourthTransactionExportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerFourthTransactionExportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerFourthTransactionExportResponseBody Body;
        
        public TriggerFourthTransactionExportResponse()
        {
        }
        
        public TriggerFourthTransactionExportResponse(EPOSDataImportWebService.TriggerFourthTransactionExportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerFourthTransactionExportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cDoExportResult TriggerFourthTransactionExportResult;
        
        public TriggerFourthTransactionExportResponseBody()
        {
        }
        
        public TriggerFourthTransactionExportResponseBody(cDoExportResult TriggerFourthTransactionExportResult)
        {
            this.TriggerFourthTransactionExportResult = TriggerFourthTransactionExportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerTransactionExportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerTransactionExport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerTransactionExportRequestBody Body;
        
        public TriggerTransactionExportRequest()
        {
        }
        
        public TriggerTransactionExportRequest(EPOSDataImportWebService.TriggerTransactionExportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerTransactionExportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPassword;
        
        public TriggerTransactionExportRequestBody()
        {
        }
        
        public TriggerTransactionExportRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerTransactionExportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerTransactionExportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerTransactionExportResponseBody Body;
        
        public TriggerTransactionExportResponse()
        {
        }
        
        public TriggerTransactionExportResponse(EPOSDataImportWebService.TriggerTransactionExportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerTransactionExportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cTransactionExportResult TriggerTransactionExportResult;
        
        public TriggerTransactionExportResponseBody()
        {
        }
        
        public TriggerTransactionExportResponseBody(cTransactionExportResult TriggerTransactionExportResult)
        {
            this.TriggerTransactionExportResult = TriggerTransactionExportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFourthEmployeesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFourthEmployees", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportFourthEmployeesRequestBody Body;
        
        public ImportFourthEmployeesRequest()
        {
        }
        
        public ImportFourthEmployeesRequest(EPOSDataImportWebService.ImportFourthEmployeesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportFourthEmployeesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public ImportFourthEmployeesRequestBody()
        {
        }
        
        public ImportFourthEmployeesRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFourthEmployeesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFourthEmployeesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportFourthEmployeesResponseBody Body;
        
        public ImportFourthEmployeesResponse()
        {
        }
        
        public ImportFourthEmployeesResponse(EPOSDataImportWebService.ImportFourthEmployeesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportFourthEmployeesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cImportEmployeesResult ImportFourthEmployeesResult;
        
        public ImportFourthEmployeesResponseBody()
        {
        }
        
        public ImportFourthEmployeesResponseBody(cImportEmployeesResult ImportFourthEmployeesResult)
        {
            this.ImportFourthEmployeesResult = ImportFourthEmployeesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportWelreniaSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportWelreniaSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportWelreniaSalesRequestBody Body;
        
        public ExportWelreniaSalesRequest()
        {
        }
        
        public ExportWelreniaSalesRequest(EPOSDataImportWebService.ExportWelreniaSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportWelreniaSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ExportWelreniaSalesRequestBody()
        {
        }
        
        public ExportWelreniaSalesRequestBody(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportWelreniaSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportWelreniaSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportWelreniaSalesResponseBody Body;
        
        public ExportWelreniaSalesResponse()
        {
        }
        
        public ExportWelreniaSalesResponse(EPOSDataImportWebService.ExportWelreniaSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportWelreniaSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cExportWelreniaSalesResult ExportWelreniaSalesResult;
        
        public ExportWelreniaSalesResponseBody()
        {
        }
        
        public ExportWelreniaSalesResponseBody(cExportWelreniaSalesResult ExportWelreniaSalesResult)
        {
            this.ExportWelreniaSalesResult = ExportWelreniaSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateJournalRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateJournal", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateJournalRequestBody Body;
        
        public ValidateJournalRequest()
        {
        }
        
        public ValidateJournalRequest(EPOSDataImportWebService.ValidateJournalRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateJournalRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iTill;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPassword;
        
        public ValidateJournalRequestBody()
        {
        }
        
        public ValidateJournalRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iTill, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.iTill = iTill;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateJournalResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateJournalResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateJournalResponseBody Body;
        
        public ValidateJournalResponse()
        {
        }
        
        public ValidateJournalResponse(EPOSDataImportWebService.ValidateJournalResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateJournalResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cValidateSalesResult ValidateJournalResult;
        
        public ValidateJournalResponseBody()
        {
        }
        
        public ValidateJournalResponseBody(cValidateSalesResult ValidateJournalResult)
        {
            this.ValidateJournalResult = ValidateJournalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateSalesRequestBody Body;
        
        public ValidateSalesRequest()
        {
        }
        
        public ValidateSalesRequest(EPOSDataImportWebService.ValidateSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szPassword;
        
        public ValidateSalesRequestBody()
        {
        }
        
        public ValidateSalesRequestBody(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ValidateSalesResponseBody Body;
        
        public ValidateSalesResponse()
        {
        }
        
        public ValidateSalesResponse(EPOSDataImportWebService.ValidateSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ValidateSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cValidateSalesResult ValidateSalesResult;
        
        public ValidateSalesResponseBody()
        {
        }
        
        public ValidateSalesResponseBody(cValidateSalesResult ValidateSalesResult)
        {
            this.ValidateSalesResult = ValidateSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesHeaderRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesHeader", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesHeaderRequestBody Body;
        
        public GetPreSalesHeaderRequest()
        {
        }
        
        public GetPreSalesHeaderRequest(EPOSDataImportWebService.GetPreSalesHeaderRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesHeaderRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iEcrNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        public GetPreSalesHeaderRequestBody()
        {
        }
        
        public GetPreSalesHeaderRequestBody(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iEcrNo = iEcrNo;
            this.szBookingRef = szBookingRef;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesHeaderResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesHeaderResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesHeaderResponseBody Body;
        
        public GetPreSalesHeaderResponse()
        {
        }
        
        public GetPreSalesHeaderResponse(EPOSDataImportWebService.GetPreSalesHeaderResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesHeaderResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetPreSalesHeaderResult GetPreSalesHeaderResult;
        
        public GetPreSalesHeaderResponseBody()
        {
        }
        
        public GetPreSalesHeaderResponseBody(cGetPreSalesHeaderResult GetPreSalesHeaderResult)
        {
            this.GetPreSalesHeaderResult = GetPreSalesHeaderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePreSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePreSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.DeletePreSalesRequestBody Body;
        
        public DeletePreSalesRequest()
        {
        }
        
        public DeletePreSalesRequest(EPOSDataImportWebService.DeletePreSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class DeletePreSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public DeletePreSalesRequestBody()
        {
        }
        
        public DeletePreSalesRequestBody(string szCompanyCode, string szBookingRef, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szBookingRef = szBookingRef;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePreSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePreSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.DeletePreSalesResponseBody Body;
        
        public DeletePreSalesResponse()
        {
        }
        
        public DeletePreSalesResponse(EPOSDataImportWebService.DeletePreSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class DeletePreSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPreSalesBookingResult DeletePreSalesResult;
        
        public DeletePreSalesResponseBody()
        {
        }
        
        public DeletePreSalesResponseBody(cPreSalesBookingResult DeletePreSalesResult)
        {
            this.DeletePreSalesResult = DeletePreSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesBookingTransactionRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesBookingTransaction", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesBookingTransactionRequestBody Body;
        
        public GetPreSalesBookingTransactionRequest()
        {
        }
        
        public GetPreSalesBookingTransactionRequest(EPOSDataImportWebService.GetPreSalesBookingTransactionRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesBookingTransactionRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public GetPreSalesBookingTransactionRequestBody()
        {
        }
        
        public GetPreSalesBookingTransactionRequestBody(string szCompanyCode, string szBookingRef, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szBookingRef = szBookingRef;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesBookingTransactionResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesBookingTransactionResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesBookingTransactionResponseBody Body;
        
        public GetPreSalesBookingTransactionResponse()
        {
        }
        
        public GetPreSalesBookingTransactionResponse(EPOSDataImportWebService.GetPreSalesBookingTransactionResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesBookingTransactionResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPreSalesBooking GetPreSalesBookingTransactionResult;
        
        public GetPreSalesBookingTransactionResponseBody()
        {
        }
        
        public GetPreSalesBookingTransactionResponseBody(cPreSalesBooking GetPreSalesBookingTransactionResult)
        {
            this.GetPreSalesBookingTransactionResult = GetPreSalesBookingTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePreSalesBookingRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePreSalesBooking", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.UpdatePreSalesBookingRequestBody Body;
        
        public UpdatePreSalesBookingRequest()
        {
        }
        
        public UpdatePreSalesBookingRequest(EPOSDataImportWebService.UpdatePreSalesBookingRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class UpdatePreSalesBookingRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cPreSalesHeader objPreSalesHeader;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCPreSalesDetail arrPreSalesDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double dTotalUseValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        public UpdatePreSalesBookingRequestBody()
        {
        }
        
        public UpdatePreSalesBookingRequestBody(string szCompanyCode, cPreSalesHeader objPreSalesHeader, ArrayOfCPreSalesDetail arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.objPreSalesHeader = objPreSalesHeader;
            this.arrPreSalesDetails = arrPreSalesDetails;
            this.dTotalUseValue = dTotalUseValue;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdatePreSalesBookingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatePreSalesBookingResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.UpdatePreSalesBookingResponseBody Body;
        
        public UpdatePreSalesBookingResponse()
        {
        }
        
        public UpdatePreSalesBookingResponse(EPOSDataImportWebService.UpdatePreSalesBookingResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class UpdatePreSalesBookingResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPreSalesBookingResult UpdatePreSalesBookingResult;
        
        public UpdatePreSalesBookingResponseBody()
        {
        }
        
        public UpdatePreSalesBookingResponseBody(cPreSalesBookingResult UpdatePreSalesBookingResult)
        {
            this.UpdatePreSalesBookingResult = UpdatePreSalesBookingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesBookingRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesBooking", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesBookingRequestBody Body;
        
        public GetPreSalesBookingRequest()
        {
        }
        
        public GetPreSalesBookingRequest(EPOSDataImportWebService.GetPreSalesBookingRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesBookingRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szBookingRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool bFinalize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lClerkID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public cPreSalesBookingResult objResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public GetPreSalesBookingRequestBody()
        {
        }
        
        public GetPreSalesBookingRequestBody(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, cPreSalesBookingResult objResult, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szBookingRef = szBookingRef;
            this.bFinalize = bFinalize;
            this.szLocation = szLocation;
            this.iTillNo = iTillNo;
            this.lClerkID = lClerkID;
            this.objResult = objResult;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPreSalesBookingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreSalesBookingResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPreSalesBookingResponseBody Body;
        
        public GetPreSalesBookingResponse()
        {
        }
        
        public GetPreSalesBookingResponse(EPOSDataImportWebService.GetPreSalesBookingResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPreSalesBookingResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<cPreSalesDetail> GetPreSalesBookingResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cPreSalesBookingResult objResult;
        
        public GetPreSalesBookingResponseBody()
        {
        }
        
        public GetPreSalesBookingResponseBody(System.Collections.Generic.List<cPreSalesDetail> GetPreSalesBookingResult, cPreSalesBookingResult objResult)
        {
            this.GetPreSalesBookingResult = GetPreSalesBookingResult;
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListPreSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListPreSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ListPreSalesRequestBody Body;
        
        public ListPreSalesRequest()
        {
        }
        
        public ListPreSalesRequest(EPOSDataImportWebService.ListPreSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ListPreSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dtBusDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cPreSalesBookingResult objResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool bNonCompleteOnly;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szFilterRef;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szPassword;
        
        public ListPreSalesRequestBody()
        {
        }
        
        public ListPreSalesRequestBody(string szCompanyCode, string szLocation, long lTillNo, System.DateTime dtBusDate, cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lTillNo = lTillNo;
            this.dtBusDate = dtBusDate;
            this.objResult = objResult;
            this.bNonCompleteOnly = bNonCompleteOnly;
            this.szFilterRef = szFilterRef;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListPreSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListPreSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ListPreSalesResponseBody Body;
        
        public ListPreSalesResponse()
        {
        }
        
        public ListPreSalesResponse(EPOSDataImportWebService.ListPreSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ListPreSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<cPreSalesHeader> ListPreSalesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cPreSalesBookingResult objResult;
        
        public ListPreSalesResponseBody()
        {
        }
        
        public ListPreSalesResponseBody(System.Collections.Generic.List<cPreSalesHeader> ListPreSalesResult, cPreSalesBookingResult objResult)
        {
            this.ListPreSalesResult = ListPreSalesResult;
            this.objResult = objResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPreSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPreSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddPreSalesRequestBody Body;
        
        public AddPreSalesRequest()
        {
        }
        
        public AddPreSalesRequest(EPOSDataImportWebService.AddPreSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddPreSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cPreSalesHeader objPreSalesHeader;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCPreSalesDetail arrPreSalesDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        public AddPreSalesRequestBody()
        {
        }
        
        public AddPreSalesRequestBody(string szCompanyCode, cPreSalesHeader objPreSalesHeader, ArrayOfCPreSalesDetail arrPreSalesDetails, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.objPreSalesHeader = objPreSalesHeader;
            this.arrPreSalesDetails = arrPreSalesDetails;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPreSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPreSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.AddPreSalesResponseBody Body;
        
        public AddPreSalesResponse()
        {
        }
        
        public AddPreSalesResponse(EPOSDataImportWebService.AddPreSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class AddPreSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cPreSalesBookingResult AddPreSalesResult;
        
        public AddPreSalesResponseBody()
        {
        }
        
        public AddPreSalesResponseBody(cPreSalesBookingResult AddPreSalesResult)
        {
            this.AddPreSalesResult = AddPreSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCompanyAlertsCacheRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCompanyAlertsCache", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResetCompanyAlertsCacheRequestBody Body;
        
        public ResetCompanyAlertsCacheRequest()
        {
        }
        
        public ResetCompanyAlertsCacheRequest(EPOSDataImportWebService.ResetCompanyAlertsCacheRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResetCompanyAlertsCacheRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompany;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public ResetCompanyAlertsCacheRequestBody()
        {
        }
        
        public ResetCompanyAlertsCacheRequestBody(string szCompany, string szUserName, string szPassword)
        {
            this.szCompany = szCompany;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetCompanyAlertsCacheResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetCompanyAlertsCacheResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ResetCompanyAlertsCacheResponseBody Body;
        
        public ResetCompanyAlertsCacheResponse()
        {
        }
        
        public ResetCompanyAlertsCacheResponse(EPOSDataImportWebService.ResetCompanyAlertsCacheResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ResetCompanyAlertsCacheResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ResetCompanyAlertsCacheResult;
        
        public ResetCompanyAlertsCacheResponseBody()
        {
        }
        
        public ResetCompanyAlertsCacheResponseBody(bool ResetCompanyAlertsCacheResult)
        {
            this.ResetCompanyAlertsCacheResult = ResetCompanyAlertsCacheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPluStockLevelsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPluStockLevels", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPluStockLevelsRequestBody Body;
        
        public GetPluStockLevelsRequest()
        {
        }
        
        public GetPluStockLevelsRequest(EPOSDataImportWebService.GetPluStockLevelsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPluStockLevelsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szWebUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szWebPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lPluNo;
        
        public GetPluStockLevelsRequestBody()
        {
        }
        
        public GetPluStockLevelsRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szWebUserName = szWebUserName;
            this.szWebPassword = szWebPassword;
            this.lPluNo = lPluNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPluStockLevelsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPluStockLevelsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetPluStockLevelsResponseBody Body;
        
        public GetPluStockLevelsResponse()
        {
        }
        
        public GetPluStockLevelsResponse(EPOSDataImportWebService.GetPluStockLevelsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetPluStockLevelsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetPluStockLevelsResult GetPluStockLevelsResult;
        
        public GetPluStockLevelsResponseBody()
        {
        }
        
        public GetPluStockLevelsResponseBody(cGetPluStockLevelsResult GetPluStockLevelsResult)
        {
            this.GetPluStockLevelsResult = GetPluStockLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLocationRecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocationRecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetLocationRecordsRequestBody Body;
        
        public GetLocationRecordsRequest()
        {
        }
        
        public GetLocationRecordsRequest(EPOSDataImportWebService.GetLocationRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetLocationRecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Password;
        
        public GetLocationRecordsRequestBody()
        {
        }
        
        public GetLocationRecordsRequestBody(string sCompanyCode, string szLocation, string UserName, string Password)
        {
            this.sCompanyCode = sCompanyCode;
            this.szLocation = szLocation;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLocationRecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLocationRecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetLocationRecordsResponseBody Body;
        
        public GetLocationRecordsResponse()
        {
        }
        
        public GetLocationRecordsResponse(EPOSDataImportWebService.GetLocationRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetLocationRecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetLocationRecordsResult GetLocationRecordsResult;
        
        public GetLocationRecordsResponseBody()
        {
        }
        
        public GetLocationRecordsResponseBody(cGetLocationRecordsResult GetLocationRecordsResult)
        {
            this.GetLocationRecordsResult = GetLocationRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClerkRecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClerkRecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetClerkRecordsRequestBody Body;
        
        public GetClerkRecordsRequest()
        {
        }
        
        public GetClerkRecordsRequest(EPOSDataImportWebService.GetClerkRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetClerkRecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long lClerkNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Password;
        
        public GetClerkRecordsRequestBody()
        {
        }
        
        public GetClerkRecordsRequestBody(string sCompanyCode, string szLocation, long lClerkNo, string UserName, string Password)
        {
            this.sCompanyCode = sCompanyCode;
            this.szLocation = szLocation;
            this.lClerkNo = lClerkNo;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClerkRecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClerkRecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetClerkRecordsResponseBody Body;
        
        public GetClerkRecordsResponse()
        {
        }
        
        public GetClerkRecordsResponse(EPOSDataImportWebService.GetClerkRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetClerkRecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetClerkRecordsResult GetClerkRecordsResult;
        
        public GetClerkRecordsResponseBody()
        {
        }
        
        public GetClerkRecordsResponseBody(cGetClerkRecordsResult GetClerkRecordsResult)
        {
            this.GetClerkRecordsResult = GetClerkRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeRecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeRecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetEmployeeRecordsRequestBody Body;
        
        public GetEmployeeRecordsRequest()
        {
        }
        
        public GetEmployeeRecordsRequest(EPOSDataImportWebService.GetEmployeeRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetEmployeeRecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szEmployeeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Password;
        
        public GetEmployeeRecordsRequestBody()
        {
        }
        
        public GetEmployeeRecordsRequestBody(string sCompanyCode, string szEmployeeID, string UserName, string Password)
        {
            this.sCompanyCode = sCompanyCode;
            this.szEmployeeID = szEmployeeID;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEmployeeRecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEmployeeRecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetEmployeeRecordsResponseBody Body;
        
        public GetEmployeeRecordsResponse()
        {
        }
        
        public GetEmployeeRecordsResponse(EPOSDataImportWebService.GetEmployeeRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetEmployeeRecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetEmployeeRecordsResult GetEmployeeRecordsResult;
        
        public GetEmployeeRecordsResponseBody()
        {
        }
        
        public GetEmployeeRecordsResponseBody(cGetEmployeeRecordsResult GetEmployeeRecordsResult)
        {
            this.GetEmployeeRecordsResult = GetEmployeeRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobCodeRecordsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJobCodeRecords", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetJobCodeRecordsRequestBody Body;
        
        public GetJobCodeRecordsRequest()
        {
        }
        
        public GetJobCodeRecordsRequest(EPOSDataImportWebService.GetJobCodeRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetJobCodeRecordsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Password;
        
        public GetJobCodeRecordsRequestBody()
        {
        }
        
        public GetJobCodeRecordsRequestBody(string sCompanyCode, string szLocation, string UserName, string Password)
        {
            this.sCompanyCode = sCompanyCode;
            this.szLocation = szLocation;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJobCodeRecordsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJobCodeRecordsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetJobCodeRecordsResponseBody Body;
        
        public GetJobCodeRecordsResponse()
        {
        }
        
        public GetJobCodeRecordsResponse(EPOSDataImportWebService.GetJobCodeRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetJobCodeRecordsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetJobCodeRecordsResult GetJobCodeRecordsResult;
        
        public GetJobCodeRecordsResponseBody()
        {
        }
        
        public GetJobCodeRecordsResponseBody(cGetJobCodeRecordsResult GetJobCodeRecordsResult)
        {
            this.GetJobCodeRecordsResult = GetJobCodeRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSessionSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetSessionSalesRequestBody Body;
        
        public GetSessionSalesRequest()
        {
        }
        
        public GetSessionSalesRequest(EPOSDataImportWebService.GetSessionSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetSessionSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        public GetSessionSalesRequestBody()
        {
        }
        
        public GetSessionSalesRequestBody(string sCompanyCode, string szLocation)
        {
            this.sCompanyCode = sCompanyCode;
            this.szLocation = szLocation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSessionSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetSessionSalesResponseBody Body;
        
        public GetSessionSalesResponse()
        {
        }
        
        public GetSessionSalesResponse(EPOSDataImportWebService.GetSessionSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetSessionSalesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cSessionSalesRec[] GetSessionSalesResult;
        
        public GetSessionSalesResponseBody()
        {
        }
        
        public GetSessionSalesResponseBody(cSessionSalesRec[] GetSessionSalesResult)
        {
            this.GetSessionSalesResult = GetSessionSalesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompanyRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompany", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CheckCompanyRequestBody Body;
        
        public CheckCompanyRequest()
        {
        }
        
        public CheckCompanyRequest(EPOSDataImportWebService.CheckCompanyRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CheckCompanyRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTillNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szComputerID;
        
        public CheckCompanyRequestBody()
        {
        }
        
        public CheckCompanyRequestBody(string sCompanyCode, string sLocation, int iTillNo, string szComputerID)
        {
            this.sCompanyCode = sCompanyCode;
            this.sLocation = sLocation;
            this.iTillNo = iTillNo;
            this.szComputerID = szComputerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCompanyResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCompanyResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.CheckCompanyResponseBody Body;
        
        public CheckCompanyResponse()
        {
        }
        
        public CheckCompanyResponse(EPOSDataImportWebService.CheckCompanyResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class CheckCompanyResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cCheckCompanyResult CheckCompanyResult;
        
        public CheckCompanyResponseBody()
        {
        }
        
        public CheckCompanyResponseBody(cCheckCompanyResult CheckCompanyResult)
        {
            this.CheckCompanyResult = CheckCompanyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerOptimaImportRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerOptimaImport", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerOptimaImportRequestBody Body;
        
        public TriggerOptimaImportRequest()
        {
        }
        
        public TriggerOptimaImportRequest(EPOSDataImportWebService.TriggerOptimaImportRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerOptimaImportRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public TriggerOptimaImportRequestBody()
        {
        }
        
        public TriggerOptimaImportRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TriggerOptimaImportResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TriggerOptimaImportResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.TriggerOptimaImportResponseBody Body;
        
        public TriggerOptimaImportResponse()
        {
        }
        
        public TriggerOptimaImportResponse(EPOSDataImportWebService.TriggerOptimaImportResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class TriggerOptimaImportResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long TriggerOptimaImportResult;
        
        public TriggerOptimaImportResponseBody()
        {
        }
        
        public TriggerOptimaImportResponseBody(long TriggerOptimaImportResult)
        {
            this.TriggerOptimaImportResult = TriggerOptimaImportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReCreateBAAFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReCreateBAAFile", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReCreateBAAFileRequestBody Body;
        
        public ReCreateBAAFileRequest()
        {
        }
        
        public ReCreateBAAFileRequest(EPOSDataImportWebService.ReCreateBAAFileRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReCreateBAAFileRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompany;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToYear;
        
        public ReCreateBAAFileRequestBody()
        {
        }
        
        public ReCreateBAAFileRequestBody(string szCompany, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear)
        {
            this.szCompany = szCompany;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReCreateBAAFileResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReCreateBAAFileResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReCreateBAAFileResponseBody Body;
        
        public ReCreateBAAFileResponse()
        {
        }
        
        public ReCreateBAAFileResponse(EPOSDataImportWebService.ReCreateBAAFileResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReCreateBAAFileResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cReCreateBAAFileResult ReCreateBAAFileResult;
        
        public ReCreateBAAFileResponseBody()
        {
        }
        
        public ReCreateBAAFileResponseBody(cReCreateBAAFileResult ReCreateBAAFileResult)
        {
            this.ReCreateBAAFileResult = ReCreateBAAFileResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTransPostSettingsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTransPostSettings", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.UpdateTransPostSettingsRequestBody Body;
        
        public UpdateTransPostSettingsRequest()
        {
        }
        
        public UpdateTransPostSettingsRequest(EPOSDataImportWebService.UpdateTransPostSettingsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class UpdateTransPostSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szURL;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szAuthHeader;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szAuthValue;
        
        public UpdateTransPostSettingsRequestBody()
        {
        }
        
        public UpdateTransPostSettingsRequestBody(string szCompanyCode, string szUserName, string szPassword, string szURL, string szAuthHeader, string szAuthValue)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szURL = szURL;
            this.szAuthHeader = szAuthHeader;
            this.szAuthValue = szAuthValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTransPostSettingsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTransPostSettingsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.UpdateTransPostSettingsResponseBody Body;
        
        public UpdateTransPostSettingsResponse()
        {
        }
        
        public UpdateTransPostSettingsResponse(EPOSDataImportWebService.UpdateTransPostSettingsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class UpdateTransPostSettingsResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cUpdateTransPostSettingsResult UpdateTransPostSettingsResult;
        
        public UpdateTransPostSettingsResponseBody()
        {
        }
        
        public UpdateTransPostSettingsResponseBody(cUpdateTransPostSettingsResult UpdateTransPostSettingsResult)
        {
            this.UpdateTransPostSettingsResult = UpdateTransPostSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFourthLocationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFourthLocation", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportFourthLocationRequestBody Body;
        
        public ImportFourthLocationRequest()
        {
        }
        
        public ImportFourthLocationRequest(EPOSDataImportWebService.ImportFourthLocationRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportFourthLocationRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPasswrod;
        
        public ImportFourthLocationRequestBody()
        {
        }
        
        public ImportFourthLocationRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPasswrod)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPasswrod = szPasswrod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFourthLocationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFourthLocationResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ImportFourthLocationResponseBody Body;
        
        public ImportFourthLocationResponse()
        {
        }
        
        public ImportFourthLocationResponse(EPOSDataImportWebService.ImportFourthLocationResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ImportFourthLocationResponseBody
    {
        
        public ImportFourthLocationResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFourthTARequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFourthTA", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFourthTARequestBody Body;
        
        public ExportFourthTARequest()
        {
        }
        
        public ExportFourthTARequest(EPOSDataImportWebService.ExportFourthTARequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFourthTARequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szPassword;
        
        public ExportFourthTARequestBody()
        {
        }
        
        public ExportFourthTARequestBody(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFourthTAResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFourthTAResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFourthTAResponseBody Body;
        
        public ExportFourthTAResponse()
        {
        }
        
        public ExportFourthTAResponse(EPOSDataImportWebService.ExportFourthTAResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFourthTAResponseBody
    {
        
        public ExportFourthTAResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReProcessFourthTeamHoursRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReProcessFourthTeamHours", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReProcessFourthTeamHoursRequestBody Body;
        
        public ReProcessFourthTeamHoursRequest()
        {
        }
        
        public ReProcessFourthTeamHoursRequest(EPOSDataImportWebService.ReProcessFourthTeamHoursRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReProcessFourthTeamHoursRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iFromDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iFromMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iFromYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iToDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iToMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iToYear;
        
        public ReProcessFourthTeamHoursRequestBody()
        {
        }
        
        public ReProcessFourthTeamHoursRequestBody(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iFromDay = iFromDay;
            this.iFromMonth = iFromMonth;
            this.iFromYear = iFromYear;
            this.iToDay = iToDay;
            this.iToMonth = iToMonth;
            this.iToYear = iToYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReProcessFourthTeamHoursResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReProcessFourthTeamHoursResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ReProcessFourthTeamHoursResponseBody Body;
        
        public ReProcessFourthTeamHoursResponse()
        {
        }
        
        public ReProcessFourthTeamHoursResponse(EPOSDataImportWebService.ReProcessFourthTeamHoursResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ReProcessFourthTeamHoursResponseBody
    {
        
        public ReProcessFourthTeamHoursResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFourthLocationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFourthLocation", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFourthLocationRequestBody Body;
        
        public ExportFourthLocationRequest()
        {
        }
        
        public ExportFourthLocationRequest(EPOSDataImportWebService.ExportFourthLocationRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFourthLocationRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szPasswrod;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bForceTrigger;
        
        public ExportFourthLocationRequestBody()
        {
        }
        
        public ExportFourthLocationRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
            this.szUserName = szUserName;
            this.szPasswrod = szPasswrod;
            this.bForceTrigger = bForceTrigger;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExportFourthLocationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExportFourthLocationResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.ExportFourthLocationResponseBody Body;
        
        public ExportFourthLocationResponse()
        {
        }
        
        public ExportFourthLocationResponse(EPOSDataImportWebService.ExportFourthLocationResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class ExportFourthLocationResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cFourthExportResult ExportFourthLocationResult;
        
        public ExportFourthLocationResponseBody()
        {
        }
        
        public ExportFourthLocationResponseBody(cFourthExportResult ExportFourthLocationResult)
        {
            this.ExportFourthLocationResult = ExportFourthLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaaSalesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaaSales", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.BaaSalesRequestBody Body;
        
        public BaaSalesRequest()
        {
        }
        
        public BaaSalesRequest(EPOSDataImportWebService.BaaSalesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class BaaSalesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szPassword;
        
        public BaaSalesRequestBody()
        {
        }
        
        public BaaSalesRequestBody(string szCompanyCode, int iDay, int iMonth, int iYear, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BaaSalesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaaSalesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.BaaSalesResponseBody Body;
        
        public BaaSalesResponse()
        {
        }
        
        public BaaSalesResponse(EPOSDataImportWebService.BaaSalesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class BaaSalesResponseBody
    {
        
        public BaaSalesResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindBAADupsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindBAADups", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindBAADupsRequestBody Body;
        
        public FindBAADupsRequest()
        {
        }
        
        public FindBAADupsRequest(EPOSDataImportWebService.FindBAADupsRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindBAADupsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szPassword;
        
        public FindBAADupsRequestBody()
        {
        }
        
        public FindBAADupsRequestBody(string szCompanyCode, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindBAADupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindBAADupsResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.FindBAADupsResponseBody Body;
        
        public FindBAADupsResponse()
        {
        }
        
        public FindBAADupsResponse(EPOSDataImportWebService.FindBAADupsResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class FindBAADupsResponseBody
    {
        
        public FindBAADupsResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrencyRatesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrencyRates", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetCurrencyRatesRequestBody Body;
        
        public GetCurrencyRatesRequest()
        {
        }
        
        public GetCurrencyRatesRequest(EPOSDataImportWebService.GetCurrencyRatesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetCurrencyRatesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iTerminalNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string szPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szSourceCurrency;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szCurrencyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bForceUpdate;
        
        public GetCurrencyRatesRequestBody()
        {
        }
        
        public GetCurrencyRatesRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.iTerminalNo = iTerminalNo;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
            this.szSourceCurrency = szSourceCurrency;
            this.szCurrencyCode = szCurrencyCode;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.bForceUpdate = bForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrencyRatesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrencyRatesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetCurrencyRatesResponseBody Body;
        
        public GetCurrencyRatesResponse()
        {
        }
        
        public GetCurrencyRatesResponse(EPOSDataImportWebService.GetCurrencyRatesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetCurrencyRatesResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cGetCurrencyRatesResult GetCurrencyRatesResult;
        
        public GetCurrencyRatesResponseBody()
        {
        }
        
        public GetCurrencyRatesResponseBody(cGetCurrencyRatesResult GetCurrencyRatesResult)
        {
            this.GetCurrencyRatesResult = GetCurrencyRatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetResAnalysisCodesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResAnalysisCodes", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetResAnalysisCodesRequestBody Body;
        
        public GetResAnalysisCodesRequest()
        {
        }
        
        public GetResAnalysisCodesRequest(EPOSDataImportWebService.GetResAnalysisCodesRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetResAnalysisCodesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string szUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string szPassword;
        
        public GetResAnalysisCodesRequestBody()
        {
        }
        
        public GetResAnalysisCodesRequestBody(string szCompanyCode, string szLocation, string szUserName, string szPassword)
        {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.szUserName = szUserName;
            this.szPassword = szPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetResAnalysisCodesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResAnalysisCodesResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.GetResAnalysisCodesResponseBody Body;
        
        public GetResAnalysisCodesResponse()
        {
        }
        
        public GetResAnalysisCodesResponse(EPOSDataImportWebService.GetResAnalysisCodesResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class GetResAnalysisCodesResponseBody
    {
        
        public GetResAnalysisCodesResponseBody()
        {
        }
    }
}
