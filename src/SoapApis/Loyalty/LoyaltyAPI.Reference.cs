/*
 * Declares the loyalty service's result and record types as plain mutable holders. Each private
 * field is read and written through a public property of the same name without the Field suffix,
 * with no validation, conversion or copying. Results nest records: GetEmployeeDetailsResult holds
 * an EmployeeRec, an EmployeeSchemeRec whose arrays hold rule, media, adjustment and text records,
 * SpendResult entries and two EmployeeRulesRec limits, and RedeemStruct holds
 * LoyaltyBonusRewardRec items. Errors come back either as a bool m_bError with m_szError text or
 * as an eNumErrorStatus code with text, so callers read whichever form the type uses before
 * trusting its other members. Unset members keep CLR defaults: null strings and arrays, zero
 * numbers, false flags and DateTime.MinValue dates.
 */
namespace SoapApis.Loyalty;
#region Class Definitions
public partial class GetEmployeeDetailsResult
{
    /// <summary>
    /// Two-state failure flag for this result; nothing in the type clears the balances or records
    /// when it is true, so check it before reading them.
    /// </summary>
    private bool m_bErrorField;
    
    /// <summary>
    /// Reason text paired with m_bError; no member gives it a default, so it can be null and needs
    /// a guard before string methods are called on it.
    /// </summary>
    private string m_szErrorField;
    
    /// <summary>
    /// Standalone flag; the type does not link it to m_objEmployeeRec, so it is set and read on its
    /// own.
    /// </summary>
    private bool m_bCurrentClerkField;
    
    /// <summary>
    /// Defaults to null and nothing here requires it to be set, so test for null before reading
    /// employee fields such as m_szCardNo.
    /// </summary>
    private EmployeeRec m_objEmployeeRecField;
    
    /// <summary>
    /// Also null by default; its nested arrays (rules, media restrictions, adjustment rules, texts)
    /// can each be null independently of the scheme object itself.
    /// </summary>
    private EmployeeSchemeRec m_objSchemeField;
    
    /// <summary>
    /// Holds the array reference as assigned; a null array and an empty one are different states,
    /// and code iterating it must handle both.
    /// </summary>
    private SpendResult[] m_arrSpendLimitsField;
    
    /// <summary>
    /// Cash amounts are double throughout this file, so decimal currency values carry binary
    /// rounding, for example 0.1 + 0.2 yields 0.30000000000000004; round to the currency's places
    /// before comparing with a limit.
    /// </summary>
    private double m_dCashBalanceField;
    
    /// <summary>
    /// Stored independently of m_bCashMaxSpendEnforced; the type neither zeroes this value when the
    /// flag is false nor checks it against m_dCashBalance.
    /// </summary>
    private double m_dCashMaxSpendField;
    
    /// <summary>
    /// Points are whole numbers in a long, so adding and subtracting them is exact, unlike the
    /// double cash members beside it.
    /// </summary>
    private long m_lPointsBalanceField;
    
    /// <summary>
    /// Set independently of m_bPointsMaxSpendEnforced and m_lPointsBalance; no member here compares
    /// the three.
    /// </summary>
    private long m_lPointsMaxSpendField;
    
    /// <summary>
    /// Null when no photo was assigned; treat null and a zero-length array alike before decoding,
    /// since neither holds image data.
    /// </summary>
    private byte[] m_arrPhotoBytesField;
    
    /// <summary>
    /// Gates nothing inside this type; it is a plain value that a reader pairs with
    /// m_lPointsMaxSpend.
    /// </summary>
    private bool m_bPointsMaxSpendEnforcedField;
    
    private bool m_bCashMaxSpendEnforcedField;
    
    /// <summary>
    /// A single rule object, separate from the scheme's m_arrRules array; it stays null unless
    /// assigned and is not kept in step with that array.
    /// </summary>
    private EmployeeRulesRec m_objDailySpendLimitCashField;
    
    /// <summary>
    /// Same shape as m_objDailySpendLimitCash but for points; the two are assigned separately, so
    /// one can be null while the other is set.
    /// </summary>
    private EmployeeRulesRec m_objDailySpendLimitPointsField;
    
 
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
 
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
 
    public bool m_bCurrentClerk
    {
        get
        {
            return this.m_bCurrentClerkField;
        }
        set
        {
            this.m_bCurrentClerkField = value;
        }
    }
 
    /// <summary>
    /// The getter hands back the same EmployeeRec instance it stores, so edits through one
    /// reference show up for every other holder of this result.
    /// </summary>
    public EmployeeRec m_objEmployeeRec
    {
        get
        {
            return this.m_objEmployeeRecField;
        }
        set
        {
            this.m_objEmployeeRecField = value;
        }
    }
 
    public EmployeeSchemeRec m_objScheme
    {
        get
        {
            return this.m_objSchemeField;
        }
        set
        {
            this.m_objSchemeField = value;
        }
    }
 
    /// <summary>
    /// Returns the stored array itself, not a copy; writing an element through the returned array
    /// changes this result's contents.
    /// </summary>
    public SpendResult[] m_arrSpendLimits
    {
        get
        {
            return this.m_arrSpendLimitsField;
        }
        set
        {
            this.m_arrSpendLimitsField = value;
        }
    }
 
    public double m_dCashBalance
    {
        get
        {
            return this.m_dCashBalanceField;
        }
        set
        {
            this.m_dCashBalanceField = value;
        }
    }
 
    public double m_dCashMaxSpend
    {
        get
        {
            return this.m_dCashMaxSpendField;
        }
        set
        {
            this.m_dCashMaxSpendField = value;
        }
    }
 
    public long m_lPointsBalance
    {
        get
        {
            return this.m_lPointsBalanceField;
        }
        set
        {
            this.m_lPointsBalanceField = value;
        }
    }
 
    public long m_lPointsMaxSpend
    {
        get
        {
            return this.m_lPointsMaxSpendField;
        }
        set
        {
            this.m_lPointsMaxSpendField = value;
        }
    }
 
    /// <summary>
    /// Tells XmlSerializer to write the bytes as one base64 text element rather than as separate
    /// items; base64 grows data by a third, so 3000 bytes become 4000 characters.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] m_arrPhotoBytes
    {
        get
        {
            return this.m_arrPhotoBytesField;
        }
        set
        {
            this.m_arrPhotoBytesField = value;
        }
    }
 
    public bool m_bPointsMaxSpendEnforced
    {
        get
        {
            return this.m_bPointsMaxSpendEnforcedField;
        }
        set
        {
            this.m_bPointsMaxSpendEnforcedField = value;
        }
    }
 
    public bool m_bCashMaxSpendEnforced
    {
        get
        {
            return this.m_bCashMaxSpendEnforcedField;
        }
        set
        {
            this.m_bCashMaxSpendEnforcedField = value;
        }
    }
 
    public EmployeeRulesRec m_objDailySpendLimitCash
    {
        get
        {
            return this.m_objDailySpendLimitCashField;
        }
        set
        {
            this.m_objDailySpendLimitCashField = value;
        }
    }
 
    public EmployeeRulesRec m_objDailySpendLimitPoints
    {
        get
        {
            return this.m_objDailySpendLimitPointsField;
        }
        set
        {
            this.m_objDailySpendLimitPointsField = value;
        }
    }
}
public partial class AddEmployeeTransactionResult
{
    
    /// <summary>
    /// Identifier kept as a string, not System.Guid, so no format check happens; string equality is
    /// ordinal and case-sensitive, so the same GUID in upper and lower case compares unequal.
    /// </summary>
    private string m_szGUIDField;
    
    /// <summary>
    /// Failure flag in the same bool-plus-text form as GetEmployeeDetailsResult; the balance
    /// members still hold whatever was assigned when it is true.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Same types as the matching members of GetEmployeeDetailsResult, long points and double cash,
    /// so values move between the two results without casts.
    /// </summary>
    private long m_lPointsBalanceField;
    
    private double m_dCashBalanceField;
    
 
    public string m_szGUID
    {
        get
        {
            return this.m_szGUIDField;
        }
        set
        {
            this.m_szGUIDField = value;
        }
    }
 
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
 
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
 
