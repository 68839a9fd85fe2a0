/*
 * Plain data classes describing a token request result and a hierarchy of profile, fund and
 * balance records. Each class pairs private backing fields with public get/set properties and has
 * an empty public parameterless constructor. No class validates, converts or computes anything:
 * every setter stores its value as given and every getter returns the stored value. The records
 * nest as follows: a cCashLessProfileRec holds an array of cCashLessProfileDetRec, and each of
 * those points to one cCashLessFundRec. A fund record in turn holds two cFundBalance objects, an
 * array of cCashlessFundsReceiptionRec and a string array.
 */
namespace SoapApis.CashLessReference
{
    /// <summary>
    /// Flat record of the fields returned for a token request. It includes the token, the codes and
    /// terminal number it was issued for, credentials, the issue time, a duration, an IP string and
    /// an error text.
    /// </summary>
    public class cRequestCashLessTokenResult
    {
        /// <summary>
        /// These string fields are initialised to "", so a new instance returns "" rather than null
        /// until a caller explicitly assigns null. The other classes here leave their strings at
        /// null.
        /// </summary>
        private string m_szTokenField = "";
        private string m_szCompanyCodeField = "";
        private string m_szLocationCodeField = "";
        /// <summary>
        /// Defaults to 0 when never set, so a terminal number of 0 cannot be told apart from an
        /// unset one.
        /// </summary>
        private int m_iTerminalNoField;
        private string m_szUserNameField = "";
        private string m_szPasswordField = "";
        /// <summary>
        /// Defaults to default(DateTime) when never set. Nothing here combines it with
        /// m_iDurationField, so any expiry must be worked out by the caller.
        /// </summary>
        private System.DateTime m_dtIssueTimeField;
        /// <summary>
        /// Stored as an int with no unit or range check. Negative values and 0 are accepted
        /// unchanged.
        /// </summary>
        private int m_iDurationField;
        private string m_szIPField = "";
        private string m_szErrorField = "";

        /// <summary>
        /// Empty on purpose: all initial values come from the field initialisers above. Removing
        /// those initialisers would make the string properties start as null.
        /// </summary>
        public cRequestCashLessTokenResult()
        {
        }

        /// <summary>
        /// Every property in this document follows this shape. The getter returns the backing
        /// field, and the setter overwrites it with no check for null, empty or length.
        /// </summary>
        public string m_szToken
        {
            get
            {
                return this.m_szTokenField;
            }
            set
            {
                this.m_szTokenField = value;
            }
        }

