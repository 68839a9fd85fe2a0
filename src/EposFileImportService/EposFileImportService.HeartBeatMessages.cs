namespace EposFileImportService {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckDefragRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string szCompanyCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public bool bRebuildIndex;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public bool bJournal;
    
    public CheckDefragRequestBody() {
    }
    
    public CheckDefragRequestBody(string szCompanyCode, bool bRebuildIndex, bool bJournal) {
      this.szCompanyCode = szCompanyCode;
      this.bRebuildIndex = bRebuildIndex;
      this.bJournal = bJournal;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CheckDefragResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckDefragResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.CheckDefragResponseBody Body;
    
    public CheckDefragResponse() {
    }
    
    public CheckDefragResponse(EposFileImportService.CheckDefragResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckDefragResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.ArrayOfCCheckDefragResult CheckDefragResult;
    
    public CheckDefragResponseBody() {
    }
    
    public CheckDefragResponseBody(EposFileImportService.ArrayOfCCheckDefragResult CheckDefragResult) {
      this.CheckDefragResult = CheckDefragResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv3Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv3", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv3RequestBody Body;
    
    public HeartBeatv3Request() {
    }
    
    public HeartBeatv3Request(EposFileImportService.HeartBeatv3RequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv3RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cEcrInfo objBeatRec;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public EposFileImportService.eApplicationType eNumAppType;
    
    public HeartBeatv3RequestBody() {
    }
    
    public HeartBeatv3RequestBody(EposFileImportService.cEcrInfo objBeatRec, EposFileImportService.eApplicationType eNumAppType) {
      this.objBeatRec = objBeatRec;
      this.eNumAppType = eNumAppType;
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv3Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv3Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv3ResponseBody Body;
    
    public HeartBeatv3Response() {
    }
    
    public HeartBeatv3Response(EposFileImportService.HeartBeatv3ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv3ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.HeartBearResult_Result2 HeartBeatv3Result;
    
    public HeartBeatv3ResponseBody() {
    }
    
    public HeartBeatv3ResponseBody(EposFileImportService.HeartBearResult_Result2 HeartBeatv3Result) {
      this.HeartBeatv3Result = HeartBeatv3Result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class PollReceiptVouchersRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="PollReceiptVouchers", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.PollReceiptVouchersRequestBody Body;
    
    public PollReceiptVouchersRequest() {
    }
    
    public PollReceiptVouchersRequest(EposFileImportService.PollReceiptVouchersRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class PollReceiptVouchersRequestBody {
    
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
    public string szComputerID;
    
    public PollReceiptVouchersRequestBody() {
    }
    
    public PollReceiptVouchersRequestBody(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szComputerID) {
      this.szCompanyCode = szCompanyCode;
      this.szLocation = szLocation;
      this.iTerminalNo = iTerminalNo;
      this.szUserName = szUserName;
      this.szPassword = szPassword;
      this.szComputerID = szComputerID;
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class PollReceiptVouchersResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="PollReceiptVouchersResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.PollReceiptVouchersResponseBody Body;
    
    public PollReceiptVouchersResponse() {
    }
    
    public PollReceiptVouchersResponse(EposFileImportService.PollReceiptVouchersResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class PollReceiptVouchersResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cPollReceiptVouchersResult PollReceiptVouchersResult;
    
    public PollReceiptVouchersResponseBody() {
    }
    
    public PollReceiptVouchersResponseBody(EposFileImportService.cPollReceiptVouchersResult PollReceiptVouchersResult) {
      this.PollReceiptVouchersResult = PollReceiptVouchersResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class RemoteAssistanceLoadedRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoteAssistanceLoaded", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.RemoteAssistanceLoadedRequestBody Body;
    
    public RemoteAssistanceLoadedRequest() {
    }
    
    public RemoteAssistanceLoadedRequest(EposFileImportService.RemoteAssistanceLoadedRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class RemoteAssistanceLoadedRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string szKey;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string szCompanyCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string szLocation;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public int iTerminalNo;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public EposFileImportService.eApplicationType eNumAppType;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public byte[] arrFileBytes;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public string szCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public bool bError;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
    public string szError;
    
    public RemoteAssistanceLoadedRequestBody() {
    }
    
    public RemoteAssistanceLoadedRequestBody(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, EposFileImportService.eApplicationType eNumAppType, byte[] arrFileBytes, string szCode, bool bError, string szError) {
      this.szKey = szKey;
      this.szCompanyCode = szCompanyCode;
      this.szLocation = szLocation;
      this.iTerminalNo = iTerminalNo;
      this.eNumAppType = eNumAppType;
      this.arrFileBytes = arrFileBytes;
      this.szCode = szCode;
      this.bError = bError;
      this.szError = szError;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class RemoteAssistanceLoadedResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoteAssistanceLoadedResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.RemoteAssistanceLoadedResponseBody Body;
    
    public RemoteAssistanceLoadedResponse() {
    }
    
    public RemoteAssistanceLoadedResponse(EposFileImportService.RemoteAssistanceLoadedResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RemoteAssistanceLoadedResponseBody {
    
    public RemoteAssistanceLoadedResponseBody() {
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CheckSuspendedStatusRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSuspendedStatus", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.CheckSuspendedStatusRequestBody Body;
    
    public CheckSuspendedStatusRequest() {
    }
    
    public CheckSuspendedStatusRequest(EposFileImportService.CheckSuspendedStatusRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckSuspendedStatusRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public EposFileImportService.eApplicationType eNumAppType;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string szUserName;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string szPassword;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string szCompanyCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public string szLocation;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public int iTerminalNo;
    
    public CheckSuspendedStatusRequestBody() {
    }
    
    public CheckSuspendedStatusRequestBody(EposFileImportService.eApplicationType eNumAppType, string szUserName, string szPassword, string szCompanyCode, string szLocation, int iTerminalNo) {
      this.eNumAppType = eNumAppType;
      this.szUserName = szUserName;
      this.szPassword = szPassword;
      this.szCompanyCode = szCompanyCode;
      this.szLocation = szLocation;
      this.iTerminalNo = iTerminalNo;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CheckSuspendedStatusResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSuspendedStatusResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.CheckSuspendedStatusResponseBody Body;
    
    public CheckSuspendedStatusResponse() {
    }
    
    public CheckSuspendedStatusResponse(EposFileImportService.CheckSuspendedStatusResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckSuspendedStatusResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cCheckSuspendedStatusResult CheckSuspendedStatusResult;
    
    public CheckSuspendedStatusResponseBody() {
    }
    
    public CheckSuspendedStatusResponseBody(EposFileImportService.cCheckSuspendedStatusResult CheckSuspendedStatusResult) {
      this.CheckSuspendedStatusResult = CheckSuspendedStatusResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv4Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv4", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv4RequestBody Body;
    
    public HeartBeatv4Request() {
    }
    
    public HeartBeatv4Request(EposFileImportService.HeartBeatv4RequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv4RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cEcrInfo4 objBeatRec;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public EposFileImportService.eApplicationType eNumAppType;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string szComputerID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string szLatestFramework;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public string szOSVersion;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public EposFileImportService.enumWindowsUpdateStatus eWindowsUpdStatus;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public bool bDotNet4Compatable;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public int iTLS12Status;
    
    public HeartBeatv4RequestBody() {
    }
    
    public HeartBeatv4RequestBody(EposFileImportService.cEcrInfo4 objBeatRec, EposFileImportService.eApplicationType eNumAppType, string szComputerID, string szLatestFramework, string szOSVersion, EposFileImportService.enumWindowsUpdateStatus eWindowsUpdStatus, bool bDotNet4Compatable, int iTLS12Status) {
      this.objBeatRec = objBeatRec;
      this.eNumAppType = eNumAppType;
      this.szComputerID = szComputerID;
      this.szLatestFramework = szLatestFramework;
      this.szOSVersion = szOSVersion;
      this.eWindowsUpdStatus = eWindowsUpdStatus;
      this.bDotNet4Compatable = bDotNet4Compatable;
      this.iTLS12Status = iTLS12Status;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv4Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv4Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv4ResponseBody Body;
    
    public HeartBeatv4Response() {
    }
    
    public HeartBeatv4Response(EposFileImportService.HeartBeatv4ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv4ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cHeartBeatv4Result HeartBeatv4Result;
    
    public HeartBeatv4ResponseBody() {
    }
    
    public HeartBeatv4ResponseBody(EposFileImportService.cHeartBeatv4Result HeartBeatv4Result) {
      this.HeartBeatv4Result = HeartBeatv4Result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv2Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv2", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv2RequestBody Body;
    
    public HeartBeatv2Request() {
    }
    
    public HeartBeatv2Request(EposFileImportService.HeartBeatv2RequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv2RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cEcrInfo objBeatRec;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public bool bKVMonitor;
    
    public HeartBeatv2RequestBody() {
    }
    
    public HeartBeatv2RequestBody(EposFileImportService.cEcrInfo objBeatRec, bool bKVMonitor) {
      this.objBeatRec = objBeatRec;
      this.bKVMonitor = bKVMonitor;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatv2Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatv2Response", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatv2ResponseBody Body;
    
    public HeartBeatv2Response() {
    }
    
    public HeartBeatv2Response(EposFileImportService.HeartBeatv2ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatv2ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.HeartBearResult_Result2 HeartBeatv2Result;
    
    public HeartBeatv2ResponseBody() {
    }
    
    public HeartBeatv2ResponseBody(EposFileImportService.HeartBearResult_Result2 HeartBeatv2Result) {
      this.HeartBeatv2Result = HeartBeatv2Result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeat", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatRequestBody Body;
    
    public HeartBeatRequest() {
    }
    
    public HeartBeatRequest(EposFileImportService.HeartBeatRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cEcrInfo objBeatRec;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public bool bKVMonitor;
    
    public HeartBeatRequestBody() {
    }
    
    public HeartBeatRequestBody(EposFileImportService.cEcrInfo objBeatRec, bool bKVMonitor) {
      this.objBeatRec = objBeatRec;
      this.bKVMonitor = bKVMonitor;
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class HeartBeatResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="HeartBeatResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.HeartBeatResponseBody Body;
    
    public HeartBeatResponse() {
    }
    
    public HeartBeatResponse(EposFileImportService.HeartBeatResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class HeartBeatResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.HeartBearResult_Result HeartBeatResult;
    
    public HeartBeatResponseBody() {
    }
    
    public HeartBeatResponseBody(EposFileImportService.HeartBearResult_Result HeartBeatResult) {
      this.HeartBeatResult = HeartBeatResult;
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CheckForImageUpdatesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForImageUpdates", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.CheckForImageUpdatesRequestBody Body;
    
    public CheckForImageUpdatesRequest() {
    }
    
    public CheckForImageUpdatesRequest(EposFileImportService.CheckForImageUpdatesRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckForImageUpdatesRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string sCompanyCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string szUserName;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string szPassword;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string sLocation;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public long lTerminalNo;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public EposFileImportService.eApplicationType eAppType;
    
    public CheckForImageUpdatesRequestBody() {
    }
    
    public CheckForImageUpdatesRequestBody(string sCompanyCode, string szUserName, string szPassword, string sLocation, long lTerminalNo, EposFileImportService.eApplicationType eAppType) {
      this.sCompanyCode = sCompanyCode;
      this.szUserName = szUserName;
      this.szPassword = szPassword;
      this.sLocation = sLocation;
      this.lTerminalNo = lTerminalNo;
      this.eAppType = eAppType;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CheckForImageUpdatesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForImageUpdatesResponse", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.CheckForImageUpdatesResponseBody Body;
    
    public CheckForImageUpdatesResponse() {
    }
    
    public CheckForImageUpdatesResponse(EposFileImportService.CheckForImageUpdatesResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.pos-vendor.example/FileImportService")]
  public class CheckForImageUpdatesResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public EposFileImportService.cCheckForImagesUpdatesResult CheckForImageUpdatesResult;
    
    public CheckForImageUpdatesResponseBody() {
    }
    
    public CheckForImageUpdatesResponseBody(EposFileImportService.cCheckForImagesUpdatesResult CheckForImageUpdatesResult) {
      this.CheckForImageUpdatesResult = CheckForImageUpdatesResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetPosLinkImageFileRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosLinkImageFile", Namespace="http://www.pos-vendor.example/FileImportService", Order=0)]
    public EposFileImportService.GetPosLinkImageFileRequestBody Body;
    
    public GetPosLinkImageFileRequest() {
    }
    
    public GetPosLinkImageFileRequest(EposFileImportService.GetPosLinkImageFileRequestBody Body) {
      this.Body = Body;
    }
  }
}
