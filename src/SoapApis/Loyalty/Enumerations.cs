/*
 * Loyalty enumerations: transaction line and transaction kinds, value and rule types, update
 * modes, periods, apply modes, search and filter types, schemes and field formats. Every member
 * has an explicit integer, so a value keeps its number wherever it sits in the declaration.
 */
namespace SoapApis.Loyalty
{
    public enum eNumTransLineTypes
    {
        PLU = 0,
        DISCOUNT = 1,
        MEDIA = 2,
        TOTALLINE = 3,
        CHANGELINE = 4,
        TRANSACTIONKEY = 5,
        MAJORGROUP = 6
    }

    /// <summary>
    /// Cash spend limits take 3 to 7 and points spend limits 8 to 12, each in the order daily,
    /// weekly, monthly, yearly, period, so matching limits differ by 5: eWeeklyCashSpendLimit is 4
    /// and eWeeklyPointsSpendLimit is 9.
    /// </summary>
    public enum eRuleType
    {
        eNONE = 0,
        eAddPoints = 1,                 // Add points to customer;
        eAddValue = 2,                  // Add monetory value to customer;
        eDailyCashSpendLimit = 3,
        eWeeklyCashSpendLimit = 4,
        eMonthlyCashSpendLimit = 5,
        eYearlyCashSpendLimit = 6,
        ePeriodCashSpendLimit = 7,
        eDailyPointsSpendLimit = 8,
        eWeeklyPointsSpendLimit = 9,
        eMonthlyPointsSpendLimit = 10,
        eYearlyPointsSpendLimit = 11,
        ePeriodPointsSpendLimit = 12,
    }

    public enum eNumTransType
    {
        eNONE = 0,
        eDebit = 1,
        eCredit = 2,
        eReset = 3,
    }

    public enum eNumValueType
    {
        eNONE = 0,
        ePoints = 1,
        eValue = 2,
        eAdjustment = 3
    }

    public enum eUpdateMode
    {
        eNone = 0,
        eAddNew = 1,
        eEdit = 2,
    }

    public enum ePeriodType
    {
        eNone = 0,
        eDaily = 1,
        eWeekly = 2,
        eMonthly = 3,
        eYearly = 4,
    }

    public enum eProRataRule
    {
        eNone = 0,
        eDaily = 1,
        eWeekly = 2,
        eMonthly = 3,
    }

    public enum enumMaxRewardMethod
    {
        eNone = 0,
        ePerDay = 1,
        ePerWeek = 2,
        ePerMonth = 3,
        ePerYear = 4,
    }

    public enum eApplyTypes
    {
        eNone = 0,
        eApplyAtSubTotal = 1,
        ePromptAtSubTotal = 2,
        eAutoApply = 3
    }

    public enum eCustomerSearchType
    {
        eLoyaltyCards = 0,
        eDeposit = 1,
        eCustomerApprovedLedger = 2,
        eCustomers = 3
    }

    /// <summary>
    /// Values 1 to 5 are calendar periods, 6 to 9 count from signup and 11 to 14 count before
    /// expiry, both blocks in the order days, weeks, months, years; 10 stands alone.
    /// </summary>
    public enum eDateTypes
    {
        eAlwaysAllowed = 0,
        eDaily = 1,
        eWeekly = 2,
        eMonthly = 3,
        eYearly = 4,
        ePeriod = 5,
        eDaysFromSignup = 6,
        eWeeksFromSignup = 7,
        eMonthsFromSignup = 8,
        eYearsFromSignup = 9,
        eDateRange = 10,
        eDaysPriorExpiry = 11,
        eWeeksPriorExpiry = 12,
        eMonthsPriorExpiry = 13,
        eYearsPriorExpiry = 14
    }

    public enum eDietRule
    {
        eUnknown = 0,
        eWant = 1,
        eDoNotWant = 2
    }

    public enum eFilterType
    {
        eAdjustmentGroup = 0,
        eMedia = 1
    }

    public enum eNumBonusType
    {
        eNone = 0,
        eXPointsOnItems = 1,
        eXBonusPointsOnItems = 2,
        eXPointsOnTransaction = 3,
        eXBonusPointsOnTransaction = 4
    }

    /// <summary>
    /// Unlike ePeriodType, this starts with eDaily at 0 and has no none member, so casting an
    /// integer between the two shifts the period: ePeriodType.eWeekly is 2, which here is eMonthly.
    /// </summary>
    public enum eNumCashDailyAllowanceResetPeriod
    {
        eDaily = 0,
        eWeekly = 1,
        eMonthly = 2,
        eYearly = 3
    }

    /// <summary>
    /// Has the same 0 and 1 values as the eNumErrorStatus types in the PlayLink and vouchers
    /// namespaces, but is a distinct type, so passing one where another is expected needs a cast.
    /// </summary>
    public enum eNumErrorStatus
    {
        eNOError = 0,
        eError = 1
    }

    public enum eNumMandatoryType
    {
        eNONE = 0,
        eCustomerDetails = 1,
        eCustomerLoyalty = 2,
        eCustomerWebOrdering = 3,
        eEmployeeDetails = 4,
        ePurchaseOrders = 5,
        eDeliveries = 6,
        eReturns = 7
    }

    public enum eNumSchemeType
    {
        eUnknown = 0,
        ePoints = 1,
        eCashLess = 2,
        eSpendReachesXGetXPoints = 3,
        eCashLessAdjusmentsAtZeroBalance = 4
    }

    public enum eFieldFormat
    {
        eUnknown = 0,
        eString = 1,
        eNumeric = 2,
        eDate = 3,
        eTime = 4
    }
}