    public long m_lPointsBalance
    {
        get
        {
            return this.m_lPointsBalanceField;
        }
        set
        {
            this.m_lPointsBalanceField = value;
        }
    }
 
    public double m_dCashBalance
    {
        get
        {
            return this.m_dCashBalanceField;
        }
        set
        {
            this.m_dCashBalanceField = value;
        }
    }
}
public partial class SmallEmployeeRec
{
    
    /// <summary>
    /// Short employee entry used as the element type of EmployeeSearchResult.m_arrEmployees; the ID
    /// has the same string type as EmployeeRec.m_szEmployeeID and compares ordinally and
    /// case-sensitively.
    /// </summary>
    private string m_szEmployeeIDField;
    
    private string m_szTitleField;
    
    private string m_szFirstNameField;
    
    private string m_szMiddleNameField;
    
    private string m_szLastNameField;
    
    /// <summary>
    /// Location is split into a code and a description here, while EmployeeRec keeps only
    /// m_szLocation; the two strings are set independently and can disagree.
    /// </summary>
    private string m_szLocationCodeField;
    
    private string m_szLocationDescField;
    
    /// <summary>
    /// long here, whereas EmployeeRec.m_iSchemeNo is int; copying this into EmployeeRec needs an
    /// explicit cast, which in an unchecked context wraps, so 2147483648 becomes -2147483648.
    /// </summary>
    private long m_lSchemeIDField;
    
    private string m_szSchemeNameField;
    
    /// <summary>
    /// Payroll number kept as text, so leading zeros survive; stored as a number, 007 would read
    /// back as 7.
    /// </summary>
    private string m_szPayrollNoField;
    
 
    public string m_szEmployeeID
    {
        get
        {
            return this.m_szEmployeeIDField;
        }
        set
        {
            this.m_szEmployeeIDField = value;
        }
    }
 
    public string m_szTitle
    {
        get
        {
            return this.m_szTitleField;
        }
        set
        {
            this.m_szTitleField = value;
        }
    }
 
    public string m_szFirstName
    {
        get
        {
            return this.m_szFirstNameField;
        }
        set
        {
            this.m_szFirstNameField = value;
        }
    }
 
    public string m_szMiddleName
    {
        get
        {
            return this.m_szMiddleNameField;
        }
        set
        {
            this.m_szMiddleNameField = value;
        }
    }
 
    public string m_szLastName
    {
        get
        {
            return this.m_szLastNameField;
        }
        set
        {
            this.m_szLastNameField = value;
        }
    }
 
    public string m_szLocationCode
    {
        get
        {
            return this.m_szLocationCodeField;
        }
        set
        {
            this.m_szLocationCodeField = value;
        }
    }
 
    public string m_szLocationDesc
    {
        get
        {
            return this.m_szLocationDescField;
        }
        set
        {
            this.m_szLocationDescField = value;
        }
    }
 
    public long m_lSchemeID
    {
        get
        {
            return this.m_lSchemeIDField;
        }
        set
        {
            this.m_lSchemeIDField = value;
        }
    }
 
    public string m_szSchemeName
    {
        get
        {
            return this.m_szSchemeNameField;
        }
        set
        {
            this.m_szSchemeNameField = value;
        }
    }
 
    public string m_szPayrollNo
    {
        get
        {
            return this.m_szPayrollNoField;
        }
        set
        {
            this.m_szPayrollNoField = value;
        }
    }
}
public partial class EmployeeSearchResult
{
    
    /// <summary>
    /// Bool-plus-text error pair, set independently of the employee array, which keeps its own null
    /// or empty state whatever this flag holds.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Elements are SmallEmployeeRec references and can themselves be null; the array is returned
    /// as stored, without copying.
    /// </summary>
    private SmallEmployeeRec[] m_arrEmployeesField;
    
 
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
 
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
 
    /// <summary>
    /// The getter returns the stored array; sorting or editing it in place changes this result for
    /// every holder.
    /// </summary>
    public SmallEmployeeRec[] m_arrEmployees
    {
        get
        {
            return this.m_arrEmployeesField;
        }
        set
        {
            this.m_arrEmployeesField = value;
        }
    }
}
public partial class EmployeeSearchField
{
    
    /// <summary>
    /// Name of the field a search criterion applies to, as plain text; nothing here checks it
    /// against the members of SmallEmployeeRec or EmployeeRec.
    /// </summary>
    private string m_szFieldField;
    
    /// <summary>
    /// Criterion value held as text whatever its kind, so a number such as 42 travels as "42".
    /// </summary>
    private string m_szValField;
    
    /// <summary>
    /// Flag sent alongside the value; the type does not derive it from m_szVal, so the sender must
    /// set it to match how the value should be read.
    /// </summary>
    private bool m_bStringField;
    
    public string m_szField
    {
        get
        {
            return this.m_szFieldField;
        }
        set
        {
            this.m_szFieldField = value;
        }
    }
 
    public string m_szVal
    {
        get
        {
            return this.m_szValField;
        }
        set
        {
            this.m_szValField = value;
        }
    }
 
    public bool m_bString
    {
        get
        {
            return this.m_bStringField;
        }
        set
        {
            this.m_bStringField = value;
        }
    }
}
public partial class BAAResult
{
    
    /// <summary>
    /// Carries the eNumErrorStatus enum under the name m_eNumErrorStatus rather than m_eErrorCode,
    /// so code handling both this and ServiceCallResult reads different members for the same enum;
    /// unset, it holds the enum's zero value.
    /// </summary>
    private eNumErrorStatus m_eNumErrorStatusField;
    
    private string m_szErrorField;
    
    public eNumErrorStatus m_eNumErrorStatus
    {
        get
        {
            return this.m_eNumErrorStatusField;
        }
        set
        {
            this.m_eNumErrorStatusField = value;
        }
    }
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
}
public partial class ServiceCallResult
{
    
    /// <summary>
    /// Same two members as cServiceCallResult in the ledger namespace, but a distinct type, so
    /// instances cannot be assigned across and must be copied member by member.
    /// </summary>
    private string m_szErrorField;
    
    /// <summary>
    /// Holds the zero value of eNumErrorStatus when never set.
    /// </summary>
    private eNumErrorStatus m_eErrorCodeField;
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public eNumErrorStatus m_eErrorCode
    {
        get
        {
            return this.m_eErrorCodeField;
        }
        set
        {
            this.m_eErrorCodeField = value;
        }
    }
}
public partial class AddStampsResult
{
    
    /// <summary>
    /// Error pair for the stamp update; m_bDuplicateTransaction is a separate flag, so a result can
    /// report a duplicate without setting this one, and readers check both.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Declared int although its name starts with l, so it holds Int32 values; the same applies to
    /// m_lCurrentStampPos, while m_lStampCount and m_lCardIndex are long.
    /// </summary>
    private int m_lNewStampPosField;
    
    /// <summary>
    /// Whole-card count as int; nothing here ties it to the position members or to
    /// m_iStampsPerCard.
    /// </summary>
    private int m_iCardsFilledField;
    
    private int m_lCurrentStampPosField;
    
    /// <summary>
    /// Stored as given; a position above this value is not rejected or wrapped by the type, and
    /// zero is accepted too.
    /// </summary>
    private int m_iStampsPerCardField;
    
    /// <summary>
    /// Reward caps travel as separate ints, per quantity and per visit, alongside today's count;
    /// the type performs no comparison among them.
    /// </summary>
    private int m_iMaxRewardsPerQtyField;
    
    private int m_iTodaysRewardsField;
    
    private int m_iMaxRewardPerVisitField;
    
    /// <summary>
    /// Number of days as an int; no expiry date is computed from it within this type.
    /// </summary>
    private int m_iRewardValidDaysField;
    
    /// <summary>
    /// Enum setting returned with the result; it holds the enum's zero member when never assigned.
    /// </summary>
    private enumMaxRewardMethod m_eMaxRewardMethodField;
    
