namespace SoapApis.GiftCardReference;

/// <summary>
/// Outcome codes of the gift card service, numbered as the service's own codes.
/// </summary>
public enum eGiftCardErrorCodes {
    eNOError = 0,
    eInvalidCompanyCode = 1,
    eInvalidKeyDetails = 2,
    eDatabaseError = 3,
    eEncryptionError = 4,
    eError = 5,
    eCardNotFound = 6,
    eInsufficientFunds = 7,
    eCardExpired = 8,
}

public enum eGiftLineType {
    eUnknown = 0,
    eCredit = 1,
    eDebit = 2,
}

public enum eNumErrorStatus {
    eNOError = 0,
    eError = 1,
}

public enum eNumGiftCardProcType {
    eUnknown = 0,
    eGetDetails = 1,
    eCreditGiftCard = 2,
    eDebitGiftCard = 3,
    eGetIssueReasonCodes = 4,
}

public enum eNumPartnerType {
    eUnknown = 0,
    eDidix = 1,
}
