/*
 * Plain data records for a loyalty SOAP API: customers with diet entries, counter results, stamp
 * rewards with two levels of nested adjustments, stamp card definitions with qualifying-item and
 * reward arrays, bonus offers with time windows, rewards and transaction lines. Each class pairs
 * private backing fields with public read/write properties whose getters return the field and
 * whose setters store the value as given, with no checks or derived values. Nesting is done only
 * through array properties, so a whole customer, card or offer travels as one object graph. Dates
 * appear either as DateTime fields or as separate day, month and year ints. The one serialization
 * attribute makes the customer picture bytes travel as base64 text under XmlSerializer.
 */
namespace SoapApis.Loyalty
{
    using System.Xml.Serialization;

    /// <summary>
    /// One customer as a flat record; a new instance holds zero numbers, false flags, null strings
    /// and arrays, and DateTime.MinValue dates until a caller fills them in.
    /// </summary>
    public class CustomerRec
    {

        /// <summary>
        /// A 64-bit key; nothing here checks that it is positive or unique, and a new record holds
        /// zero.
        /// </summary>
        private long m_lCustomerField;

        private string m_szTitleField;

        private string m_szForenameField;

        private string m_szSurnameField;

        private string m_szAddress1Field;

        private string m_szAddress2Field;

        private string m_szAddress3Field;

        private string m_szAddress4Field;

        private string m_szPostCodeField;

        /// <summary>
        /// Held as long with no range check in the setter, so negative balances are stored as
        /// given.
        /// </summary>
        private long m_lLoyaltyPointsField;

        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue and XmlSerializer
        /// still writes it rather than leaving the element out.
        /// </summary>
        private System.DateTime m_dtDateOfBirthField;

        private string m_szTelephoneNoField;

        private string m_szFaxField;

        private string m_szMobileNoField;

        private string m_szEmailField;

        private string m_szCompanyNameField;

        private string m_szWebPasswordField;

        private string m_szHomeLocationField;

        private string m_szCardNoField;

        /// <summary>
        /// Defaults to false, and no code in this class sets it, so its value comes entirely from
        /// whoever fills the record.
        /// </summary>
        private bool m_bFoundField;

        private bool m_bSubscribedField;

        /// <summary>
        /// The cash value and the three daily amounts below are independent fields; setting a daily
        /// credit of 10 and a debit of 4 changes neither this value nor the day's total spend.
        /// </summary>
        private double m_dCashValueField;

        private System.DateTime m_dtDateLastUsedField;

        private double m_dDailyCreditValueField;

        private double m_dDailyDebitValueField;

        private double m_dTotalSpendTodayField;

        /// <summary>
        /// Raw picture bytes, null by default; the attribute on the matching property controls how
        /// they are written out.
        /// </summary>
        private byte[] m_arrPicBytesField;

        private string m_szPictureFileNameField;

        private bool m_bEMailValidatedField;

        /// <summary>
        /// Independent of the sign-up and last-used dates; no code here orders or compares the
        /// three.
        /// </summary>
        private System.DateTime m_dtCashPeriodResetDateField;

        private System.DateTime m_dtSignUpDateField;

        private bool m_bAlwaysShowCustomerPopUpField;

        /// <summary>
        /// Nothing in this class sets it; like the found flag it carries whatever the producer of
        /// the record put in.
        /// </summary>
        private bool m_bNewCustomerAddedField;

        /// <summary>
        /// Null until assigned; a null array and an empty array are different values here, and no
        /// code converts one to the other.
        /// </summary>
        private DietRequirementRec[] m_arrDietRecField;

        /// <summary>
        /// The five all-locations flags are separate booleans; setting one leaves the other four
        /// untouched.
        /// </summary>
        private bool m_bWantAllLocationsWebOrderingField;

        private bool m_bWantAllLocationsLedgersField;

        private bool m_bWantAllLocationsDepositsField;

        private bool m_bWantAllLocationsCustomerSalesField;

        private bool m_bWantAllLocationsLoyaltyField;

        /// <summary>
        /// Plain int with no range check; a new record holds zero.
        /// </summary>
        private int m_iRewardGroupField;

