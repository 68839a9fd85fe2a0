namespace EPOSDataImportWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSubCategories2RequestBody {
        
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
        
        public StockTaker_GetSubCategories2RequestBody() {
        }
        
        public StockTaker_GetSubCategories2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSubCategories2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSubCategories2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSubCategories2ResponseBody Body;
        
        public StockTaker_GetSubCategories2Response() {
        }
        
        public StockTaker_GetSubCategories2Response(EPOSDataImportWebService.StockTaker_GetSubCategories2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSubCategories2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetSubCategories2Result;
        
        public StockTaker_GetSubCategories2ResponseBody() {
        }
        
        public StockTaker_GetSubCategories2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetSubCategories2Result) {
            this.StockTaker_GetSubCategories2Result = StockTaker_GetSubCategories2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetLocations2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetLocations2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetLocations2RequestBody Body;
        
        public StockTaker_GetLocations2Request() {
        }
        
        public StockTaker_GetLocations2Request(EPOSDataImportWebService.StockTaker_GetLocations2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetLocations2RequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string szIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string szTillDesc;
        
        public StockTaker_GetLocations2RequestBody() {
        }
        
        public StockTaker_GetLocations2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.szUser = szUser;
            this.szPass = szPass;
            this.szIP = szIP;
            this.szTillDesc = szTillDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetLocations2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetLocations2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetLocations2ResponseBody Body;
        
        public StockTaker_GetLocations2Response() {
        }
        
        public StockTaker_GetLocations2Response(EPOSDataImportWebService.StockTaker_GetLocations2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetLocations2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetLocations2Result;
        
        public StockTaker_GetLocations2ResponseBody() {
        }
        
        public StockTaker_GetLocations2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetLocations2Result) {
            this.StockTaker_GetLocations2Result = StockTaker_GetLocations2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSuppliers2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSuppliers2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSuppliers2RequestBody Body;
        
        public StockTaker_GetSuppliers2Request() {
        }
        
        public StockTaker_GetSuppliers2Request(EPOSDataImportWebService.StockTaker_GetSuppliers2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSuppliers2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastSec;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPass;
        
        public StockTaker_GetSuppliers2RequestBody() {
        }
        
        public StockTaker_GetSuppliers2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetSuppliers2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetSuppliers2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetSuppliers2ResponseBody Body;
        
        public StockTaker_GetSuppliers2Response() {
        }
        
        public StockTaker_GetSuppliers2Response(EPOSDataImportWebService.StockTaker_GetSuppliers2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetSuppliers2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetSuppliers2Result;
        
        public StockTaker_GetSuppliers2ResponseBody() {
        }
        
        public StockTaker_GetSuppliers2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetSuppliers2Result) {
            this.StockTaker_GetSuppliers2Result = StockTaker_GetSuppliers2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetProducts2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetProducts2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetProducts2RequestBody Body;
        
        public StockTaker_GetProducts2Request() {
        }
        
        public StockTaker_GetProducts2Request(EPOSDataImportWebService.StockTaker_GetProducts2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetProducts2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastSec;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPass;
        
        public StockTaker_GetProducts2RequestBody() {
        }
        
        public StockTaker_GetProducts2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetProducts2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetProducts2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetProducts2ResponseBody Body;
        
        public StockTaker_GetProducts2Response() {
        }
        
        public StockTaker_GetProducts2Response(EPOSDataImportWebService.StockTaker_GetProducts2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetProducts2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cStockTaker_GetStockDataResult StockTaker_GetProducts2Result;
        
        public StockTaker_GetProducts2ResponseBody() {
        }
        
        public StockTaker_GetProducts2ResponseBody(cStockTaker_GetStockDataResult StockTaker_GetProducts2Result) {
            this.StockTaker_GetProducts2Result = StockTaker_GetProducts2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetRecipies2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetRecipies2", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetRecipies2RequestBody Body;
        
        public StockTaker_GetRecipies2Request() {
        }
        
        public StockTaker_GetRecipies2Request(EPOSDataImportWebService.StockTaker_GetRecipies2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetRecipies2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int lDeviceID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iLastDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iLastMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int iLastYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int iLastHour;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int iLastMin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int iLastSec;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string szUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string szPass;
        
        public StockTaker_GetRecipies2RequestBody() {
        }
        
        public StockTaker_GetRecipies2RequestBody(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            this.szCompanyCode = szCompanyCode;
            this.szLocation = szLocation;
            this.lDeviceID = lDeviceID;
            this.iLastDay = iLastDay;
            this.iLastMonth = iLastMonth;
            this.iLastYear = iLastYear;
            this.iLastHour = iLastHour;
            this.iLastMin = iLastMin;
            this.iLastSec = iLastSec;
            this.szUser = szUser;
            this.szPass = szPass;
        }
    }
}