    /// <summary>
    /// Offset as a plain int stored without range checks, so negative values are kept as given.
    /// </summary>
    private int m_iMaxRewardStartOffsetField;
    
    /// <summary>
    /// long counters, unlike the int position members above, so they can exceed int.MaxValue
    /// (2147483647) without overflow.
    /// </summary>
    private long m_lStampCountField;
    
    private long m_lCardIndexField;
    
    /// <summary>
    /// Independent of m_bError; nothing ties the two flags together.
    /// </summary>
    private bool m_bDuplicateTransactionField;
    
    /// <summary>
    /// Array of RewardAdjustment references, null when unassigned; the getter returns the stored
    /// array, so callers share it.
    /// </summary>
    private RewardAdjustment[] m_arrNewRewardsField;
    
 
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
 
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
 
    public int m_lNewStampPos
    {
        get
        {
            return this.m_lNewStampPosField;
        }
        set
        {
            this.m_lNewStampPosField = value;
        }
    }
 
    public int m_iCardsFilled
    {
        get
        {
            return this.m_iCardsFilledField;
        }
        set
        {
            this.m_iCardsFilledField = value;
        }
    }
 
    public int m_lCurrentStampPos
    {
        get
        {
            return this.m_lCurrentStampPosField;
        }
        set
        {
            this.m_lCurrentStampPosField = value;
        }
    }
 
    public int m_iStampsPerCard
    {
        get
        {
            return this.m_iStampsPerCardField;
        }
        set
        {
            this.m_iStampsPerCardField = value;
        }
    }
 
    public int m_iMaxRewardsPerQty
    {
        get
        {
            return this.m_iMaxRewardsPerQtyField;
        }
        set
        {
            this.m_iMaxRewardsPerQtyField = value;
        }
    }
 
    public int m_iTodaysRewards
    {
        get
        {
            return this.m_iTodaysRewardsField;
        }
        set
        {
            this.m_iTodaysRewardsField = value;
        }
    }
 
    public int m_iMaxRewardPerVisit
    {
        get
        {
            return this.m_iMaxRewardPerVisitField;
        }
        set
        {
            this.m_iMaxRewardPerVisitField = value;
        }
    }
 
    public int m_iRewardValidDays
    {
        get
        {
            return this.m_iRewardValidDaysField;
        }
        set
        {
            this.m_iRewardValidDaysField = value;
        }
    }
 
    public enumMaxRewardMethod m_eMaxRewardMethod
    {
        get
        {
            return this.m_eMaxRewardMethodField;
        }
        set
        {
            this.m_eMaxRewardMethodField = value;
        }
    }
 
    public int m_iMaxRewardStartOffset
    {
        get
        {
            return this.m_iMaxRewardStartOffsetField;
        }
        set
        {
            this.m_iMaxRewardStartOffsetField = value;
        }
    }
 
    public long m_lStampCount
    {
        get
        {
            return this.m_lStampCountField;
        }
        set
        {
            this.m_lStampCountField = value;
        }
    }
 
    public long m_lCardIndex
    {
        get
        {
            return this.m_lCardIndexField;
        }
        set
        {
            this.m_lCardIndexField = value;
        }
    }
 
    public bool m_bDuplicateTransaction
    {
        get
        {
            return this.m_bDuplicateTransactionField;
        }
        set
        {
            this.m_bDuplicateTransactionField = value;
        }
    }
 
    public RewardAdjustment[] m_arrNewRewards
    {
        get
        {
            return this.m_arrNewRewardsField;
        }
        set
        {
            this.m_arrNewRewardsField = value;
        }
    }
}
public partial class AddPointsToCardRangeResult
{
    
    /// <summary>
    /// Overall failure flag, separate from the per-card m_lCardsErrored count, so a result can show
    /// errored cards with this flag false, or the reverse.
    /// </summary>
    private bool m_bErrorField;
    
    /// <summary>
    /// Updated and errored counts are independent longs; the type does not check that they sum to
    /// any range size, so 8 updated and 2 errored is stored the same whether the range held 10
    /// cards or 12.
    /// </summary>
    private long m_lCardsUpdatedField;
    
    private long m_lCardsErroredField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Transaction number as long; its default is zero, so an unset value cannot be told apart from
    /// an assigned zero.
    /// </summary>
    private long m_lTransNoField;
    
 
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
 
    public long m_lCardsUpdated
    {
        get
        {
            return this.m_lCardsUpdatedField;
        }
        set
        {
            this.m_lCardsUpdatedField = value;
        }
    }
 
    public long m_lCardsErrored
    {
        get
        {
            return this.m_lCardsErroredField;
        }
        set
        {
            this.m_lCardsErroredField = value;
        }
    }
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public long m_lTransNo
    {
        get
        {
            return this.m_lTransNoField;
        }
        set
        {
            this.m_lTransNoField = value;
        }
    }
}
public partial class EmployeeRec
{
    
    /// <summary>
    /// Full employee record, held as the m_objEmployeeRec of GetEmployeeDetailsResult; the name is
    /// four separate strings that each default to null.
    /// </summary>
    private string m_szTitleField;
    
    private string m_szFirstNameField;
    
    private string m_szMiddleNameField;
    
    private string m_szLastNameField;
    
    /// <summary>
    /// Start date is three ints rather than a DateTime, so combinations such as day 31 with month 2
    /// are stored as given; new DateTime(year, month, day) throws ArgumentOutOfRangeException for
    /// them and for a year, month or day of 0.
    /// </summary>
    private int m_iStartDate_DayField;
    
    private int m_iStartDate_MonthField;
    
    private int m_iStartDate_YearField;
    
    /// <summary>
    /// End date follows the same three-int layout and rules; nothing here checks that it falls
    /// after the start date.
    /// </summary>
    private int m_iEndDate_DayField;
    
    private int m_iEndDate_MonthField;
    
    private int m_iEndDate_YearField;
    
    private string m_szSocialSecurityField;
    
    private string m_szEmailField;
    
    private string m_szPhone1Field;
    
    /// <summary>
    /// Plain flag; the type does not tie it to the end-date members, so a record can be in use with
    /// an end date set, or the reverse.
    /// </summary>
    private bool m_bInUseField;
    
    private string m_szPayrollNoField;
    
    /// <summary>
    /// int here, while EmployeeSchemeRec.m_lSchemeNo and SmallEmployeeRec.m_lSchemeID are long;
    /// comparing widens this int implicitly, but assigning those long values here needs a cast.
    /// </summary>
    private int m_iSchemeNoField;
    
    /// <summary>
    /// Card number kept as text, so leading zeros and any non-digit characters survive unchanged.
    /// </summary>
    private string m_szCardNoField;
    
    private string m_szEmployeeIDField;
    
    /// <summary>
    /// Single location string; SmallEmployeeRec splits location into code and description instead.
    /// </summary>
    private string m_szLocationField;
    
    public string m_szTitle
    {
        get
        {
            return this.m_szTitleField;
        }
        set
        {
            this.m_szTitleField = value;
        }
    }
    
    public string m_szFirstName
    {
        get
        {
            return this.m_szFirstNameField;
        }
        set
        {
            this.m_szFirstNameField = value;
        }
    }
    
    public string m_szMiddleName
    {
        get
        {
            return this.m_szMiddleNameField;
        }
        set
        {
            this.m_szMiddleNameField = value;
        }
    }
    
    public string m_szLastName
    {
        get
        {
            return this.m_szLastNameField;
        }
        set
        {
            this.m_szLastNameField = value;
        }
    }
    
    public int m_iStartDate_Day
    {
        get
        {
            return this.m_iStartDate_DayField;
        }
        set
        {
            this.m_iStartDate_DayField = value;
        }
    }
    
    public int m_iStartDate_Month
    {
        get
        {
            return this.m_iStartDate_MonthField;
        }
        set
        {
            this.m_iStartDate_MonthField = value;
        }
    }
    
    public int m_iStartDate_Year
    {
        get
        {
            return this.m_iStartDate_YearField;
        }
        set
        {
            this.m_iStartDate_YearField = value;
        }
    }
    