        public string m_szCompanyCode
        {
            get
            {
                return this.m_szCompanyCodeField;
            }
            set
            {
                this.m_szCompanyCodeField = value;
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

        public int m_iTerminalNo
        {
            get
            {
                return this.m_iTerminalNoField;
            }
            set
            {
                this.m_iTerminalNoField = value;
            }
        }

        public string m_szUserName
        {
            get
            {
                return this.m_szUserNameField;
            }
            set
            {
                this.m_szUserNameField = value;
            }
        }

        public string m_szPassword
        {
            get
            {
                return this.m_szPasswordField;
            }
            set
            {
                this.m_szPasswordField = value;
            }
        }

        public System.DateTime m_dtIssueTime
        {
            get
            {
                return this.m_dtIssueTimeField;
            }
            set
            {
                this.m_dtIssueTimeField = value;
            }
        }

        public int m_iDuration
        {
            get
            {
                return this.m_iDurationField;
            }
            set
            {
                this.m_iDurationField = value;
            }
        }

        public string m_szIP
        {
            get
            {
                return this.m_szIPField;
            }
            set
            {
                this.m_szIPField = value;
            }
        }

        /// <summary>
        /// Holds error text set by whoever fills the record. This class has no separate error flag,
        /// unlike cFundBalance.
        /// </summary>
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

    /// <summary>
    /// Small record of a line number, a group number and a double, held as an array inside
    /// cCashLessFundRec.m_arrRedemptionRestrictions.
    /// </summary>
    public class cCashlessFundsReceiptionRec
    {
        private int m_iLineNumField;
        private int m_iAdjustmentGroupField;
        /// <summary>
        /// A double with no range check, so values above 100, negatives or NaN are all stored as
        /// given. Binary floating point cannot hold most decimal fractions exactly; for example,
        /// 0.1 + 0.2 compares unequal to 0.3.
        /// </summary>
        private double m_dSalePercField;

        public cCashlessFundsReceiptionRec()
        {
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

        public int m_iAdjustmentGroup
        {
            get
            {
                return this.m_iAdjustmentGroupField;
            }
            set
            {
                this.m_iAdjustmentGroupField = value;
            }
        }

        public double m_dSalePerc
        {
            get
            {
                return this.m_dSalePercField;
            }
            set
            {
                this.m_dSalePercField = value;
            }
        }
    }

    /// <summary>
    /// Per-fund settings record: weekday flags, period enums with offsets, limits and values,
    /// flags, nested balance objects and arrays. Only the fields' own defaults apply, so a new
    /// instance has all bools false, all numbers 0, every enum at its zero value, and every string,
    /// array and object reference null.
    /// </summary>
    public class cCashLessFundRec
    {
        private int m_iFundNoField;
        /// <summary>
        /// Unlike the strings in cRequestCashLessTokenResult, this one has no initialiser and
        /// starts as null.
        /// </summary>
        private string m_szDescriptionField;
        /// <summary>
        /// Seven independent flags, one per weekday name. Nothing requires any of them to be true,
        /// so a new record has all seven false.
        /// </summary>
        private bool m_bMonField;
        private bool m_bTueField;
        private bool m_bWedField;
        private bool m_bThrField;
        private bool m_bFriField;
        private bool m_bSatField;
        private bool m_bSunField;
        /// <summary>
        /// An ePeriods field left unset holds the enum's underlying value 0, whether or not that
        /// value is a named member.
        /// </summary>
        private ePeriods m_eTopupTypeField;
        /// <summary>
        /// Offsets are plain ints paired by name with the period fields. No relationship between an
        /// offset and its period is enforced here.
        /// </summary>
        private int m_iTopupStartOffsetField;
        private double m_dOverDraftLimitField;
        private ePeriods m_eOverDraftPeriodField;
        private double m_dOverDraftPeriodLimitField;
        private double m_dTopupValueField;
        private int m_iOverDraftStartOffsetField;
        private bool m_bAllowedOnPOSField;
        /// <summary>
        /// The from and to times are separate ints, and nothing checks that from is less than or
        /// equal to to. For example, 1700 and 900 are stored exactly as given.
        /// </summary>
        private int m_iPeriodAllowanceFromTimeField;
        private int m_iPeriodAllowanceToTimeField;
        private long m_lPeriodAllowancePLUField;
        private double m_dMaxRedemptionValueField;
        /// <summary>
        /// A 64-bit value stored unchanged. No bit meanings are defined in this file.
        /// </summary>
        private long m_lFlags1Field;
        /// <summary>
        /// Starts as null, not as an empty array, so readers must handle null before iterating.
        /// </summary>
        private cCashlessFundsReceiptionRec[] m_arrRedemptionRestrictionsField;
        /// <summary>
        /// Both balance references start as null and are independent objects. Assigning the same
        /// cFundBalance instance to both makes them share state.
        /// </summary>
        private cFundBalance m_objFundBalanceField;
        private cFundBalance m_objOverDraftBalanceField;
        /// <summary>
        /// Kept separately from m_objFundBalance.m_dAvailable. Setting either value does not update
        /// the other.
        /// </summary>
        private double m_dBalanceAvailableToSpendField;
        private bool m_bResetTopupBalanceAtPeriodEndField;
        private bool m_bAutoUseBalanceField;
        private bool m_bAllowTopUpField;
        private bool m_bIsFSMField;
        /// <summary>
        /// Starts as null. The array may contain duplicates or nulls, because the setter stores
        /// whatever array it receives.
        /// </summary>
        private string[] m_arrAllowedLocationsField;
        private ePeriods m_eRedemptionPeriodField;
        private int m_iRedeptionPeriodOffsetField;
        private double m_dTotalRedeptionValueField;

        /// <summary>
        /// Empty constructor: nested objects and arrays are not created here, so callers must
        /// assign them before dereferencing.
        /// </summary>
        public cCashLessFundRec()
        {
        }

        public int m_iFundNo
        {
            get
            {
                return this.m_iFundNoField;
            }
            set
            {
                this.m_iFundNoField = value;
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

        public bool m_bMon
        {
            get
            {
                return this.m_bMonField;
            }
            set
            {
                this.m_bMonField = value;
            }
        }

        public bool m_bTue
        {
            get
            {
                return this.m_bTueField;
            }
            set
            {
                this.m_bTueField = value;
            }
        }

        public bool m_bWed
        {
            get
            {
                return this.m_bWedField;
            }
            set
            {
                this.m_bWedField = value;
            }
        }

        public bool m_bThr
        {
            get
            {
                return this.m_bThrField;
            }
            set
            {
                this.m_bThrField = value;
            }
        }

        public bool m_bFri
        {
            get
            {
                return this.m_bFriField;
            }
            set
            {
                this.m_bFriField = value;
            }
        }

        public bool m_bSat
        {
            get
            {
                return this.m_bSatField;
            }
            set
            {
                this.m_bSatField = value;
            }
        }

        public bool m_bSun
        {
            get
            {
                return this.m_bSunField;
            }
            set
            {
                this.m_bSunField = value;
            }
        }

        public ePeriods m_eTopupType
        {
            get
            {
                return this.m_eTopupTypeField;
            }
            set
            {
                this.m_eTopupTypeField = value;
            }
        }

        public int m_iTopupStartOffset
        {
            get
            {
                return this.m_iTopupStartOffsetField;
            }
            set
            {
                this.m_iTopupStartOffsetField = value;
            }
        }

        public double m_dOverDraftLimit
        {
            get
            {
                return this.m_dOverDraftLimitField;
            }
            set
            {
                this.m_dOverDraftLimitField = value;
            }
        }

        public ePeriods m_eOverDraftPeriod
        {
            get
            {
                return this.m_eOverDraftPeriodField;
            }
            set
            {
                this.m_eOverDraftPeriodField = value;
            }
        }

        public double m_dOverDraftPeriodLimit
        {
            get
            {
                return this.m_dOverDraftPeriodLimitField;
            }
            set
            {
                this.m_dOverDraftPeriodLimitField = value;
            }
        }

        public double m_dTopupValue
        {
            get
            {
                return this.m_dTopupValueField;
            }
            set
            {
                this.m_dTopupValueField = value;
            }
        }

        public int m_iOverDraftStartOffset
        {
            get
            {
                return this.m_iOverDraftStartOffsetField;
            }
            set
            {
                this.m_iOverDraftStartOffsetField = value;
            }
        }

        public bool m_bAllowedOnPOS
        {
            get
            {
                return this.m_bAllowedOnPOSField;
            }
            set
            {
                this.m_bAllowedOnPOSField = value;
            }
        }

        public int m_iPeriodAllowanceFromTime
        {
            get
            {
                return this.m_iPeriodAllowanceFromTimeField;
            }
            set
            {
                this.m_iPeriodAllowanceFromTimeField = value;
            }
        }

        public int m_iPeriodAllowanceToTime
        {
            get
            {
                return this.m_iPeriodAllowanceToTimeField;
            }
            set
            {
                this.m_iPeriodAllowanceToTimeField = value;
            }
        }

        public long m_lPeriodAllowancePLU
        {
            get
            {
                return this.m_lPeriodAllowancePLUField;
            }
            set
            {
                this.m_lPeriodAllowancePLUField = value;
            }
        }

        public double m_dMaxRedemptionValue
        {
            get
            {
                return this.m_dMaxRedemptionValueField;
            }
            set
            {
                this.m_dMaxRedemptionValueField = value;
            }
        }

        public long m_lFlags1
        {
            get
            {
                return this.m_lFlags1Field;
            }
            set
            {
                this.m_lFlags1Field = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array reference itself. A caller that changes an element
        /// of the returned array changes this record, and the setter keeps the caller's array
        /// rather than a copy.
        /// </summary>
        public cCashlessFundsReceiptionRec[] m_arrRedemptionRestrictions
        {
            get
            {
                return this.m_arrRedemptionRestrictionsField;
            }
            set
            {
                this.m_arrRedemptionRestrictionsField = value;
            }
        }

        /// <summary>
        /// Returns null until assigned, so reading m_objFundBalance.m_dAvailable on a new instance
        /// throws NullReferenceException.
        /// </summary>
        public cFundBalance m_objFundBalance
        {
            get
            {
                return this.m_objFundBalanceField;
            }
            set
            {
                this.m_objFundBalanceField = value;
            }
        }

        public cFundBalance m_objOverDraftBalance
        {
            get
            {
                return this.m_objOverDraftBalanceField;
            }
            set
            {
                this.m_objOverDraftBalanceField = value;
            }
        }

        public double m_dBalanceAvailableToSpend
        {
            get
            {
                return this.m_dBalanceAvailableToSpendField;
            }
            set
            {
                this.m_dBalanceAvailableToSpendField = value;
            }
        }

        public bool m_bResetTopupBalanceAtPeriodEnd
        {
            get
            {
                return this.m_bResetTopupBalanceAtPeriodEndField;
            }
            set
            {
                this.m_bResetTopupBalanceAtPeriodEndField = value;
            }
        }

        public bool m_bAutoUseBalance
        {
            get
            {
                return this.m_bAutoUseBalanceField;
            }
            set
            {
                this.m_bAutoUseBalanceField = value;
            }
        }

        public bool m_bAllowTopUp
        {
            get
            {
                return this.m_bAllowTopUpField;
            }
            set
            {
                this.m_bAllowTopUpField = value;
            }
        }

        public bool m_bIsFSM
        {
            get
            {
                return this.m_bIsFSMField;
            }
            set
            {
                this.m_bIsFSMField = value;
            }
        }

        /// <summary>
        /// Like the other array properties, this shares the reference it is given or returns, with
        /// no copy.
        /// </summary>
        public string[] m_arrAllowedLocations
        {
            get
            {
                return this.m_arrAllowedLocationsField;
            }
            set
            {
                this.m_arrAllowedLocationsField = value;
            }
        }

        public ePeriods m_eRedemptionPeriod
        {
            get
            {
                return this.m_eRedemptionPeriodField;
            }
            set
            {
                this.m_eRedemptionPeriodField = value;
            }
        }

        public int m_iRedeptionPeriodOffset
        {
            get
            {
                return this.m_iRedeptionPeriodOffsetField;
            }
            set
            {
                this.m_iRedeptionPeriodOffsetField = value;
            }
        }

        public double m_dTotalRedeptionValue
        {
            get
            {
                return this.m_dTotalRedeptionValueField;
            }
            set
            {
                this.m_dTotalRedeptionValueField = value;
            }
        }
    }

    /// <summary>
    /// Holds an availability figure together with an error flag and an error text. All three are
    /// set independently, so m_bError can be true while m_szError is null, or false while text is
    /// present.
    /// </summary>
    public class cFundBalance
    {
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        private bool m_bErrorField;
        private string m_szErrorField;
        /// <summary>
        /// A double with no floor, so negative availability is stored as given.
        /// </summary>
        private double m_dAvailableField;

        public cFundBalance()
        {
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
    }

    /// <summary>
    /// Links a line number to one fund record, as an entry in cCashLessProfileRec.m_arrRecs.
    /// </summary>
    public class cCashLessProfileDetRec
    {
        /// <summary>
        /// Nothing enforces uniqueness or ordering. For example, two entries in the same profile
        /// can both carry line number 1.
        /// </summary>
        private int m_iLineNumField;
        /// <summary>
        /// Starts as null. Each detail entry refers to its fund by reference, so two entries given
        /// the same cCashLessFundRec share one object.
        /// </summary>
        private cCashLessFundRec m_objCashLessFundField;

        public cCashLessProfileDetRec()
        {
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

        public cCashLessFundRec m_objCashLessFund
        {
            get
            {
                return this.m_objCashLessFundField;
            }
            set
            {
                this.m_objCashLessFundField = value;
            }
        }
    }

    /// <summary>
    /// Top of the nesting: a profile number, a description and the array of detail entries, each
    /// leading to a fund record.
    /// </summary>
    public class cCashLessProfileRec
    {
        /// <summary>
        /// Declared as int, so it holds values from int.MinValue to int.MaxValue, with 0 when
        /// unset.
        /// </summary>
        private int m_lProfileNoField;
        private string m_szDescriptionField;
        private cCashLessProfileDetRec[] m_arrRecsField;

        public cCashLessProfileRec()
        {
        }

        public int m_lProfileNo
        {
            get
            {
                return this.m_lProfileNoField;
            }
            set
            {
                this.m_lProfileNoField = value;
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

        /// <summary>
        /// Starts as null. For a profile with two funds, the caller builds an array of two
        /// cCashLessProfileDetRec, sets m_iLineNum and m_objCashLessFund on each, then assigns the
        /// array here. The array is stored by reference, not copied.
        /// </summary>
        public cCashLessProfileDetRec[] m_arrRecs
        {
            get
            {
                return this.m_arrRecsField;
            }
            set
            {
                this.m_arrRecsField = value;
            }
        }
    }
}
