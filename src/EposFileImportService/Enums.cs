namespace EposFileImportService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SoftwareFrameWorkTypes", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum SoftwareFrameWorkTypes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Net20 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetCore8 = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eApplicationID", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eApplicationID
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDex = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFileImportService = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eEposDataImport = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLoyaltyWebService = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePosLink = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePayPalWebService = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUpdateWebService = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexAPI = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eApplicationType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eApplicationType
    {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name = "eCommsState", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eCommsState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUpLoadFromPos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDownLoadToPos = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eDatabaseOperation", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eDatabaseOperation
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUpdateAddNew = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDelete = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eImageErrorCode", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eImageErrorCode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFileDoesNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFileIsTheSame = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eLoginJobCodes", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eLoginJobCodes
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eClerkMessage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePosCommands = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumErrorStatus", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumErrorStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNOError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumErrorType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumErrorType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCritical = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWarning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInformation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eError = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumImageType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumImageType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePrinterLogo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRearDisplay = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eScreenSaver = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTablePlan = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBackdrop = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKiosk = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKioskScreenSaver = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKeyboardImage = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePLUNotes = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumImageUpdateType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumImageUpdateType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUpdate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDelete = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumPlatform", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumPlatform
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWin32 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePocketPC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eWindowsCE = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eNumPosLinkVersionValid", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eNumPosLinkVersionValid
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eValid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInvalid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eTooManyRequests = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eProcessingForThisLocation = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eOpeningTabType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eOpeningTabType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eBrowser = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNative = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ePrintJustify", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum ePrintJustify
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLeft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCentre = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRight = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ePrintType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum ePrintType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePrinterNetwork = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eKPMapping = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eStatus", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSuspended = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNotSuspended = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eRenvaDexType", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum eRenvaDexType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDemoVersion = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexFlightPathA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexSingleUserSite = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexMultiSite = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexEnterprise = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexEPosLite = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRenvaDexReadOnly = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "enumCheckLicenceStatus", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum enumCheckLicenceStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eInternalError = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePaymentCodePending = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePaymentCodeEntered = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "enumPrinterJustify", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum enumPrinterJustify
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eLeft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eCentre = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "enumPrinterStage", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum enumPrinterStage
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePrinting = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ePrintingComplete = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "enumWindowsUpdateStatus", Namespace = "http://www.fileimport.example/FileImportService")]
    public enum enumWindowsUpdateStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eUnknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eRunning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDisabled = 2,
    }
}