    public int m_iEndDate_Day
    {
        get
        {
            return this.m_iEndDate_DayField;
        }
        set
        {
            this.m_iEndDate_DayField = value;
        }
    }
    
    public int m_iEndDate_Month
    {
        get
        {
            return this.m_iEndDate_MonthField;
        }
        set
        {
            this.m_iEndDate_MonthField = value;
        }
    }
    
    public int m_iEndDate_Year
    {
        get
        {
            return this.m_iEndDate_YearField;
        }
        set
        {
            this.m_iEndDate_YearField = value;
        }
    }
    
    public string m_szSocialSecurity
    {
        get
        {
            return this.m_szSocialSecurityField;
        }
        set
        {
            this.m_szSocialSecurityField = value;
        }
    }
    
    public string m_szEmail
    {
        get
        {
            return this.m_szEmailField;
        }
        set
        {
            this.m_szEmailField = value;
        }
    }
    
    public string m_szPhone1
    {
        get
        {
            return this.m_szPhone1Field;
        }
        set
        {
            this.m_szPhone1Field = value;
        }
    }
    
    public bool m_bInUse
    {
        get
        {
            return this.m_bInUseField;
        }
        set
        {
            this.m_bInUseField = value;
        }
    }
    
    public string m_szPayrollNo
    {
        get
        {
            return this.m_szPayrollNoField;
        }
        set
        {
            this.m_szPayrollNoField = value;
        }
    }
    
    public int m_iSchemeNo
    {
        get
        {
            return this.m_iSchemeNoField;
        }
        set
        {
            this.m_iSchemeNoField = value;
        }
    }
    
    public string m_szCardNo
    {
        get
        {
            return this.m_szCardNoField;
        }
        set
        {
            this.m_szCardNoField = value;
        }
    }
    
    public string m_szEmployeeID
    {
        get
        {
            return this.m_szEmployeeIDField;
        }
        set
        {
            this.m_szEmployeeIDField = value;
        }
    }
    
    public string m_szLocation
    {
        get
        {
            return this.m_szLocationField;
        }
        set
        {
            this.m_szLocationField = value;
        }
    }
}
public partial class EmployeeSchemeRec
{
    
    /// <summary>
    /// Scheme settings returned as GetEmployeeDetailsResult.m_objScheme; this number is long,
    /// matching SmallEmployeeRec.m_lSchemeID but not the int EmployeeRec.m_iSchemeNo.
    /// </summary>
    private long m_lSchemeNoField;
    
    private string m_szDescriptionField;
    
    /// <summary>
    /// Day count held as long with no range check, so zero and negative values are accepted.
    /// </summary>
    private long m_lPromptLeaveDaysField;
    
    /// <summary>
    /// Two label strings for value and points, each null until assigned.
    /// </summary>
    private string m_szValueDescriptionField;
    
    private string m_szPointsDescriptionField;
    
    /// <summary>
    /// Rule, media restriction, adjustment rule and text lists are separate arrays; each can be
    /// null or empty on its own and none is kept in step with another.
    /// </summary>
    private EmployeeRulesRec[] m_arrRulesField;
    
    private MediaRestrictionRec[] m_arrMediaRestrictionsField;
    
    private EmployeeAdjustmentRulesRec[] m_arrAdjustmentRulesField;
    
    /// <summary>
    /// Lists of TextItem entries, each carrying its own text and formatting flags; points and cash
    /// texts are kept in separate arrays.
    /// </summary>
    private TextItem[] m_arrPointsTextField;
    
    private TextItem[] m_arrCashTextField;
    
    public long m_lSchemeNo
    {
        get
        {
            return this.m_lSchemeNoField;
        }
        set
        {
            this.m_lSchemeNoField = value;
        }
    }
    
    public string m_szDescription
    {
        get
        {
            return this.m_szDescriptionField;
        }
        set
        {
            this.m_szDescriptionField = value;
        }
    }
    
    public long m_lPromptLeaveDays
    {
        get
        {
            return this.m_lPromptLeaveDaysField;
        }
        set
        {
            this.m_lPromptLeaveDaysField = value;
        }
    }
    
    public string m_szValueDescription
    {
        get
        {
            return this.m_szValueDescriptionField;
        }
        set
        {
            this.m_szValueDescriptionField = value;
        }
    }
    
    public string m_szPointsDescription
    {
        get
        {
            return this.m_szPointsDescriptionField;
        }
        set
        {
            this.m_szPointsDescriptionField = value;
        }
    }
    
    /// <summary>
    /// The getter returns the same array instance, so code that filters rules should build a new
    /// array rather than edit this one in place.
    /// </summary>
    public EmployeeRulesRec[] m_arrRules
    {
        get
        {
            return this.m_arrRulesField;
        }
        set
        {
            this.m_arrRulesField = value;
        }
    }
    
    public MediaRestrictionRec[] m_arrMediaRestrictions
    {
        get
        {
            return this.m_arrMediaRestrictionsField;
        }
        set
        {
            this.m_arrMediaRestrictionsField = value;
        }
    }
    
    public EmployeeAdjustmentRulesRec[] m_arrAdjustmentRules
    {
        get
        {
            return this.m_arrAdjustmentRulesField;
        }
        set
        {
            this.m_arrAdjustmentRulesField = value;
        }
    }
    
    public TextItem[] m_arrPointsText
    {
        get
        {
            return this.m_arrPointsTextField;
        }
        set
        {
            this.m_arrPointsTextField = value;
        }
    }
    
    public TextItem[] m_arrCashText
    {
        get
        {
            return this.m_arrCashTextField;
        }
        set
        {
            this.m_arrCashTextField = value;
        }
    }
}
public partial class EmployeeRulesRec
{
    
    /// <summary>
    /// Scheme number repeated on each rule as long, so a rule can be matched to
    /// EmployeeSchemeRec.m_lSchemeNo without a cast.
    /// </summary>
    private long m_lSchemeNoField;
    
    /// <summary>
    /// Line number as int; no uniqueness is enforced, so two rules in one array can share a value.
    /// </summary>
    private int m_iLineNumField;
    
    /// <summary>
    /// Date range as a DateTime pair; unset ends stay DateTime.MinValue, and DateTime comparison
    /// ignores Kind, so a Utc and a Local value with equal ticks compare as equal.
    /// </summary>
    private System.DateTime m_dtFromDateField;
    
    private System.DateTime m_dtToDateField;
    
    /// <summary>
    /// Same eRuleType enum as SpendResult.m_eRuleType, so the two can be compared directly with ==.
    /// </summary>
    private eRuleType m_eRuleTypeField;
    
    /// <summary>
    /// Rule amount as double; the same binary rounding applies as for the cash members, so 0.1
    /// added ten times gives 0.9999999999999999, not 1.
    /// </summary>
    private double m_dRuleValField;
    
    private bool m_bResetBalanceField;
    
    /// <summary>
    /// Spelled m_bInuse, while other records use m_bInUse; when XmlSerializer names elements after
    /// properties, the two give different element names, so renaming either changes what is read
    /// and written.
    /// </summary>
    private bool m_bInuseField;
    
    /// <summary>
    /// Rule identifier as text, like EmployeeAdjustmentRulesRec.m_szRuleGUID; string == compares
    /// them ordinally and case-sensitively.
    /// </summary>
    private string m_szRuleGUIDField;
    
    /// <summary>
    /// Enum that holds its zero member when unset.
    /// </summary>
    private eProRataRule m_eProRataTypeField;
    
    public long m_lSchemeNo
    {
        get
        {
            return this.m_lSchemeNoField;
        }
        set
        {
            this.m_lSchemeNoField = value;
        }
    }
    
    public int m_iLineNum
    {
        get
        {
            return this.m_iLineNumField;
        }
        set
        {
            this.m_iLineNumField = value;
        }
    }
    
    public System.DateTime m_dtFromDate
    {
        get
        {
            return this.m_dtFromDateField;
        }
        set
        {
            this.m_dtFromDateField = value;
        }
    }
    
