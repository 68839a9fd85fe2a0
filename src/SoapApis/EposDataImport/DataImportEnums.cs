/*
 * Defines numbered codes for EPOS data import: application types, break and logon modes, company
 * and stock-taker results, POS link commands, nutrition, resend, stock line and stock types,
 * transaction queries, clerk data and pre-sales item kinds. Each member has an explicit number
 * starting at 0, so reordering members leaves their values alone. A variable that is never
 * assigned holds its enum's 0 member, such as eCompanyOK or eNoError.
 */
namespace SoapApis.EposDataImport
{
    public enum eApplicationType
    {
        eUnknown = 0,
        ePosLink = 1,
        eKVMonitor = 2,
        eClockOnClockOff = 3,
        eKVMonitorV2 = 4,
        eStockTakingDevice = 5,
    }

    public enum eBreakInBreakOutMode
    {
        eNone = 0,
        eBreakIn = 1,
        eBreakOut = 2,
    }

    public enum eLogonLogOffType
    {
        eNONE = 0,
        eLogedOn = 1,
        eLogedOff = 2,
        eError = 3,
    }

    /// <summary>
    /// eCompanyOK is 0, so a result left at its default reads as OK; each of the other six members
    /// names a different problem.
    /// </summary>
    public enum eNumCompanyResult
    {
        eCompanyOK = 0,
        eCompanyDoesNotExist = 1,
        eServiceDisabled = 2,
        eDataBaseOpenError = 3,
        eNoAppConfig = 4,
        eNotAuthorised = 5,
        eLocationNotFound = 6,
    }

    /// <summary>
    /// Values run from 0 to 13 with no gaps. A number outside that range still casts to this type
    /// without error and just matches no named member, so a switch over it needs a default case.
    /// </summary>
    public enum eNumPosLinkCommands
    {
        eUnknown = 0,
        ePaidOut = 1,
        ePaidIn = 2,
        eOpenTracks = 3,
        eWebVoucherFail = 4,
        eEndOfSession = 5,
        eWebVoucherFailGBK = 6,
        eCompItem = 7,
        eDeleteOpenTracks = 8,
        eEFTInfo = 9,
        eOpenTracksAtEOD = 10,
        eSendExchangeRates = 11,
        eOpenTracksDetail = 12,
        eSendDeviceInfo = 13,
    }

    public enum eNumSalesErrorStatus
    {
        eNOError = 0,
        eError = 1,
    }

    /// <summary>
    /// eDataBaseOpenError is 2 here but 3 in eNumCompanyResult, so codes from the two enums must
    /// not be compared or cast across by number.
    /// </summary>
    public enum eNumStockTakerErrorCodes
    {
        eNoError = 0,
        eInvalidCompanyCode = 1,
        eDataBaseOpenError = 2,
        eInvalidDeviceID = 3,
        eInvalidToken = 4,
        eNoLocationsConfigured = 5,
        eAlreadyProcessingJob = 6,
        eOrderAlreadyExists = 7,
    }

    public enum eNutritionType
    {
        eUnknown = 0,
        eDietReq = 1,
        eNutReq = 2,
    }

    public enum eResendDataType
    {
        eSales = 0,
        eJournal = 1,
    }

    public enum eStockLineType
    {
        eProduct = 0,
        eReceipie = 1,
    }

    public enum eStockTakerFileType
    {
        eUnknown = 0,
        eStockCount = 1,
        eWastage = 2,
        eDelivery = 3,
        eTransfer = 4,
        eProductUpdate = 5,
        ePurchaseOrder = 6,
        eReturn = 7,
    }

    public enum eTAMode
    {
        eNone = 0,
        eLogon = 1,
        eLogoff = 2,
        eStatusOnly = 3,
    }

    public enum eTransactionQuery
    {
        eNONE = 0,
        eReceiptRef = 1,
        eMyCheck_OLD = 2,
        ePepperCustomer = 3,
        ePepperOrderNo = 4,
        eTransID = 5,
    }

    public enum enumClerkDataType
    {
        eNONE = 0,
        eClerkID = 1,
        eEmployeeID = 2,
    }

    public enum enumNutSystem
    {
        eRenvaDex = 0,
        eStarChef = 1,
    }

    public enum enumPreSalesItemType
    {
        ePlu = 0,
        ePrePaidMedia = 1,
        eFunctionKey = 2,
        eMedia = 3,
    }

    public enum enumStockType
    {
        eProduct = 0,
        eRecipie = 1,
        ePLU = 2,
    }
}
