/*
 * Defines numbered codes for the file import side: framework and application identifiers,
 * application types, comms, login job and printer stages, image errors, types and updates,
 * platform, POS link version checks, print settings, suspension, licence and Windows update
 * status. Each member has an explicit value starting at 0, so an unassigned variable holds that 0
 * member, for example eValid for eNumPosLinkVersionValid and eInternalError for
 * enumCheckLicenceStatus.
 */
namespace SoapApis.FileImport
{
    // The public copies of the service enums. The wrappers cast between the two by number, so each
    // member keeps the value of its service counterpart.
    public enum SoftwareFrameWorkTypes
    {
        Unknown = 0,
        Net20 = 1,
        NetCore8 = 2,
    }

    public enum eApplicationID
    {
        eUnknown = 0,
        eRenvaDex = 1,
        eFileImportService = 2,
        eEposDataImport = 3,
        eLoyaltyWebService = 4,
        ePosLink = 5,
        ePayPalWebService = 6,
        eUpdateWebService = 7,
        eRenvaDexAPI = 8,
    }

    /// <summary>
    /// Same names and values as eApplicationType in SoapApis.EposDataImport, but the two are
    /// separate types. Passing one where the other is expected needs an explicit cast, which keeps
    /// the number.
    /// </summary>
    public enum eApplicationType
    {
        eUnknown = 0,
        ePosLink = 1,
        eKVMonitor = 2,
        eClockOnClockOff = 3,
        eKVMonitorV2 = 4,
        eStockTakingDevice = 5,
    }

    public enum eCommsState
    {
        eNone = 0,
        eUpLoadFromPos = 1,
        eDownLoadToPos = 2,
    }

    public enum eImageErrorCode
    {
        eNoError = 0,
        eFileDoesNotExist = 1,
        eFileIsTheSame = 2,
        eError = 3,
    }

    public enum eLoginJobCodes
    {
        eNone = 0,
        eClerkMessage = 1,
        ePosCommands = 2,
    }

    public enum eNumErrorStatus
    {
        eNOError = 0,
        eError = 1,
    }

    public enum eNumImageType
    {
        eNone = 0,
        ePrinterLogo = 1,
        eRearDisplay = 2,
        eScreenSaver = 3,
        eTablePlan = 4,
        eBackdrop = 5,
        eKiosk = 6,
        eKioskScreenSaver = 7,
        eKeyboardImage = 8,
        ePLUNotes = 9,
    }

    public enum eNumImageUpdateType
    {
        eNone = 0,
        eUpdate = 1,
        eDelete = 2,
    }

    public enum eNumPlatform
    {
        eUnknown = 0,
        eWin32 = 1,
        ePocketPC = 2,
        eWindowsCE = 3,
    }

    public enum eNumPosLinkVersionValid
    {
        eValid = 0,
        eInvalid = 1,
        eTooManyRequests = 2,
        eProcessingForThisLocation = 3,
    }

    /// <summary>
    /// eCentre is 2 and eRight is 3 here, the reverse of enumPrinterJustify, so casting between the
    /// two by number turns centre into right: ePrintJustify.eCentre cast to enumPrinterJustify
    /// gives eRight.
    /// </summary>
    public enum ePrintJustify
    {
        eNone = 0,
        eLeft = 1,
        eCentre = 2,
        eRight = 3,
    }

    public enum ePrintType
    {
        ePrinterNetwork = 0,
        eKPMapping = 1,
    }

    public enum eStatus
    {
        eNone = 0,
        eSuspended = 1,
        eNotSuspended = 2,
    }

    public enum eRenvaDexType
    {
        eUnknown = 0,
        eDemoVersion = 1,
        eRenvaDexFlightPathA = 2,
        eRenvaDexSingleUserSite = 3,
        eRenvaDexMultiSite = 4,
        eRenvaDexEnterprise = 5,
        eRenvaDexEPosLite = 6,
        eRenvaDexReadOnly = 7,
    }

    public enum enumCheckLicenceStatus
    {
        eInternalError = 0,
        ePaymentCodePending = 1,
        ePaymentCodeEntered = 2,
    }

    public enum enumPrinterJustify
    {
        eNone = 0,
        eLeft = 1,
        eRight = 2,
        eCentre = 3,
    }

    public enum enumPrinterStage
    {
        eNone = 0,
        ePending = 1,
        ePrinting = 2,
        ePrintingComplete = 3,
    }

    public enum enumWindowsUpdateStatus
    {
        eUnknown = 0,
        eRunning = 1,
        eDisabled = 2,
    }
}