        /// <summary>
        /// Every property in this file has this shape: the getter returns the backing field and the
        /// setter stores the value unchanged, with no trimming, range check or copy.
        /// </summary>
        public long m_lCustomer
        {
            get
            {
                return this.m_lCustomerField;
            }
            set
            {
                this.m_lCustomerField = value;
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

        /// <summary>
        /// Stored exactly as given; no format or length check is applied.
        /// </summary>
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

        public long m_lLoyaltyPoints
        {
            get
            {
                return this.m_lLoyaltyPointsField;
            }
            set
            {
                this.m_lLoyaltyPointsField = value;
            }
        }

        /// <summary>
        /// The setter keeps the DateTime as passed, including its Kind, with no conversion to local
        /// or universal time.
        /// </summary>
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

        public string m_szWebPassword
        {
            get
            {
                return this.m_szWebPasswordField;
            }
            set
            {
                this.m_szWebPasswordField = value;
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

        /// <summary>
        /// Any string is accepted, including null or empty; no format check is made on the card
        /// number.
        /// </summary>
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

        /// <summary>
        /// Returns only what was last set; nothing derives this flag from other fields.
        /// </summary>
        public bool m_bFound
        {
            get
            {
                return this.m_bFoundField;
            }
            set
            {
                this.m_bFoundField = value;
            }
        }

        public bool m_bSubscribed
        {
            get
            {
                return this.m_bSubscribedField;
            }
            set
            {
                this.m_bSubscribedField = value;
            }
        }

        /// <summary>
        /// Double-typed like the other money amounts in this file; values are stored as given.
        /// </summary>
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

        public System.DateTime m_dtDateLastUsed
        {
            get
            {
                return this.m_dtDateLastUsedField;
            }
            set
            {
                this.m_dtDateLastUsedField = value;
            }
        }

        public double m_dDailyCreditValue
        {
            get
            {
                return this.m_dDailyCreditValueField;
            }
            set
            {
                this.m_dDailyCreditValueField = value;
            }
        }

        public double m_dDailyDebitValue
        {
            get
            {
                return this.m_dDailyDebitValueField;
            }
            set
            {
                this.m_dDailyDebitValueField = value;
            }
        }

        /// <summary>
        /// Holds its own value; it is not computed from the daily credit or debit amounts.
        /// </summary>
        public double m_dTotalSpendToday
        {
            get
            {
                return this.m_dTotalSpendTodayField;
            }
            set
            {
                this.m_dTotalSpendTodayField = value;
            }
        }

        /// <summary>
        /// With base64Binary, XmlSerializer writes the whole array as base64 text in a single
        /// element; three bytes, for example, become four characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] m_arrPicBytes
        {
            get
            {
                return this.m_arrPicBytesField;
            }
            // Stores the array reference, so later changes the caller makes to that same array are
            // visible through this record.
            set
            {
                this.m_arrPicBytesField = value;
            }
        }

        /// <summary>
        /// Not tied to the picture bytes; either can be set without the other.
        /// </summary>
        public string m_szPictureFileName
        {
            get
            {
                return this.m_szPictureFileNameField;
            }
            set
            {
                this.m_szPictureFileNameField = value;
            }
        }

        public bool m_bEMailValidated
        {
            get
            {
                return this.m_bEMailValidatedField;
            }
            set
            {
                this.m_bEMailValidatedField = value;
            }
        }

        public System.DateTime m_dtCashPeriodResetDate
        {
            get
            {
                return this.m_dtCashPeriodResetDateField;
            }
            set
            {
                this.m_dtCashPeriodResetDateField = value;
            }
        }

        public System.DateTime m_dtSignUpDate
        {
            get
            {
                return this.m_dtSignUpDateField;
            }
            set
            {
                this.m_dtSignUpDateField = value;
            }
        }

        public bool m_bAlwaysShowCustomerPopUp
        {
            get
            {
                return this.m_bAlwaysShowCustomerPopUpField;
            }
            set
            {
                this.m_bAlwaysShowCustomerPopUpField = value;
            }
        }

        public bool m_bNewCustomerAdded
        {
            get
            {
                return this.m_bNewCustomerAddedField;
            }
            set
            {
                this.m_bNewCustomerAddedField = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so editing an element through it edits the record's
        /// data.
        /// </summary>
        public DietRequirementRec[] m_arrDietRec
        {
            get
            {
                return this.m_arrDietRecField;
            }
            set
            {
                this.m_arrDietRecField = value;
            }
        }

        public bool m_bWantAllLocationsWebOrdering
        {
            get
            {
                return this.m_bWantAllLocationsWebOrderingField;
            }
            set
            {
                this.m_bWantAllLocationsWebOrderingField = value;
            }
        }

        public bool m_bWantAllLocationsLedgers
        {
            get
            {
                return this.m_bWantAllLocationsLedgersField;
            }
            set
            {
                this.m_bWantAllLocationsLedgersField = value;
            }
        }

        public bool m_bWantAllLocationsDeposits
        {
            get
            {
                return this.m_bWantAllLocationsDepositsField;
            }
            set
            {
                this.m_bWantAllLocationsDepositsField = value;
            }
        }

        public bool m_bWantAllLocationsCustomerSales
        {
            get
            {
                return this.m_bWantAllLocationsCustomerSalesField;
            }
            set
            {
                this.m_bWantAllLocationsCustomerSalesField = value;
            }
        }

        public bool m_bWantAllLocationsLoyalty
        {
            get
            {
                return this.m_bWantAllLocationsLoyaltyField;
            }
            set
            {
                this.m_bWantAllLocationsLoyaltyField = value;
            }
        }

        /// <summary>
        /// Declared int, so it carries Int32 values only; no mapping of groups happens here.
        /// </summary>
        public int m_iRewardGroup
        {
            get
            {
                return this.m_iRewardGroupField;
            }
            set
            {
                this.m_iRewardGroupField = value;
            }
        }
    }

    /// <summary>
    /// One entry of CustomerRec.m_arrDietRec, pairing a long offset with an eDietRule value.
    /// </summary>
    public class DietRequirementRec
    {

        private long m_lOffsetField;

        /// <summary>
        /// A new instance holds the enum's zero value, whether or not eDietRule names a member for
        /// zero.
        /// </summary>
        private eDietRule m_eRuleField;

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
            }
        }

        public eDietRule m_eRule
        {
            get
            {
                return this.m_eRuleField;
            }
            set
            {
                this.m_eRuleField = value;
            }
        }
    }

    /// <summary>
    /// A flat result record holding allowed and used counts, a date range, two enum-typed settings
    /// and basket quantities; no method here relates them.
    /// </summary>
    public class CounterResult
    {

        /// <summary>
        /// Declared int, so it is limited to the Int32 range, unlike the long fields further down
        /// this class.
        /// </summary>
        private int m_lAdjustMentNoField;

        /// <summary>
        /// Allowed and used are stored separately and nothing computes what remains; with 5 allowed
        /// and 2 used, the value 3 exists nowhere in the record.
        /// </summary>
        private int m_lAllowedField;

        private int m_lUsedField;

        /// <summary>
        /// The setters do not check that the start of the range is before its end, so a reversed
        /// range is stored as given.
        /// </summary>
        private System.DateTime m_dtDateFromField;

        private System.DateTime m_dtDateToField;

        /// <summary>
        /// Both enum fields default to their zero value on a new instance.
        /// </summary>
        private eDateTypes m_eNumDateTypesField;

        private eApplyTypes m_eNumApplyTypesField;

        /// <summary>
        /// A general long value; this class gives it no further structure.
        /// </summary>
        private long m_lLongDataField;

        private long m_lCurrentQtyField;

        private long m_lRewardsGivenField;

        /// <summary>
        /// The basket number and quantity are independent longs with no link to the counts above.
        /// </summary>
        private long m_lBasketNoField;

        private long m_lQtyField;

        /// <summary>
        /// Defaults to false; nothing here reads it or checks it against a customer.
        /// </summary>
        private bool m_bOnlyAllowedIfSignedUpField;

        public int m_lAdjustMentNo
        {
            get
            {
                return this.m_lAdjustMentNoField;
            }
            set
            {
                this.m_lAdjustMentNoField = value;
            }
        }

        public int m_lAllowed
        {
            get
            {
                return this.m_lAllowedField;
            }
            set
            {
                this.m_lAllowedField = value;
            }
        }

        public int m_lUsed
        {
            get
            {
                return this.m_lUsedField;
            }
            set
            {
                this.m_lUsedField = value;
            }
        }

        public System.DateTime m_dtDateFrom
        {
            get
            {
                return this.m_dtDateFromField;
            }
            set
            {
                this.m_dtDateFromField = value;
            }
        }

        public System.DateTime m_dtDateTo
        {
            get
            {
                return this.m_dtDateToField;
            }
            set
            {
                this.m_dtDateToField = value;
            }
        }

        public eDateTypes m_eNumDateTypes
        {
            get
            {
                return this.m_eNumDateTypesField;
            }
            set
            {
                this.m_eNumDateTypesField = value;
            }
        }

        public eApplyTypes m_eNumApplyTypes
        {
            get
            {
                return this.m_eNumApplyTypesField;
            }
            set
            {
                this.m_eNumApplyTypesField = value;
            }
        }

        public long m_lLongData
        {
            get
            {
                return this.m_lLongDataField;
            }
            set
            {
                this.m_lLongDataField = value;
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

        public long m_lRewardsGiven
        {
            get
            {
                return this.m_lRewardsGivenField;
            }
            set
            {
                this.m_lRewardsGivenField = value;
            }
        }

        public long m_lBasketNo
        {
            get
            {
                return this.m_lBasketNoField;
            }
            set
            {
                this.m_lBasketNoField = value;
            }
        }

        public long m_lQty
        {
            get
            {
                return this.m_lQtyField;
            }
            set
            {
                this.m_lQtyField = value;
            }
        }

        public bool m_bOnlyAllowedIfSignedUp
        {
            get
            {
                return this.m_bOnlyAllowedIfSignedUpField;
            }
            set
            {
                this.m_bOnlyAllowedIfSignedUpField = value;
            }
        }
    }

    /// <summary>
    /// One stamp reward entry, with transaction and expiry dates held as day, month and year ints
    /// and its adjustments nested as a RewardAdjustment array.
    /// </summary>
    public class StampReward
    {

        /// <summary>
        /// A long here, while RewardAdjustment keeps its stamp offset as an int.
        /// </summary>
        private long m_lStampOffsetField;

        private int m_iStampPosField;

        /// <summary>
        /// Day, month and year are stored separately with no calendar check, so a day of 31 with a
        /// month of 2 is accepted as is.
        /// </summary>
        private int m_iTransDayField;

        private int m_iTransMonthField;

        private int m_iTransYearField;

        /// <summary>
        /// On a new instance the expiry triple is all zeros, which new DateTime(year, month, day)
        /// would reject with an exception because month and day start at 1.
        /// </summary>
        private int m_iExpireDayField;

        private int m_iExpireMonthField;

        private int m_iExpireYearField;

        /// <summary>
        /// The transaction number and the identifier are separate longs; neither is derived from
        /// the other.
        /// </summary>
        private long m_lTransNoField;

        private long m_lIDField;

        /// <summary>
        /// Count, used and remaining are three independent fields; with 10 stamps and 3 used,
        /// remaining holds 7 only if a caller stores 7.
        /// </summary>
        private long m_lStampCountField;

        private long m_lStampsUsedField;

        private long m_lStampsRemainField;

        /// <summary>
        /// Null until assigned; each element carries its own nested detail array, so this record
        /// can hold three levels of data.
        /// </summary>
        private RewardAdjustment[] m_arrAdjustmentsField;

        public long m_lStampOffset
        {
            get
            {
                return this.m_lStampOffsetField;
            }
            set
            {
                this.m_lStampOffsetField = value;
            }
        }

        public int m_iStampPos
        {
            get
            {
                return this.m_iStampPosField;
            }
            set
            {
                this.m_iStampPosField = value;
            }
        }

        public int m_iTransDay
        {
            get
            {
                return this.m_iTransDayField;
            }
            set
            {
                this.m_iTransDayField = value;
            }
        }

        public int m_iTransMonth
        {
            get
            {
                return this.m_iTransMonthField;
            }
            set
            {
                this.m_iTransMonthField = value;
            }
        }

        public int m_iTransYear
        {
            get
            {
                return this.m_iTransYearField;
            }
            set
            {
                this.m_iTransYearField = value;
            }
        }

        public int m_iExpireDay
        {
            get
            {
                return this.m_iExpireDayField;
            }
            set
            {
                this.m_iExpireDayField = value;
            }
        }

        public int m_iExpireMonth
        {
            get
            {
                return this.m_iExpireMonthField;
            }
            set
            {
                this.m_iExpireMonthField = value;
            }
        }

        public int m_iExpireYear
        {
            get
            {
                return this.m_iExpireYearField;
            }
            set
            {
                this.m_iExpireYearField = value;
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

        public long m_lID
        {
            get
            {
                return this.m_lIDField;
            }
            set
            {
                this.m_lIDField = value;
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

        public long m_lStampsUsed
        {
            get
            {
                return this.m_lStampsUsedField;
            }
            set
            {
                this.m_lStampsUsedField = value;
            }
        }

        public long m_lStampsRemain
        {
            get
            {
                return this.m_lStampsRemainField;
            }
            set
            {
                this.m_lStampsRemainField = value;
            }
        }

        public RewardAdjustment[] m_arrAdjustments
        {
            get
            {
                return this.m_arrAdjustmentsField;
            }
            set
            {
                this.m_arrAdjustmentsField = value;
            }
        }
    }

    /// <summary>
    /// One element of StampReward.m_arrAdjustments, with an expiry triple, a description and a
    /// further array of RewardAdjustmentDet.
    /// </summary>
    public class RewardAdjustment
    {

        /// <summary>
        /// Declared int, so a long stamp offset from StampReward needs an explicit cast to fit
        /// here, and values above Int32.MaxValue do not fit.
        /// </summary>
        private int m_iStampOffsetField;

        private int m_iStampPosField;

        /// <summary>
        /// Int quantity with no sign or range check.
        /// </summary>
        private int m_iQtyField;

        /// <summary>
        /// The expiry is again split into three ints with no calendar check, in year, month, day
        /// field order here.
        /// </summary>
        private int m_iExpireYearField;

        private int m_iExpireMonthField;

        private int m_iExpireDayField;

        private string m_szDescriptionField;

        /// <summary>
        /// Null until set; the detail entries are held only by reference, so editing them through
        /// this array edits this record's data.
        /// </summary>
        private RewardAdjustmentDet[] m_arrAdjustmentsField;

        public int m_iStampOffset
        {
            get
            {
                return this.m_iStampOffsetField;
            }
            set
            {
                this.m_iStampOffsetField = value;
            }
        }

        public int m_iStampPos
        {
            get
            {
                return this.m_iStampPosField;
            }
            set
            {
                this.m_iStampPosField = value;
            }
        }

        public int m_iQty
        {
            get
            {
                return this.m_iQtyField;
            }
            set
            {
                this.m_iQtyField = value;
            }
        }

        public int m_iExpireYear
        {
            get
            {
                return this.m_iExpireYearField;
            }
            set
            {
                this.m_iExpireYearField = value;
            }
        }

        public int m_iExpireMonth
        {
            get
            {
                return this.m_iExpireMonthField;
            }
            set
            {
                this.m_iExpireMonthField = value;
            }
        }

        public int m_iExpireDay
        {
            get
            {
                return this.m_iExpireDayField;
            }
            set
            {
                this.m_iExpireDayField = value;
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

        public RewardAdjustmentDet[] m_arrAdjustments
        {
            get
            {
                return this.m_arrAdjustmentsField;
            }
            set
            {
                this.m_arrAdjustmentsField = value;
            }
        }
    }

    /// <summary>
    /// The innermost adjustment entry: a number, a description and a quantity, all stored as given.
    /// </summary>
    public class RewardAdjustmentDet
    {

        /// <summary>
        /// Int-typed, whereas LoyaltyReward keeps its adjustment number as a long.
        /// </summary>
        private int m_iAdjustmentNoField;

        private string m_szDescriptionField;

        private int m_iQtyField;

        public int m_iAdjustmentNo
        {
            get
            {
                return this.m_iAdjustmentNoField;
            }
            set
            {
                this.m_iAdjustmentNoField = value;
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

        public int m_iQty
        {
            get
            {
                return this.m_iQtyField;
            }
            set
            {
                this.m_iQtyField = value;
            }
        }
    }

    /// <summary>
    /// The definition of one stamp card, holding its thresholds, limits, active-date triples and
    /// two nested arrays of qualifying items and rewards.
    /// </summary>
    public class StampCardRec
    {

        private long m_lOffsetField;

        private string m_szDescriptionField;

        /// <summary>
        /// The stamp total is stored independently of the reward positions in the rewards array; no
        /// check ties them together.
        /// </summary>
        private long m_lTotalStampsField;

        private string m_szStampDescriptionField;

        /// <summary>
        /// A double amount with no check against zero or negative values.
        /// </summary>
        private double m_dMinSpendField;

        /// <summary>
        /// One long holding flags; this class reads no bits from it, so any meaning comes from code
        /// that uses the record.
        /// </summary>
        private long m_lFlags1Field;

        private int m_iRewardValidDaysField;

        /// <summary>
        /// Held as a plain int rather than an enum type, so any Int32 value round-trips.
        /// </summary>
        private int m_iQualifyMethodField;

        /// <summary>
        /// The per-quantity, per-visit and start-offset limits are separate ints; none is checked
        /// against the others.
        /// </summary>
        private int m_iMaxRewardsPerQtyField;

        /// <summary>
        /// An enum-typed field that defaults to the enum's zero value.
        /// </summary>
        private enumMaxRewardMethod m_eMaxRewardMethodField;

        private int m_iMaxRewardStartOffsetField;

        private int m_iMaxRewardsPerVisitField;

        /// <summary>
        /// The active-from and active-to dates are int triples with no calendar or ordering check;
        /// a start after the end is stored as given.
        /// </summary>
        private int m_iRewardActiveFromDayField;

        private int m_iRewardActiveFromMonthField;

        private int m_iRewardActiveFromYearField;

        private int m_iRewardActiveToDayField;

        private int m_iRewardActiveToMonthField;

        private int m_iRewardActiveToYearField;

        /// <summary>
        /// A real DateTime, unlike the triples above, so an unset value is DateTime.MinValue rather
        /// than zeros.
        /// </summary>
        private System.DateTime m_dtLastUpdatedField;

        /// <summary>
        /// The period and opening stamp counts are separate longs that nothing here adds or
        /// compares.
        /// </summary>
        private long m_lPeriodStampCountField;

        private long m_lOpeningStampCountField;

        /// <summary>
        /// Both arrays are null on a new card; a card with no qualifying items may hold either null
        /// or an empty array.
        /// </summary>
        private LoyaltyStampCardQualifyItemsRec[] m_arrLoyaltyStampCardQualifyItemsField;

        private LoyaltyStampCardRewardsRec[] m_arrLoyaltyStampCardRewardsField;

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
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

        public long m_lTotalStamps
        {
            get
            {
                return this.m_lTotalStampsField;
            }
            set
            {
                this.m_lTotalStampsField = value;
            }
        }

        public string m_szStampDescription
        {
            get
            {
                return this.m_szStampDescriptionField;
            }
            set
            {
                this.m_szStampDescriptionField = value;
            }
        }

        public double m_dMinSpend
        {
            get
            {
                return this.m_dMinSpendField;
            }
            set
            {
                this.m_dMinSpendField = value;
            }
        }

        /// <summary>
        /// Returns the whole long; no helper here tests or sets single bits.
        /// </summary>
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

        public int m_iQualifyMethod
        {
            get
            {
                return this.m_iQualifyMethodField;
            }
            set
            {
                this.m_iQualifyMethodField = value;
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

        public int m_iMaxRewardsPerVisit
        {
            get
            {
                return this.m_iMaxRewardsPerVisitField;
            }
            set
            {
                this.m_iMaxRewardsPerVisitField = value;
            }
        }

        public int m_iRewardActiveFromDay
        {
            get
            {
                return this.m_iRewardActiveFromDayField;
            }
            set
            {
                this.m_iRewardActiveFromDayField = value;
            }
        }

        public int m_iRewardActiveFromMonth
        {
            get
            {
                return this.m_iRewardActiveFromMonthField;
            }
            set
            {
                this.m_iRewardActiveFromMonthField = value;
            }
        }

        public int m_iRewardActiveFromYear
        {
            get
            {
                return this.m_iRewardActiveFromYearField;
            }
            set
            {
                this.m_iRewardActiveFromYearField = value;
            }
        }

        public int m_iRewardActiveToDay
        {
            get
            {
                return this.m_iRewardActiveToDayField;
            }
            set
            {
                this.m_iRewardActiveToDayField = value;
            }
        }

        public int m_iRewardActiveToMonth
        {
            get
            {
                return this.m_iRewardActiveToMonthField;
            }
            set
            {
                this.m_iRewardActiveToMonthField = value;
            }
        }

        public int m_iRewardActiveToYear
        {
            get
            {
                return this.m_iRewardActiveToYearField;
            }
            set
            {
                this.m_iRewardActiveToYearField = value;
            }
        }

        public System.DateTime m_dtLastUpdated
        {
            get
            {
                return this.m_dtLastUpdatedField;
            }
            set
            {
                this.m_dtLastUpdatedField = value;
            }
        }

        public long m_lPeriodStampCount
        {
            get
            {
                return this.m_lPeriodStampCountField;
            }
            set
            {
                this.m_lPeriodStampCountField = value;
            }
        }

        public long m_lOpeningStampCount
        {
            get
            {
                return this.m_lOpeningStampCountField;
            }
            set
            {
                this.m_lOpeningStampCountField = value;
            }
        }

        /// <summary>
        /// Returns the stored array reference, so callers share the same qualifying item objects.
        /// </summary>
        public LoyaltyStampCardQualifyItemsRec[] m_arrLoyaltyStampCardQualifyItems
        {
            get
            {
                return this.m_arrLoyaltyStampCardQualifyItemsField;
            }
            set
            {
                this.m_arrLoyaltyStampCardQualifyItemsField = value;
            }
        }

        public LoyaltyStampCardRewardsRec[] m_arrLoyaltyStampCardRewards
        {
            get
            {
                return this.m_arrLoyaltyStampCardRewardsField;
            }
            set
            {
                this.m_arrLoyaltyStampCardRewardsField = value;
            }
        }
    }

    /// <summary>
    /// One element of StampCardRec.m_arrLoyaltyStampCardQualifyItems, linking an item type and an
    /// item offset.
    /// </summary>
    public class LoyaltyStampCardQualifyItemsRec
    {

        private long m_lOffsetField;

        /// <summary>
        /// Despite its e prefix this field is an int, so it accepts any Int32 value and no enum
        /// check is made.
        /// </summary>
        private int m_eItemTypeField;

        private long m_lItemOffsetField;

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
            }
        }

        public int m_eItemType
        {
            get
            {
                return this.m_eItemTypeField;
            }
            set
            {
                this.m_eItemTypeField = value;
            }
        }

        public long m_lItemOffset
        {
            get
            {
                return this.m_lItemOffsetField;
            }
            set
            {
                this.m_lItemOffsetField = value;
            }
        }
    }

    /// <summary>
    /// One element of StampCardRec.m_arrLoyaltyStampCardRewards, pairing a stamp position with an
    /// adjustment number.
    /// </summary>
    public class LoyaltyStampCardRewardsRec
    {

        private long m_lOffsetField;

        /// <summary>
        /// A long here, while StampReward and RewardAdjustment hold their stamp positions as ints.
        /// </summary>
        private long m_lStampPosField;

        private long m_lAdjustmentField;

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
            }
        }

        public long m_lStampPos
        {
            get
            {
                return this.m_lStampPosField;
            }
            set
            {
                this.m_lStampPosField = value;
            }
        }

        public long m_lAdjustment
        {
            get
            {
                return this.m_lAdjustmentField;
            }
            set
            {
                this.m_lAdjustmentField = value;
            }
        }
    }

    /// <summary>
    /// One bonus offer with its scheme, bonus type, spend limits, date triples, a location flag and
    /// an array of time windows.
    /// </summary>
    public class LoyaltyBonusOffersRec
    {

        private long m_lOffsetField;

        private string m_szDescriptionField;

        private long m_lApplyToSchemeField;

        /// <summary>
        /// An enum-typed bonus type, defaulting to the enum's zero value.
        /// </summary>
        private eNumBonusType m_eBonusTypeField;

        private long m_lAdjustmentGroupField;

        /// <summary>
        /// The factor and both spend limits are plain doubles; the setters do not check that the
        /// minimum is at most the maximum.
        /// </summary>
        private double m_dRewardFactorField;

        private double m_dMinSpendField;

        private double m_dMaxSpendField;

        /// <summary>
        /// This offer-level flag is separate from the enabled flag on each ApplyTimesRec; neither
        /// one changes the other.
        /// </summary>
        private bool m_bEnabledField;

        /// <summary>
        /// The from and to dates are int triples with no calendar or ordering check.
        /// </summary>
        private int m_iFromDate_DayField;

        private int m_iFromDate_MonthField;

        private int m_iFromDate_YearField;

        private int m_iToDate_DayField;

        private int m_iToDate_MonthField;

        private int m_iToDate_YearField;

        /// <summary>
        /// One location flag, in contrast to the five separate all-locations flags on CustomerRec.
        /// </summary>
        private bool m_bWantAllLocationsField;

        /// <summary>
        /// Null until assigned; the time windows are held by reference.
        /// </summary>
        private ApplyTimesRec[] m_arrApplyTimesField;

        /// <summary>
        /// An enum-typed filter that defaults to the enum's zero value.
        /// </summary>
        private eFilterType m_eFilterTypeField;

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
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

        public long m_lApplyToScheme
        {
            get
            {
                return this.m_lApplyToSchemeField;
            }
            set
            {
                this.m_lApplyToSchemeField = value;
            }
        }

        public eNumBonusType m_eBonusType
        {
            get
            {
                return this.m_eBonusTypeField;
            }
            set
            {
                this.m_eBonusTypeField = value;
            }
        }

        public long m_lAdjustmentGroup
        {
            get
            {
                return this.m_lAdjustmentGroupField;
            }
            set
            {
                this.m_lAdjustmentGroupField = value;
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

        public double m_dMinSpend
        {
            get
            {
                return this.m_dMinSpendField;
            }
            set
            {
                this.m_dMinSpendField = value;
            }
        }

        public double m_dMaxSpend
        {
            get
            {
                return this.m_dMaxSpendField;
            }
            set
            {
                this.m_dMaxSpendField = value;
            }
        }

        public bool m_bEnabled
        {
            get
            {
                return this.m_bEnabledField;
            }
            set
            {
                this.m_bEnabledField = value;
            }
        }

        public int m_iFromDate_Day
        {
            get
            {
                return this.m_iFromDate_DayField;
            }
            set
            {
                this.m_iFromDate_DayField = value;
            }
        }

        public int m_iFromDate_Month
        {
            get
            {
                return this.m_iFromDate_MonthField;
            }
            set
            {
                this.m_iFromDate_MonthField = value;
            }
        }

        public int m_iFromDate_Year
        {
            get
            {
                return this.m_iFromDate_YearField;
            }
            set
            {
                this.m_iFromDate_YearField = value;
            }
        }

        public int m_iToDate_Day
        {
            get
            {
                return this.m_iToDate_DayField;
            }
            set
            {
                this.m_iToDate_DayField = value;
            }
        }

        public int m_iToDate_Month
        {
            get
            {
                return this.m_iToDate_MonthField;
            }
            set
            {
                this.m_iToDate_MonthField = value;
            }
        }

        public int m_iToDate_Year
        {
            get
            {
                return this.m_iToDate_YearField;
            }
            set
            {
                this.m_iToDate_YearField = value;
            }
        }

        public bool m_bWantAllLocations
        {
            get
            {
                return this.m_bWantAllLocationsField;
            }
            set
            {
                this.m_bWantAllLocationsField = value;
            }
        }

        public ApplyTimesRec[] m_arrApplyTimes
        {
            get
            {
                return this.m_arrApplyTimesField;
            }
            set
            {
                this.m_arrApplyTimesField = value;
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

    /// <summary>
    /// A weekly time window with one flag per weekday, start and end times as strings, and its own
    /// enabled flag.
    /// </summary>
    public class ApplyTimesRec
    {

        /// <summary>
        /// The seven day flags are independent booleans, so any set of days, including none, can be
        /// stored.
        /// </summary>
        private bool m_bMonField;

        private bool m_bTueField;

        private bool m_bWedField;

        private bool m_bThrField;

        private bool m_bFriField;

        private bool m_bSatField;

        private bool m_bSunField;

        /// <summary>
        /// Start and end times are strings that nothing here parses, so an end earlier than the
        /// start, or text that is not a time, is stored as given.
        /// </summary>
        private string m_szStartTimeField;

        private string m_szEndTimeField;

        /// <summary>
        /// This window's own flag; it does not read the enabled flag of the offer that holds it.
        /// </summary>
        private bool m_bEnabledField;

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

        public string m_szStartTime
        {
            get
            {
                return this.m_szStartTimeField;
            }
            set
            {
                this.m_szStartTimeField = value;
            }
        }

        public string m_szEndTime
        {
            get
            {
                return this.m_szEndTimeField;
            }
            set
            {
                this.m_szEndTimeField = value;
            }
        }

        public bool m_bEnabled
        {
            get
            {
                return this.m_bEnabledField;
            }
            set
            {
                this.m_bEnabledField = value;
            }
        }
    }

    /// <summary>
    /// One reward with a points cost, title, details, start and end triples, usage flags and an
    /// adjustment number.
    /// </summary>
    public class LoyaltyReward
    {

        private long m_lRewardNoField;

        /// <summary>
        /// Int-typed while CustomerRec.m_lLoyaltyPoints is a long, so comparing the two widens this
        /// value to long implicitly; no comparison is made in this class.
        /// </summary>
        private int m_iPointsField;

        private string m_szTitleField;

        private string m_szDetailsField;

        /// <summary>
        /// The start and end dates are int triples with no calendar check, and all zeros on a new
        /// instance.
        /// </summary>
        private int m_iStartDayField;

        private int m_iStartMonthField;

        private int m_iStartYearField;

        private int m_iEndDayField;

        private int m_iEndMonthField;

        private int m_iEndYearField;

        private bool m_bInUseField;

        /// <summary>
        /// A separate flag from the date fields; nothing in this class reads it, so the dates stay
        /// stored whatever its value.
        /// </summary>
        private bool m_bUseDatesField;

        /// <summary>
        /// A long here, while CounterResult and RewardAdjustmentDet keep their adjustment numbers
        /// as ints.
        /// </summary>
        private long m_lAdjustmentNoField;

        /// <summary>
        /// Defaults to false, independent of the in-use flag above.
        /// </summary>
        private bool m_bAvailableOnPosField;

        public long m_lRewardNo
        {
            get
            {
                return this.m_lRewardNoField;
            }
            set
            {
                this.m_lRewardNoField = value;
            }
        }

        public int m_iPoints
        {
            get
            {
                return this.m_iPointsField;
            }
            set
            {
                this.m_iPointsField = value;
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

        public string m_szDetails
        {
            get
            {
                return this.m_szDetailsField;
            }
            set
            {
                this.m_szDetailsField = value;
            }
        }

        public int m_iStartDay
        {
            get
            {
                return this.m_iStartDayField;
            }
            set
            {
                this.m_iStartDayField = value;
            }
        }

        public int m_iStartMonth
        {
            get
            {
                return this.m_iStartMonthField;
            }
            set
            {
                this.m_iStartMonthField = value;
            }
        }

        public int m_iStartYear
        {
            get
            {
                return this.m_iStartYearField;
            }
            set
            {
                this.m_iStartYearField = value;
            }
        }

        public int m_iEndDay
        {
            get
            {
                return this.m_iEndDayField;
            }
            set
            {
                this.m_iEndDayField = value;
            }
        }

        public int m_iEndMonth
        {
            get
            {
                return this.m_iEndMonthField;
            }
            set
            {
                this.m_iEndMonthField = value;
            }
        }

        public int m_iEndYear
        {
            get
            {
                return this.m_iEndYearField;
            }
            set
            {
                this.m_iEndYearField = value;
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

        public bool m_bUseDates
        {
            get
            {
                return this.m_bUseDatesField;
            }
            set
            {
                this.m_bUseDatesField = value;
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

        public bool m_bAvailableOnPos
        {
            get
            {
                return this.m_bAvailableOnPosField;
            }
            set
            {
                this.m_bAvailableOnPosField = value;
            }
        }
    }

    /// <summary>
    /// One transaction line with its line type, offset, quantities, values, group numbers and small
    /// int codes, all stored as given.
    /// </summary>
    public class TransDetails
    {

        /// <summary>
        /// An enum-typed line type that defaults to the enum's zero value.
        /// </summary>
        private eNumTransLineTypes m_eLineTypeField;

        private long m_lOffsetField;

        /// <summary>
        /// Quantity and stock quantity are separate doubles; neither is derived from the other.
        /// </summary>
        private double m_dQuantityField;

        /// <summary>
        /// The sale value and the discount are independent doubles; nothing here subtracts one from
        /// the other.
        /// </summary>
        private double m_dSalValueField;

        /// <summary>
        /// A free-form string with no parsing or length check.
        /// </summary>
        private string m_szExInfoField;

        /// <summary>
        /// The sales and major group numbers are separate longs with no link between them.
        /// </summary>
        private long m_lSalesGroupField;

        private long m_lMajorGroupField;

        private double m_dDiscountField;

        private double m_dStockQtyField;

        /// <summary>
        /// The seating area, price level and modifier are plain ints with no range checks, each
        /// zero on a new line.
        /// </summary>
        private int m_iSeatingAreaField;

        private int m_iPriceLevelField;

        private int m_iModifierField;

        public eNumTransLineTypes m_eLineType
        {
            get
            {
                return this.m_eLineTypeField;
            }
            set
            {
                this.m_eLineTypeField = value;
            }
        }

        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
            }
        }

        public double m_dQuantity
        {
            get
            {
                return this.m_dQuantityField;
            }
            set
            {
                this.m_dQuantityField = value;
            }
        }

        public double m_dSalValue
        {
            get
            {
                return this.m_dSalValueField;
            }
            set
            {
                this.m_dSalValueField = value;
            }
        }

        public string m_szExInfo
        {
            get
            {
                return this.m_szExInfoField;
            }
            set
            {
                this.m_szExInfoField = value;
            }
        }

        public long m_lSalesGroup
        {
            get
            {
                return this.m_lSalesGroupField;
            }
            set
            {
                this.m_lSalesGroupField = value;
            }
        }

        public long m_lMajorGroup
        {
            get
            {
                return this.m_lMajorGroupField;
            }
            set
            {
                this.m_lMajorGroupField = value;
            }
        }

        public double m_dDiscount
        {
            get
            {
                return this.m_dDiscountField;
            }
            set
            {
                this.m_dDiscountField = value;
            }
        }

        public double m_dStockQty
        {
            get
            {
                return this.m_dStockQtyField;
            }
            set
            {
                this.m_dStockQtyField = value;
            }
        }

        public int m_iSeatingArea
        {
            get
            {
                return this.m_iSeatingAreaField;
            }
            set
            {
                this.m_iSeatingAreaField = value;
            }
        }

        public int m_iPriceLevel
        {
            get
            {
                return this.m_iPriceLevelField;
            }
            set
            {
                this.m_iPriceLevelField = value;
            }
        }

        public int m_iModifier
        {
            get
            {
                return this.m_iModifierField;
            }
            set
            {
                this.m_iModifierField = value;
            }
        }
    }
}