    public System.DateTime m_dtToDate
    {
        get
        {
            return this.m_dtToDateField;
        }
        set
        {
            this.m_dtToDateField = value;
        }
    }
    
    public eRuleType m_eRuleType
    {
        get
        {
            return this.m_eRuleTypeField;
        }
        set
        {
            this.m_eRuleTypeField = value;
        }
    }
    
    public double m_dRuleVal
    {
        get
        {
            return this.m_dRuleValField;
        }
        set
        {
            this.m_dRuleValField = value;
        }
    }
    
    public bool m_bResetBalance
    {
        get
        {
            return this.m_bResetBalanceField;
        }
        set
        {
            this.m_bResetBalanceField = value;
        }
    }
    
    public bool m_bInuse
    {
        get
        {
            return this.m_bInuseField;
        }
        set
        {
            this.m_bInuseField = value;
        }
    }
    
    public string m_szRuleGUID
    {
        get
        {
            return this.m_szRuleGUIDField;
        }
        set
        {
            this.m_szRuleGUIDField = value;
        }
    }
    
    public eProRataRule m_eProRataType
    {
        get
        {
            return this.m_eProRataTypeField;
        }
        set
        {
            this.m_eProRataTypeField = value;
        }
    }
}
public partial class MediaRestrictionRec
{
    
    /// <summary>
    /// Pairs a scheme number with a media number, both long; EmployeeSchemeRec holds these in
    /// m_arrMediaRestrictions, and the repeated scheme number is not checked against the owner's.
    /// </summary>
    private long m_lSchemeNoField;
    
    private long m_lMediaNoField;
    
    public long m_lSchemeNo
    {
        get
        {
            return this.m_lSchemeNoField;
        }
        set
        {
            this.m_lSchemeNoField = value;
        }
    }
    
    public long m_lMediaNo
    {
        get
        {
            return this.m_lMediaNoField;
        }
        set
        {
            this.m_lMediaNoField = value;
        }
    }
}
public partial class EmployeeAdjustmentRulesRec
{
    
    /// <summary>
    /// First of two date pairs; m_dtFromDate/m_dtToDate and m_dtDateRangeFrom/m_dtDateRangeTo are
    /// set independently, and no member checks one range against the other.
    /// </summary>
    private System.DateTime m_dtFromDateField;
    
    private System.DateTime m_dtToDateField;
    
    /// <summary>
    /// Period kind as the ePeriodType enum, stored as given.
    /// </summary>
    private ePeriodType m_ePeriodRestrictionField;
    
    /// <summary>
    /// Caps and current usage travel side by side; the type does not compare m_dCurrentValue with
    /// m_dMaxValue or m_lCurrentQty with m_iMaxQty.
    /// </summary>
    private double m_dMaxValueField;
    
    /// <summary>
    /// The cap is int but the running m_lCurrentQty is long; comparing them widens the int
    /// implicitly, so 5 &lt; 6L works without a cast.
    /// </summary>
    private int m_iMaxQtyField;
    
    private bool m_bInUseField;
    
    private long m_lCurrentQtyField;
    
    private double m_dCurrentValueField;
    
    private string m_szRuleGUIDField;
    
    /// <summary>
    /// Second date pair, distinct from m_dtFromDate/m_dtToDate above; both ends default to
    /// DateTime.MinValue.
    /// </summary>
    private System.DateTime m_dtDateRangeFromField;
    
    private System.DateTime m_dtDateRangeToField;
    
    /// <summary>
    /// Adjustment number as long; its default of zero cannot be told apart from an assigned zero.
    /// </summary>
    private long m_lAdjustmentNoField;
    
    public System.DateTime m_dtFromDate
    {
        get
        {
            return this.m_dtFromDateField;
        }
        set
        {
            this.m_dtFromDateField = value;
        }
    }
    
    public System.DateTime m_dtToDate
    {
        get
        {
            return this.m_dtToDateField;
        }
        set
        {
            this.m_dtToDateField = value;
        }
    }
    
    public ePeriodType m_ePeriodRestriction
    {
        get
        {
            return this.m_ePeriodRestrictionField;
        }
        set
        {
            this.m_ePeriodRestrictionField = value;
        }
    }
    
    public double m_dMaxValue
    {
        get
        {
            return this.m_dMaxValueField;
        }
        set
        {
            this.m_dMaxValueField = value;
        }
    }
    
    public int m_iMaxQty
    {
        get
        {
            return this.m_iMaxQtyField;
        }
        set
        {
            this.m_iMaxQtyField = value;
        }
    }
    
    public bool m_bInUse
    {
        get
        {
            return this.m_bInUseField;
        }
        set
        {
            this.m_bInUseField = value;
        }
    }
    
    public long m_lCurrentQty
    {
        get
        {
            return this.m_lCurrentQtyField;
        }
        set
        {
            this.m_lCurrentQtyField = value;
        }
    }
    
    public double m_dCurrentValue
    {
        get
        {
            return this.m_dCurrentValueField;
        }
        set
        {
            this.m_dCurrentValueField = value;
        }
    }
    
    public string m_szRuleGUID
    {
        get
        {
            return this.m_szRuleGUIDField;
        }
        set
        {
            this.m_szRuleGUIDField = value;
        }
    }
    
    public System.DateTime m_dtDateRangeFrom
    {
        get
        {
            return this.m_dtDateRangeFromField;
        }
        set
        {
            this.m_dtDateRangeFromField = value;
        }
    }
    
    public System.DateTime m_dtDateRangeTo
    {
        get
        {
            return this.m_dtDateRangeToField;
        }
        set
        {
            this.m_dtDateRangeToField = value;
        }
    }
    
    public long m_lAdjustmentNo
    {
        get
        {
            return this.m_lAdjustmentNoField;
        }
        set
        {
            this.m_lAdjustmentNoField = value;
        }
    }
}
public partial class TextItem
{
    
    /// <summary>
    /// Text plus three independent formatting flags, all false by default; m_bDBLHeight and
    /// m_bDBLWidth can both be true at once, since nothing here makes them exclusive.
    /// </summary>
    private string m_szTextField;
    
    private bool m_bBoldField;
    
    private bool m_bDBLHeightField;
    
    private bool m_bDBLWidthField;
    
    public string m_szText
    {
        get
        {
            return this.m_szTextField;
        }
        set
        {
            this.m_szTextField = value;
        }
    }
    
    public bool m_bBold
    {
        get
        {
            return this.m_bBoldField;
        }
        set
        {
            this.m_bBoldField = value;
        }
    }
    
    public bool m_bDBLHeight
    {
        get
        {
            return this.m_bDBLHeightField;
        }
        set
        {
            this.m_bDBLHeightField = value;
        }
    }
    
    public bool m_bDBLWidth
    {
        get
        {
            return this.m_bDBLWidthField;
        }
        set
        {
            this.m_bDBLWidthField = value;
        }
    }
}
public partial class SpendResult
{
    
    /// <summary>
    /// One entry of GetEmployeeDetailsResult.m_arrSpendLimits; value type and transaction type are
    /// enums stored as given.
    /// </summary>
    private eNumValueType m_eValueTypeField;
    
    private eNumTransType m_eTransTypeField;
    
    /// <summary>
    /// m_dValue, m_dLimit and m_dAvailable are stored independently: with a limit of 50 and a value
    /// of 20, this type does not set m_dAvailable to 30 but returns whatever was assigned.
    /// </summary>
    private double m_dValueField;
    
    private double m_dLimitField;
    
    /// <summary>
    /// Period bounds as DateTime; unset ones stay DateTime.MinValue, and nothing checks that start
    /// precedes end.
    /// </summary>
    private System.DateTime m_dtStartDateField;
    
    private System.DateTime m_dtEndDateField;
    
    private double m_dAvailableField;
    
    /// <summary>
    /// Plain flag; no member resets m_dValue when it is true.
    /// </summary>
    private bool m_bResetsField;
    
