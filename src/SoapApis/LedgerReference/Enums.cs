namespace SoapApis.LedgerReference;

/// <summary>
/// Enums of the ledger deposit results and requests, numbered as the service's own.
/// </summary>
public enum eNumErrorStatus
{
    eNOError = 0,
    eError = 1,
}

public enum eNumShowCompleteSelection
{
    eAll = 0,
    eComplete = 1,
    eNotComplete = 2,
}

public enum enumLedgerDepositListMode
{
    eTodaysLedgers = 0,
    eAllOpenLedgers = 1,
    eAvailableDeposits = 2,
    eTodaysAvailableDeposits = 3,
}

public enum enumLedgerLimitError
{
    eNoError = 0,
    eLedgerLimitError = 1,
    eCustomerLimitError = 2,
}

public enum eLedgerDepositTakeUseType
{
    eTake = 0,
    eUse = 1,
}

public enum eNumEnabledOnPosSelection
{
    eAll = 0,
    eEnabled = 1,
    eDisabled = 2,
}
