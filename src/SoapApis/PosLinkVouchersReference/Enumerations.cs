/*
 * Enumerations for error status, survey display and question types, and voucher expiry, issue,
 * method, offset and redemption rules, each with explicit integers starting at 0.
 */
namespace SoapApis.PosLinkVouchersReference
{
    public enum eNumErrorStatus
    {
        eNOError = 0,
        eError = 1,
    }

    public enum eSurveyDisplayType
    {
        eHorizontal = 0, eVertical = 1
    }

    public enum eSurveyQType { eMultiChoice = 0, eFreeText = 1, eDate = 2, eTime = 3 }
    public enum eVoucherExpireType { eNoExpire = 0, eSetDate = 1, eDaysAfterIssue = 2 }
    public enum eVoucherIssueType { eFixed = 0, eAutoIssue = 1, eLoyalty = 2, eFixedRange = 3 }
    public enum eVoucherMethod { eUnknown = 0, eEveryone = 1, eLoyaltyCustomers = 2 }
    public enum eVoucherOffsetType { eUnknown = 0, eAdjustment = 1, eMedia = 2, ePLU = 3 }
    /// <summary>
    /// Here eEveryone is 0, while eVoucherMethod.eEveryone is 1, so the two are not interchangeable
    /// by integer.
    /// </summary>
    public enum eVoucherRedemptionAllowedType { eEveryone = 0, ePerCustomer = 1 }
}