    /// <summary>
    /// Same eRuleType as EmployeeRulesRec.m_eRuleType, so a spend entry can be matched to a rule
    /// with ==.
    /// </summary>
    private eRuleType m_eRuleTypeField;
    
    public eNumValueType m_eValueType
    {
        get
        {
            return this.m_eValueTypeField;
        }
        set
        {
            this.m_eValueTypeField = value;
        }
    }
    
    public eNumTransType m_eTransType
    {
        get
        {
            return this.m_eTransTypeField;
        }
        set
        {
            this.m_eTransTypeField = value;
        }
    }
    
    public double m_dValue
    {
        get
        {
            return this.m_dValueField;
        }
        set
        {
            this.m_dValueField = value;
        }
    }
    
    public double m_dLimit
    {
        get
        {
            return this.m_dLimitField;
        }
        set
        {
            this.m_dLimitField = value;
        }
    }
    
    public System.DateTime m_dtStartDate
    {
        get
        {
            return this.m_dtStartDateField;
        }
        set
        {
            this.m_dtStartDateField = value;
        }
    }
    
    public System.DateTime m_dtEndDate
    {
        get
        {
            return this.m_dtEndDateField;
        }
        set
        {
            this.m_dtEndDateField = value;
        }
    }
    
    public double m_dAvailable
    {
        get
        {
            return this.m_dAvailableField;
        }
        set
        {
            this.m_dAvailableField = value;
        }
    }
    
    public bool m_bResets
    {
        get
        {
            return this.m_bResetsField;
        }
        set
        {
            this.m_bResetsField = value;
        }
    }
    
    public eRuleType m_eRuleType
    {
        get
        {
            return this.m_eRuleTypeField;
        }
        set
        {
            this.m_eRuleTypeField = value;
        }
    }
}
public partial class RedeemStruct
{
    
    /// <summary>
    /// Redemption outcome in the bool-plus-text error form; the gained and used amounts keep
    /// whatever was assigned when m_bError is true.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Points gained and used are int here, while balances elsewhere are long; adding one to a long
    /// widens implicitly, but storing a long in it needs a cast.
    /// </summary>
    private int m_iPointsGainedField;
    
    private int m_iPointsUsedField;
    
    /// <summary>
    /// Cash gained and used are doubles with the same binary rounding as the other cash members.
    /// </summary>
    private double m_dCashGainedField;
    
    private double m_dCashUsedField;
    
    /// <summary>
    /// The array and each of its string elements can be null.
    /// </summary>
    private string[] m_arrAdvertTextField;
    
    /// <summary>
    /// LoyaltyBonusRewardRec entries; the getter hands back the stored array, so callers share it.
    /// </summary>
    private LoyaltyBonusRewardRec[] m_arrBonusItemsField;
    
    /// <summary>
    /// long points figure set independently of m_iPointsGained; the type does not add one into the
    /// other.
    /// </summary>
    private long m_lBonusOfferPointsField;
    
    /// <summary>
    /// Reference number as long, zero by default.
    /// </summary>
    private long m_lRefField;
    
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public int m_iPointsGained
    {
        get
        {
            return this.m_iPointsGainedField;
        }
        set
        {
            this.m_iPointsGainedField = value;
        }
    }
    
    public int m_iPointsUsed
    {
        get
        {
            return this.m_iPointsUsedField;
        }
        set
        {
            this.m_iPointsUsedField = value;
        }
    }
    
    public double m_dCashGained
    {
        get
        {
            return this.m_dCashGainedField;
        }
        set
        {
            this.m_dCashGainedField = value;
        }
    }
    
    public double m_dCashUsed
    {
        get
        {
            return this.m_dCashUsedField;
        }
        set
        {
            this.m_dCashUsedField = value;
        }
    }
    
    public string[] m_arrAdvertText
    {
        get
        {
            return this.m_arrAdvertTextField;
        }
        set
        {
            this.m_arrAdvertTextField = value;
        }
    }
    
    public LoyaltyBonusRewardRec[] m_arrBonusItems
    {
        get
        {
            return this.m_arrBonusItemsField;
        }
        set
        {
            this.m_arrBonusItemsField = value;
        }
    }
    
    public long m_lBonusOfferPoints
    {
        get
        {
            return this.m_lBonusOfferPointsField;
        }
        set
        {
            this.m_lBonusOfferPointsField = value;
        }
    }
    
    public long m_lRef
    {
        get
        {
            return this.m_lRefField;
        }
        set
        {
            this.m_lRefField = value;
        }
    }
}
public partial class LoyaltyBonusRewardRec
{
    
    /// <summary>
    /// One bonus line in RedeemStruct.m_arrBonusItems; the offset is a long with no uniqueness
    /// check across the array.
    /// </summary>
    private long m_lBonusOffsetField;
    
    private string m_szDescriptionField;
    
    private long m_lBonusPointsField;
    
    /// <summary>
    /// m_dCashValue, m_dBaseCashValue and m_dRewardFactor are separate doubles; the type never
    /// multiplies base by factor, so a base of 10 and a factor of 1.5 leave m_dCashValue as
    /// assigned rather than 15.
    /// </summary>
    private double m_dCashValueField;
    
    private double m_dBaseCashValueField;
    
    /// <summary>
    /// Bonus kind and filter kind are separate enums, each at its zero member by default.
    /// </summary>
    private eNumBonusType m_eTypeField;
    
    /// <summary>
    /// Basket count and item quantity are both long and unrelated within this type.
    /// </summary>
    private long m_lBasketCountField;
    
    private double m_dRewardFactorField;
    
    private long m_lTransItemQtyField;
    
    private eFilterType m_eFilterTypeField;
    
    public long m_lBonusOffset
    {
        get
        {
            return this.m_lBonusOffsetField;
        }
        set
        {
            this.m_lBonusOffsetField = value;
        }
    }
    
    public string m_szDescription
    {
        get
        {
            return this.m_szDescriptionField;
        }
        set
        {
            this.m_szDescriptionField = value;
        }
    }
    
    public long m_lBonusPoints
    {
        get
        {
            return this.m_lBonusPointsField;
        }
        set
        {
            this.m_lBonusPointsField = value;
        }
    }
    
    public double m_dCashValue
    {
        get
        {
            return this.m_dCashValueField;
        }
        set
        {
            this.m_dCashValueField = value;
        }
    }
    
    public double m_dBaseCashValue
    {
        get
        {
            return this.m_dBaseCashValueField;
        }
        set
        {
            this.m_dBaseCashValueField = value;
        }
    }
    
    public eNumBonusType m_eType
    {
        get
        {
            return this.m_eTypeField;
        }
        set
        {
            this.m_eTypeField = value;
        }
    }
    
    public long m_lBasketCount
    {
        get
        {
            return this.m_lBasketCountField;
        }
        set
        {
            this.m_lBasketCountField = value;
        }
    }
    
    public double m_dRewardFactor
    {
        get
        {
            return this.m_dRewardFactorField;
        }
        set
        {
            this.m_dRewardFactorField = value;
        }
    }
    
    public long m_lTransItemQty
    {
        get
        {
            return this.m_lTransItemQtyField;
        }
        set
        {
            this.m_lTransItemQtyField = value;
        }
    }
    
    public eFilterType m_eFilterType
    {
        get
        {
            return this.m_eFilterTypeField;
        }
        set
        {
            this.m_eFilterTypeField = value;
        }
    }
}
public partial class CustomerSearchRec
{
    
    /// <summary>
    /// Customer record returned in CustomerSearchResult.m_arrRecords; its name, address and contact
    /// members have the same types as cLedgerDepositListRec in the ledger namespace, but the two
    /// types are distinct and need member-by-member copying.
    /// </summary>
    private string m_szTitleField;
    
    private string m_szForenameField;
    
    private string m_szSurnameField;
    
    private string m_szAddress1Field;
    
    private string m_szAddress2Field;
    
    private string m_szAddress3Field;
    
    private string m_szAddress4Field;
    
    private string m_szPostCodeField;
    
