namespace EPOSDataImportWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eApplicationType", Namespace="http://pos-services.example/")]
    public enum eApplicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePosLink = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKVMonitor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eClockOnClockOff = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKVMonitorV2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eStockTakingDevice = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eBreakInBreakOutMode", Namespace="http://pos-services.example/")]
    public enum eBreakInBreakOutMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBreakIn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBreakOut = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eLogonLogOffType", Namespace="http://pos-services.example/")]
    public enum eLogonLogOffType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLogedOn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLogedOff = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumCompanyResult", Namespace="http://pos-services.example/")]
    public enum eNumCompanyResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCompanyOK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCompanyDoesNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eServiceDisabled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDataBaseOpenError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoAppConfig = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNotAuthorised = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLocationNotFound = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumErrorStatus", Namespace="http://pos-services.example/")]
    public enum eNumErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumFourthErrorStatus", Namespace="http://pos-services.example/")]
    public enum eNumFourthErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumPosLinkCommands", Namespace="http://pos-services.example/")]
    public enum eNumPosLinkCommands : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePaidOut = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePaidIn = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOpenTracks = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWebVoucherFail = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEndOfSession = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWebVoucherFailGBK = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCompItem = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDeleteOpenTracks = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEFTInfo = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOpenTracksAtEOD = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSendExchangeRates = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOpenTracksDetail = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSendDeviceInfo = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumSalesErrorStatus", Namespace="http://pos-services.example/")]
    public enum eNumSalesErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumStockTakerErrorCodes", Namespace="http://pos-services.example/")]
    public enum eNumStockTakerErrorCodes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidCompanyCode = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDataBaseOpenError = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidDeviceID = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalidToken = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoLocationsConfigured = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eAlreadyProcessingJob = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOrderAlreadyExists = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNumTAErrorStatus", Namespace="http://pos-services.example/")]
    public enum eNumTAErrorStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eNutritionType", Namespace="http://pos-services.example/")]
    public enum eNutritionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDietReq = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNutReq = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePrePaidBookingStatus", Namespace="http://pos-services.example/")]
    public enum ePrePaidBookingStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePartial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eComplete = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eResendDataType", Namespace="http://pos-services.example/")]
    public enum eResendDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSales = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eJournal = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eRoomsSystem", Namespace="http://pos-services.example/")]
    public enum eRoomsSystem : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKinetics = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBraleRo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eManualPrinter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTelvoLio = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDex = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMicros4700 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eHighLevelSoftware = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eElina = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWelcomeSystems = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFidelio = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eOpera = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMews = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eStockLineType", Namespace="http://pos-services.example/")]
    public enum eStockLineType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eProduct = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eReceipie = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eStockTakerFileType", Namespace="http://pos-services.example/")]
    public enum eStockTakerFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eStockCount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWastage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDelivery = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTransfer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eProductUpdate = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePurchaseOrder = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eReturn = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eTAMode", Namespace="http://pos-services.example/")]
    public enum eTAMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLogon = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLogoff = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eStatusOnly = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eTransactionQuery", Namespace="http://pos-services.example/")]
    public enum eTransactionQuery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eReceiptRef = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMyCheck_OLD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePepperCustomer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePepperOrderNo = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTransID = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumClerkDataType", Namespace="http://pos-services.example/")]
    public enum enumClerkDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eClerkID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEmployeeID = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumNutSystem", Namespace="http://pos-services.example/")]
    public enum enumNutSystem : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDex = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eStarChef = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumPreSalesItemType", Namespace="http://pos-services.example/")]
    public enum enumPreSalesItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePlu = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePrePaidMedia = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFunctionKey = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMedia = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="enumStockType", Namespace="http://pos-services.example/")]
    public enum enumStockType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eProduct = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRecipie = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePLU = 2,
    }
}