    /// <summary>
    /// Non-nullable DateTime, so an unknown birth date shows as DateTime.MinValue rather than null;
    /// test for that value before computing an age.
    /// </summary>
    private System.DateTime m_dtDateOfBirthField;
    
    private string m_szTelephoneNoField;
    
    private string m_szMobileNoField;
    
    private string m_szEmailField;
    
    private string m_szCompanyNameField;
    
    /// <summary>
    /// Card number as text beside a long customer number; the type does not link them, so a record
    /// can carry either or both.
    /// </summary>
    private string m_szCardNoField;
    
    private long m_lCustomerNoField;
    
    private string m_szContactNameField;
    
    private string m_szFaxField;
    
    /// <summary>
    /// Location and building strings are independent of the four address lines and the postcode.
    /// </summary>
    private string m_szHomeLocationField;
    
    private string m_szBuildingNameField;
    
    public string m_szTitle
    {
        get
        {
            return this.m_szTitleField;
        }
        set
        {
            this.m_szTitleField = value;
        }
    }
    
    public string m_szForename
    {
        get
        {
            return this.m_szForenameField;
        }
        set
        {
            this.m_szForenameField = value;
        }
    }
    
    public string m_szSurname
    {
        get
        {
            return this.m_szSurnameField;
        }
        set
        {
            this.m_szSurnameField = value;
        }
    }
    
    public string m_szAddress1
    {
        get
        {
            return this.m_szAddress1Field;
        }
        set
        {
            this.m_szAddress1Field = value;
        }
    }
    
    public string m_szAddress2
    {
        get
        {
            return this.m_szAddress2Field;
        }
        set
        {
            this.m_szAddress2Field = value;
        }
    }
    
    public string m_szAddress3
    {
        get
        {
            return this.m_szAddress3Field;
        }
        set
        {
            this.m_szAddress3Field = value;
        }
    }
    
    public string m_szAddress4
    {
        get
        {
            return this.m_szAddress4Field;
        }
        set
        {
            this.m_szAddress4Field = value;
        }
    }
    
    public string m_szPostCode
    {
        get
        {
            return this.m_szPostCodeField;
        }
        set
        {
            this.m_szPostCodeField = value;
        }
    }
    
    public System.DateTime m_dtDateOfBirth
    {
        get
        {
            return this.m_dtDateOfBirthField;
        }
        set
        {
            this.m_dtDateOfBirthField = value;
        }
    }
    
    public string m_szTelephoneNo
    {
        get
        {
            return this.m_szTelephoneNoField;
        }
        set
        {
            this.m_szTelephoneNoField = value;
        }
    }
    
    public string m_szMobileNo
    {
        get
        {
            return this.m_szMobileNoField;
        }
        set
        {
            this.m_szMobileNoField = value;
        }
    }
    
    public string m_szEmail
    {
        get
        {
            return this.m_szEmailField;
        }
        set
        {
            this.m_szEmailField = value;
        }
    }
    
    public string m_szCompanyName
    {
        get
        {
            return this.m_szCompanyNameField;
        }
        set
        {
            this.m_szCompanyNameField = value;
        }
    }
    
    public string m_szCardNo
    {
        get
        {
            return this.m_szCardNoField;
        }
        set
        {
            this.m_szCardNoField = value;
        }
    }
    
    public long m_lCustomerNo
    {
        get
        {
            return this.m_lCustomerNoField;
        }
        set
        {
            this.m_lCustomerNoField = value;
        }
    }
    
    public string m_szContactName
    {
        get
        {
            return this.m_szContactNameField;
        }
        set
        {
            this.m_szContactNameField = value;
        }
    }
    
    public string m_szFax
    {
        get
        {
            return this.m_szFaxField;
        }
        set
        {
            this.m_szFaxField = value;
        }
    }
    
    public string m_szHomeLocation
    {
        get
        {
            return this.m_szHomeLocationField;
        }
        set
        {
            this.m_szHomeLocationField = value;
        }
    }
    
    public string m_szBuildingName
    {
        get
        {
            return this.m_szBuildingNameField;
        }
        set
        {
            this.m_szBuildingNameField = value;
        }
    }
}
public partial class CustomerSearchResult
{
    
    private string m_szErrorField;
    
    /// <summary>
    /// Enum-plus-text error form, unlike the bool flag in EmployeeSearchResult; the records array
    /// is not cleared when the code reports an error.
    /// </summary>
    private eNumErrorStatus m_eErrorCodeField;
    
    /// <summary>
    /// Stored array returned as is; null and empty both leave nothing to iterate and should be
    /// handled alike.
    /// </summary>
    private CustomerSearchRec[] m_arrRecordsField;
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public eNumErrorStatus m_eErrorCode
    {
        get
        {
            return this.m_eErrorCodeField;
        }
        set
        {
            this.m_eErrorCodeField = value;
        }
    }
    
    public CustomerSearchRec[] m_arrRecords
    {
        get
        {
            return this.m_arrRecordsField;
        }
        set
        {
            this.m_arrRecordsField = value;
        }
    }
}
public partial class SearchOptions
{
    
    /// <summary>
    /// One search term: a field name and a value held as text, with m_eFormat and m_iDP sent
    /// alongside; nothing here parses m_szSearchVal into the format m_eFormat names.
    /// </summary>
    private string m_szFieldNameField;
    
    private string m_szSearchValField;
    
    private eFieldFormat m_eFormatField;
    
    /// <summary>
    /// Plain int with no range check; negative values are stored as given.
    /// </summary>
    private int m_iDPField;
    
    public string m_szFieldName
    {
        get
        {
            return this.m_szFieldNameField;
        }
        set
        {
            this.m_szFieldNameField = value;
        }
    }
    
    public string m_szSearchVal
    {
        get
        {
            return this.m_szSearchValField;
        }
        set
        {
            this.m_szSearchValField = value;
        }
    }
    
    public eFieldFormat m_eFormat
    {
        get
        {
            return this.m_eFormatField;
        }
        set
        {
            this.m_eFormatField = value;
        }
    }
    
    public int m_iDP
    {
        get
        {
            return this.m_iDPField;
        }
        set
        {
            this.m_iDPField = value;
        }
    }
}
public partial class GetCodesResult
{
    
    /// <summary>
    /// Enum-plus-text error pair and a CodesRec array, each set independently.
    /// </summary>
    private string m_szErrorField;
    
    private eNumErrorStatus m_eErrorCodeField;
    
    private CodesRec[] m_arrCodesField;
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public eNumErrorStatus m_eErrorCode
    {
        get
        {
            return this.m_eErrorCodeField;
        }
        set
        {
            this.m_eErrorCodeField = value;
        }
    }
    
    public CodesRec[] m_arrCodes
    {
        get
        {
            return this.m_arrCodesField;
        }
        set
        {
            this.m_arrCodesField = value;
        }
    }
}
public partial class CodesRec
{
    
    /// <summary>
    /// Group and code strings are separate, so two records can share m_szCode in different groups;
    /// string equality is case-sensitive.
    /// </summary>
    private string m_szCodeGroupField;
    
    private string m_szCodeField;
    
    private string m_szTranslationField;
    
    /// <summary>
    /// Numeric and text forms of the code's value are both carried and not derived from each other,
    /// so m_lCodeValue can be 0 while m_szCodeString holds text.
    /// </summary>
    private long m_lCodeValueField;
    
    private string m_szCodeStringField;
    
    /// <summary>
    /// Plain flag, false by default, so a record built without setting it reads as not in use.
    /// </summary>
    private bool m_bInUseField;
    
    public string m_szCodeGroup
    {
        get
        {
            return this.m_szCodeGroupField;
        }
        set
        {
            this.m_szCodeGroupField = value;
        }
    }
    
    public string m_szCode
    {
        get
        {
            return this.m_szCodeField;
        }
        set
        {
            this.m_szCodeField = value;
        }
    }
    
    public string m_szTranslation
    {
        get
        {
            return this.m_szTranslationField;
        }
        set
        {
            this.m_szTranslationField = value;
        }
    }
    
    public long m_lCodeValue
    {
        get
        {
            return this.m_lCodeValueField;
        }
        set
        {
            this.m_lCodeValueField = value;
        }
    }
    
    public string m_szCodeString
    {
        get
        {
            return this.m_szCodeStringField;
        }
        set
        {
            this.m_szCodeStringField = value;
        }
    }
    
    public bool m_bInUse
    {
        get
        {
            return this.m_bInUseField;
        }
        set
        {
            this.m_bInUseField = value;
        }
    }
}
public partial class GivexProcResult
{
    
    /// <summary>
    /// Bool-plus-text error pair; m_bFailOver is a separate flag, and nothing here makes one imply
    /// the other.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Response text kept as one string; no parsing happens in this type.
    /// </summary>
    private string m_szGotDataField;
    
    /// <summary>
    /// Duration as a double with no unit fixed by the type, so a conversion to TimeSpan must choose
    /// one; it is not combined with m_dtStartTime here.
    /// </summary>
    private double m_dDurationField;
    
    private System.DateTime m_dtStartTimeField;
    
    /// <summary>
    /// Byte count as int, so it holds at most int.MaxValue (2147483647).
    /// </summary>
    private int m_iTotalBytesRecievedField;
    
    private bool m_bFailOverField;
    
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public string m_szGotData
    {
        get
        {
            return this.m_szGotDataField;
        }
        set
        {
            this.m_szGotDataField = value;
        }
    }
    
    public double m_dDuration
    {
        get
        {
            return this.m_dDurationField;
        }
        set
        {
            this.m_dDurationField = value;
        }
    }
    
    public System.DateTime m_dtStartTime
    {
        get
        {
            return this.m_dtStartTimeField;
        }
        set
        {
            this.m_dtStartTimeField = value;
        }
    }
    
    public int m_iTotalBytesRecieved
    {
        get
        {
            return this.m_iTotalBytesRecievedField;
        }
        set
        {
            this.m_iTotalBytesRecievedField = value;
        }
    }
    
    public bool m_bFailOver
    {
        get
        {
            return this.m_bFailOverField;
        }
        set
        {
            this.m_bFailOverField = value;
        }
    }
}
public partial class GetGivexPromoCodesResult
{
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// Count stored apart from the array and not kept in step with it; iterate by
    /// m_arrCodes.Length, since a count of 3 over a 2-element array would read past the end and
    /// throw IndexOutOfRangeException.
    /// </summary>
    private int m_iCodesCountField;
    
    /// <summary>
    /// Array of promo code records, null until assigned.
    /// </summary>
    private GivexPromoCode[] m_arrCodesField;
    
    public bool m_bError
    {
        get
        {
            return this.m_bErrorField;
        }
        set
        {
            this.m_bErrorField = value;
        }
    }
    
    public string m_szError
    {
        get
        {
            return this.m_szErrorField;
        }
        set
        {
            this.m_szErrorField = value;
        }
    }
    
    public int m_iCodesCount
    {
        get
        {
            return this.m_iCodesCountField;
        }
        set
        {
            this.m_iCodesCountField = value;
        }
    }
    
    public GivexPromoCode[] m_arrCodes
    {
        get
        {
            return this.m_arrCodesField;
        }
        set
        {
            this.m_arrCodesField = value;
        }
    }
}
public partial class GivexPromoCode
{
    
    /// <summary>
    /// Code number as long with a text description and a double per-point value; none of the three
    /// is derived from another.
    /// </summary>
    private long m_lCodeField;
    
    private string m_szDescField;
    
    private double m_dSinglePointValueField;
    
    public long m_lCode
    {
        get
        {
            return this.m_lCodeField;
        }
        set
        {
            this.m_lCodeField = value;
        }
    }
    
    public string m_szDesc
    {
        get
        {
            return this.m_szDescField;
        }
        set
        {
            this.m_szDescField = value;
        }
    }
    
    public double m_dSinglePointValue
    {
        get
        {
            return this.m_dSinglePointValueField;
        }
        set
        {
            this.m_dSinglePointValueField = value;
        }
    }
}
public partial class AddressResult
{
    
    /// <summary>
    /// Postcode text stored as given, with no normalisation of case or spacing.
    /// </summary>
    private string m_szPostCodeField;
    
    /// <summary>
    /// Latitude and longitude default to 0.0, which cannot be told apart from a stored 0.0;
    /// m_bLatFound and m_bLngFound are the members that can mark a value as present.
    /// </summary>
    private double m_dlatField;
    
    private double m_dlngField;
    
    /// <summary>
    /// Address lines as a string array; both the array and its elements can be null.
    /// </summary>
    private string[] m_arrAddressField;
    
    /// <summary>
    /// Status as free text rather than an enum, so callers compare strings, and == is ordinal and
    /// case-sensitive.
    /// </summary>
    private string m_szStatusField;
    
    /// <summary>
    /// Separate flags for latitude and longitude, so one coordinate can be marked found without the
    /// other.
    /// </summary>
    private bool m_bLatFoundField;
    
    private bool m_bLngFoundField;
    
    public string m_szPostCode
    {
        get
        {
            return this.m_szPostCodeField;
        }
        set
        {
            this.m_szPostCodeField = value;
        }
    }
    
    public double m_dlat
    {
        get
        {
            return this.m_dlatField;
        }
        set
        {
            this.m_dlatField = value;
        }
    }
    
    public double m_dlng
    {
        get
        {
            return this.m_dlngField;
        }
        set
        {
            this.m_dlngField = value;
        }
    }
    
    public string[] m_arrAddress
    {
        get
        {
            return this.m_arrAddressField;
        }
        set
        {
            this.m_arrAddressField = value;
        }
    }
    
    public string m_szStatus
    {
        get
        {
            return this.m_szStatusField;
        }
        set
        {
            this.m_szStatusField = value;
        }
    }
    
    public bool m_bLatFound
    {
        get
        {
            return this.m_bLatFoundField;
        }
        set
        {
            this.m_bLatFoundField = value;
        }
    }
    
    public bool m_bLngFound
    {
        get
        {
            return this.m_bLngFoundField;
        }
        set
        {
            this.m_bLngFoundField = value;
        }
    }
}
public partial class ServiceTestResult
{
    
    /// <summary>
    /// Same six members as cServiceTestResult in the ledger namespace, but a separate type, so
    /// values are copied member by member between them.
    /// </summary>
    private string m_szVersionField;
    
    /// <summary>
    /// Company and location checks each report an enum code plus text; the two pairs are
    /// independent, so one can show an error while the other does not.
    /// </summary>
    private eNumErrorStatus m_eCompanyErrorField;
    
    private string m_szCompanyErrorField;
    
    private eNumErrorStatus m_eLocationErrorField;
    
    private string m_szLocationErrorField;
    
    /// <summary>
    /// Credentials flag set apart from the company and location codes; false by default, so an
    /// unset result reads as not valid.
    /// </summary>
    private bool m_bWebServiceCredentialsValidField;
    
    public string m_szVersion
    {
        get
        {
            return this.m_szVersionField;
        }
        set
        {
            this.m_szVersionField = value;
        }
    }
    
    public eNumErrorStatus m_eCompanyError
    {
        get
        {
            return this.m_eCompanyErrorField;
        }
        set
        {
            this.m_eCompanyErrorField = value;
        }
    }
    
    public string m_szCompanyError
    {
        get
        {
            return this.m_szCompanyErrorField;
        }
        set
        {
            this.m_szCompanyErrorField = value;
        }
    }
    
    public eNumErrorStatus m_eLocationError
    {
        get
        {
            return this.m_eLocationErrorField;
        }
        set
        {
            this.m_eLocationErrorField = value;
        }
    }
    
    public string m_szLocationError
    {
        get
        {
            return this.m_szLocationErrorField;
        }
        set
        {
            this.m_szLocationErrorField = value;
        }
    }
    
    public bool m_bWebServiceCredentialsValid
    {
        get
        {
            return this.m_bWebServiceCredentialsValidField;
        }
        set
        {
            this.m_bWebServiceCredentialsValidField = value;
        }
    }
}
#endregion
