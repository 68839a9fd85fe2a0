/*
 * Plain data records for vouchers: voucher definitions with issue and redeem time windows,
 * wrappers for poll, issue, multi-issue, use and list results, and a service test result. Each
 * type is a set of public get/set properties over private fields with no logic, so anything never
 * set reads as its default: false, 0, null, or DateTime.MinValue. Records nest: a poll result
 * holds voucher records, and each voucher record holds issue and redeem window arrays, a cVRefRec
 * and a cReceiptVoucherLine array. A multi-issue result holds single issue results, and a list
 * result holds cVoucherCodeRec entries. Arrays are held by reference, so editing an array obtained
 * from a getter changes the record itself.
 */
namespace SoapApis.PosLinkVouchersReference {
    using System;
    
    
    /// <summary>
    /// One time window: seven independent day flags, an enabled flag, and start and end times kept
    /// as strings. Nothing here checks that at least one day is set or that the start comes before
    /// the end. A fresh instance has every flag false and both times null, so null times must be
    /// handled before parsing.
    /// </summary>
    public class cTimesRec {
        
        /// <summary>
        /// Each day flag stands alone. A weekdays-only window sets Mon through Fri to true and
        /// leaves Sat and Sun at their default false.
        /// </summary>
        private bool m_bMonField;
        
        private bool m_bTuesField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        /// <summary>
        /// Held apart from the day flags, and the class never combines them, so a window with
        /// Enabled false may still carry true day flags; code reading the record has to check both.
        /// </summary>
        private bool m_bEnabledField;
        
        /// <summary>
        /// Times are free text with no format enforced here, so comparing start and end needs
        /// parsing first. A plain ordinal string comparison only orders them correctly when both
        /// use the same fixed-width form: "09:30" sorts before "17:00", but "9:30" sorts after it
        /// because '9' is greater than '1'.
        /// </summary>
        private string m_szStartTimeField;
        
        private string m_szEndTimeField;
        
        public bool m_bMon {
            get {
                return this.m_bMonField;
            }
            set {
                this.m_bMonField = value;
            }
        }
        
        public bool m_bTues {
            get {
                return this.m_bTuesField;
            }
            set {
                this.m_bTuesField = value;
            }
        }
        
        public bool m_bWed {
            get {
                return this.m_bWedField;
            }
            set {
                this.m_bWedField = value;
            }
        }
        
        public bool m_bThr {
            get {
                return this.m_bThrField;
            }
            set {
                this.m_bThrField = value;
            }
        }
        
        public bool m_bFri {
            get {
                return this.m_bFriField;
            }
            set {
                this.m_bFriField = value;
            }
        }
        
        public bool m_bSat {
            get {
                return this.m_bSatField;
            }
            set {
                this.m_bSatField = value;
            }
        }
        
        public bool m_bSun {
            get {
                return this.m_bSunField;
            }
            set {
                this.m_bSunField = value;
            }
        }

        public bool m_bEnabled {
            get {
                return this.m_bEnabledField;
            }
            set {
                this.m_bEnabledField = value;
            }
        }
        
        public string m_szStartTime {
            get {
                return this.m_szStartTimeField;
            }
            set {
                this.m_szStartTimeField = value;
            }
        }
        
        public string m_szEndTime {
            get {
                return this.m_szEndTimeField;
            }
            set {
                this.m_szEndTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// One voucher definition as a flat record: identity and code, offset and value, expiry, issue
    /// rules, redemption rules, time windows, allowed locations and lines. No member reads another,
    /// so any consistency among them is kept only by whoever fills the record.
    /// </summary>
    public class cReceiptVoucherRec {
        
        /// <summary>
        /// The voucher number is an int here, while the issue, use and code results carry it as a
        /// long. Int converts to long implicitly, but going back needs an explicit cast. In an
        /// unchecked context that cast wraps values above int.MaxValue, so 3000000000 becomes
        /// -1294967296.
        /// </summary>
        private int m_iVoucherNoField;
        
        private string m_szDescriptionField;
        
        private int m_iVoucherMethodField;
        
        private string m_szVoucherCodeField;
        
        private int m_iVoucherTypeField;
        
        /// <summary>
        /// The offset is a long here and in the result classes, so it passes between them without
        /// conversion, unlike the value beside it.
        /// </summary>
        private long m_lOffsetField;
        
        /// <summary>
        /// Stored as a double, whereas the issue and use results hold the value as a decimal.
        /// Moving it across needs an explicit (decimal) cast, which throws OverflowException for
        /// NaN or for a double outside decimal's range.
        /// </summary>
        private double m_dOffsetValueField;
        
        /// <summary>
        /// Expiry is a full DateTime here, unlike the separate day, month and year ints in the
        /// results. An unset value is DateTime.MinValue rather than null, so a null check cannot
        /// detect a missing expiry.
        /// </summary>
        private System.DateTime m_dtExpireDateField;
        
        private bool  m_bInUseField;
        
        /// <summary>
        /// Times-allowed count and its rule are separate ints. A stored zero cannot be told apart
        /// from one never set, since int defaults to 0.
        /// </summary>
        private int m_iTimesAllowedField;
        
        private int m_iPriceLevelField;
        
        private int m_iAllowedOnPriceLevelField;
        
        private int m_iIssueOnTransactionCountField;
        
        /// <summary>
        /// Expire type and issue type are raw ints here, while cOnIssueVoucherResult2 carries
        /// similarly named settings as enums. Casting an int to an enum accepts any value, even one
        /// with no named member.
        /// </summary>
        private int m_iExpireTypeField;
        
        /// <summary>
        /// Expire days is an int with default 0, and no arithmetic on it happens here. Adding it to
        /// a DateTime with AddDays is the caller's step, and AddDays throws
        /// ArgumentOutOfRangeException if the result leaves DateTime's range.
        /// </summary>
        private int m_iExpireDaysField;
        
        private int m_iIssueOnBasketField;
        
        private int m_iIssueQtyPerBasketUsedField;
        
        /// <summary>
        /// Min and max spend are held as int, so only whole numbers fit. Assigning a decimal spend
        /// such as 12.50 needs an explicit cast, which truncates toward zero to 12.
        /// </summary>
        private int m_dIssueMinSpendField;
        
        private int m_dIssueMaxSpendField;
        
        /// <summary>
        /// Issue window bounds as DateTime. Nothing here checks that From is not after To, and both
        /// default to DateTime.MinValue when never set.
        /// </summary>
        private System.DateTime m_dtIssueActiveFromField;
        
        private System.DateTime m_dtIssueActiveToField;
        
        /// <summary>
        /// The per-location cap is a long beside the int counts in this record. Comparing it with
        /// an int count widens the int implicitly, so no cast is needed in that direction.
        /// </summary>
        private long m_lMaxVouchersPerLocationField;
        
        private int  m_iTimesAllowedRuleField;
        
        private int  m_iIssueTypeField;
        
        private int m_iRedemptionSchemeField;
        
        private int m_iRedemptionQualifyPointsField;
        
        private int  m_iBarcodeTypeField;
        
        /// <summary>
        /// Separate window arrays for issuing and for redeeming. Either may be null when not set,
        /// and null is a different value from an empty array, so code iterating them must check for
        /// null first.
        /// </summary>
        private cTimesRec[] m_arrIssueTimesField;
        
        private cTimesRec[] m_arrRedeemTimesField;
        
        /// <summary>
        /// Kept beside the allowed-locations array with no link between them in this class. The
        /// flag is not derived from whether that array is null or empty.
        /// </summary>
        private bool m_bWantAllLocationsField;
        
        /// <summary>
        /// The nested reference record and the line array both default to null and are stored by
        /// reference. One instance shared between two records carries its changes into both.
        /// </summary>
        private cVRefRec m_objVRefField;
        
        private string[] m_arrAllowedLocationsField;
        
        private cReceiptVoucherLine[] m_arrLinesField;

        public int m_iVoucherNo {
            get {
                return this.m_iVoucherNoField;
            }
            set {
                this.m_iVoucherNoField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public int m_iVoucherMethod {
            get {
                return this.m_iVoucherMethodField;
            }
            set {
                this.m_iVoucherMethodField = value;
            }
        }
        
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        
        public int m_iVoucherType {
            get {
                return this.m_iVoucherTypeField;
            }
            set {
                this.m_iVoucherTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public double m_dOffsetValue {
            get {
                return this.m_dOffsetValueField;
            }
            set {
                this.m_dOffsetValueField = value;
            }
        }
        
        public System.DateTime m_dtExpireDate {
            get {
                return this.m_dtExpireDateField;
            }
            set {
                this.m_dtExpireDateField = value;
            }
        }
        
        public bool m_bInUse {
            get {
                return this.m_bInUseField;
            }
            set {
                this.m_bInUseField = value;
            }
        }
        
        public int m_iTimesAllowed {
            get {
                return this.m_iTimesAllowedField;
            }
            set {
                this.m_iTimesAllowedField = value;
            }
        }
        
        public int m_iPriceLevel {
            get {
                return this.m_iPriceLevelField;
            }
            set {
                this.m_iPriceLevelField = value;
            }
        }
        
        public int m_iAllowedOnPriceLevel {
            get {
                return this.m_iAllowedOnPriceLevelField;
            }
            set {
                this.m_iAllowedOnPriceLevelField = value;
            }
        }
        
        public int m_iIssueOnTransactionCount {
            get {
                return this.m_iIssueOnTransactionCountField;
            }
            set {
                this.m_iIssueOnTransactionCountField = value;
            }
        }
        
        public int m_iExpireType {
            get {
                return this.m_iExpireTypeField;
            }
            set {
                this.m_iExpireTypeField = value;
            }
        }
        
        public int m_iExpireDays {
            get {
                return this.m_iExpireDaysField;
            }
            set {
                this.m_iExpireDaysField = value;
            }
        }
        
        public int m_iIssueOnBasket {
            get {
                return this.m_iIssueOnBasketField;
            }
            set {
                this.m_iIssueOnBasketField = value;
            }
        }
        
        public int m_iIssueQtyPerBasketUsed {
            get {
                return this.m_iIssueQtyPerBasketUsedField;
            }
            set {
                this.m_iIssueQtyPerBasketUsedField = value;
            }
        }
        
        public int m_dIssueMinSpend {
            get {
                return this.m_dIssueMinSpendField;
            }
            set {
                this.m_dIssueMinSpendField = value;
            }
        }
        
        public int m_dIssueMaxSpend {
            get {
                return this.m_dIssueMaxSpendField;
            }
            set {
                this.m_dIssueMaxSpendField = value;
            }
        }
        
        public System.DateTime m_dtIssueActiveFrom {
            get {
                return this.m_dtIssueActiveFromField;
            }
            set {
                this.m_dtIssueActiveFromField = value;
            }
        }
        
        public System.DateTime m_dtIssueActiveTo {
            get {
                return this.m_dtIssueActiveToField;
            }
            set {
                this.m_dtIssueActiveToField = value;
            }
        }
        
        public long m_lMaxVouchersPerLocation {
            get {
                return this.m_lMaxVouchersPerLocationField;
            }
            set {
                this.m_lMaxVouchersPerLocationField = value;
            }
        }
        
        public int m_iTimesAllowedRule {
            get {
                return this.m_iTimesAllowedRuleField;
            }
            set {
                this.m_iTimesAllowedRuleField = value;
            }
        }
        
        public int m_iIssueType {
            get {
                return this.m_iIssueTypeField;
            }
            set {
                this.m_iIssueTypeField = value;
            }
        }
        
        public int m_iRedemptionScheme {
            get {
                return this.m_iRedemptionSchemeField;
            }
            set {
                this.m_iRedemptionSchemeField = value;
            }
        }
        
        public int m_iRedemptionQualifyPoints {
            get {
                return this.m_iRedemptionQualifyPointsField;
            }
            set {
                this.m_iRedemptionQualifyPointsField = value;
            }
        }
        
        public int m_iBarcodeType {
            get {
                return this.m_iBarcodeTypeField;
            }
            set {
                this.m_iBarcodeTypeField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so assigning to an element of
        /// the returned array changes this record. The setter stores the reference it is given in
        /// the same way.
        /// </summary>
        public cTimesRec[] m_arrIssueTimes {
            get {
                return this.m_arrIssueTimesField;
            }
            set {
                this.m_arrIssueTimesField = value;
            }
        }
        
        public cTimesRec[] m_arrRedeemTimes {
            get {
                return this.m_arrRedeemTimesField;
            }
            set {
                this.m_arrRedeemTimesField = value;
            }
        }
        
        public bool m_bWantAllLocations {
            get {
                return this.m_bWantAllLocationsField;
            }
            set {
                this.m_bWantAllLocationsField = value;
            }
        }
        
        public cVRefRec m_objVRef {
            get {
                return this.m_objVRefField;
            }
            set {
                this.m_objVRefField = value;
            }
        }
        
        public string[] m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }
        
        public cReceiptVoucherLine[] m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of a poll: an error flag and message, the voucher records found, and extra values
    /// returned with them. Nothing here ties m_iCount to the length of m_arrRecs or empties the
    /// records when m_bError is true. Check the flag first, and use the array's own Length when
    /// walking it.
    /// </summary>
    public class cPollReceiptVouchersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        /// <summary>
        /// Null until set, so a result with no records may hold null rather than an empty array.
        /// </summary>
        private cReceiptVoucherRec[] m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        private int m_iCountField;
        
        /// <summary>
        /// Search time defaults to DateTime.MinValue; the class never fills it from the clock or
        /// from any other member.
        /// </summary>
        private System.DateTime m_dtSearchTimeField;
        
        /// <summary>
        /// The update key is an opaque string held as given; this class neither builds nor checks
        /// it.
        /// </summary>
        private string m_szUpdateKeyField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
        
        public cReceiptVoucherRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
        
        public bool m_bAllRecords {
            get {
                return this.m_bAllRecordsField;
            }
            set {
                this.m_bAllRecordsField = value;
            }
        }
        
        public int m_iCount {
            get {
                return this.m_iCountField;
            }
            set {
                this.m_iCountField = value;
            }
        }
        
        public System.DateTime m_dtSearchTime {
            get {
                return this.m_dtSearchTimeField;
            }
            set {
                this.m_dtSearchTimeField = value;
            }
        }
        
        public string m_szUpdateKey {
            get {
                return this.m_szUpdateKeyField;
            }
            set {
                this.m_szUpdateKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome of issuing one voucher: error flag and text, voucher number and code, expiry split
    /// into day, month and year ints, offset and its type, a decimal value, and several enum
    /// settings. The expiry parts are independent ints. new DateTime(year, month, day) throws
    /// ArgumentOutOfRangeException unless they form a real date, so the default 0, 0, 0 of an unset
    /// result throws, and so does day 31 with month 4.
    /// </summary>
    public class cOnIssueVoucherResult2 {
        
        private long m_lVoucherNoField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szVoucherCodeField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        /// <summary>
        /// Enum fields here default to the enum's zero value, so a field never set reads as
        /// whichever member has the value 0.
        /// </summary>
        private eVoucherOffsetType m_eOffsetTypeField;
        
        private long m_lOffsetField;
        
        /// <summary>
        /// The value is stored on its own; this class does not relate it to m_eOffsetType or
        /// m_lOffset.
        /// </summary>
        private decimal m_dValField;
        
        private bool m_bGeneratedField;
        
        private eVoucherIssueType m_eIssueTypeField;
        
        private eVoucherMethod m_eVoucherMethodField;

        private eVoucherExpireType m_eVoucherExpireTypeField;

        /// <summary>
        /// Held as a long, while cReceiptVoucherRec holds m_iIssueOnTransactionCount as an int.
        /// Copying from the record widens implicitly, but copying back needs an explicit cast.
        /// </summary>
        private long m_lIssueOnTransCountField;

        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        public eVoucherOffsetType m_eOffsetType {
            get {
                return this.m_eOffsetTypeField;
            }
            set {
                this.m_eOffsetTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public decimal m_dVal {
            get {
                return this.m_dValField;
            }
            set {
                this.m_dValField = value;
            }
        }
        
        public bool m_bGenerated {
            get {
                return this.m_bGeneratedField;
            }
            set {
                this.m_bGeneratedField = value;
            }
        }
        
        public eVoucherIssueType m_eIssueType {
            get {
                return this.m_eIssueTypeField;
            }
            set {
                this.m_eIssueTypeField = value;
            }
        }
        
        public eVoucherMethod m_eVoucherMethod {
            get {
                return this.m_eVoucherMethodField;
            }
            set {
                this.m_eVoucherMethodField = value;
            }
        }
        
        public eVoucherExpireType m_eVoucherExpireType {
            get {
                return this.m_eVoucherExpireTypeField;
            }
            set {
                this.m_eVoucherExpireTypeField = value;
            }
        }
        
        public long m_lIssueOnTransCount {
            get {
                return this.m_lIssueOnTransCountField;
            }
            set {
                this.m_lIssueOnTransCountField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps several single-issue results. The outer error flag and each item's own m_bError are
    /// stored separately and neither is derived from the other, so a caller checks both. The array
    /// is null until set.
    /// </summary>
    public class cOnIssueMultiVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cOnIssueVoucherResult2[] m_arrIssuedVouchersField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cOnIssueVoucherResult2[] m_arrIssuedVouchers {
            get {
                return this.m_arrIssuedVouchersField;
            }
            set {
                this.m_arrIssuedVouchersField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome of using a voucher: error flag and text, a reference string, split expiry ints,
    /// remaining and used counts, offset with its type, a decimal value, the voucher number, an
    /// allowed count and its allowed type. No relation among the long counts is enforced here, so
    /// remaining plus used need not equal the allowed count.
    /// </summary>
    public class cOnUseVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szRefField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private long m_lRemainField;
        
        private eVoucherOffsetType m_eOffsetTypeField;
        
        private long m_lOffsetField;
        
        private decimal m_dValField;
        
        private long m_lUsedCountField;
        
        private long m_lVoucherNoField;
        
        private long m_lRedemptionTimesAllowedField;

        /// <summary>
        /// Like the other enum fields, this reads as the member with value 0 when never set.
        /// </summary>
        private eVoucherRedemptionAllowedType m_eAllowedTypeField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public string m_szRef {
            get {
                return this.m_szRefField;
            }
            set {
                this.m_szRefField = value;
            }
        }
        
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        public long m_lRemain {
            get {
                return this.m_lRemainField;
            }
            set {
                this.m_lRemainField = value;
            }
        }
        
        public eVoucherOffsetType m_eOffsetType {
            get {
                return this.m_eOffsetTypeField;
            }
            set {
                this.m_eOffsetTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public decimal m_dVal {
            get {
                return this.m_dValField;
            }
            set {
                this.m_dValField = value;
            }
        }
        
        public long m_lUsedCount {
            get {
                return this.m_lUsedCountField;
            }
            set {
                this.m_lUsedCountField = value;
            }
        }
        
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        public long m_lRedemptionTimesAllowed {
            get {
                return this.m_lRedemptionTimesAllowedField;
            }
            set {
                this.m_lRedemptionTimesAllowedField = value;
            }
        }
        
        public eVoucherRedemptionAllowedType m_eAllowedType {
            get {
                return this.m_eAllowedTypeField;
            }
            set {
                this.m_eAllowedTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// One issued code: the code text, voucher and customer numbers, the issue date as three ints,
    /// and the issue location text. As with the expiry parts elsewhere, the default zeros of an
    /// unset record make a DateTime constructor throw, so check them before combining.
    /// </summary>
    public class cVoucherCodeRec {
        
        private string m_szVoucherCodeField;
        
        private long m_lVoucherNoField;
        
        /// <summary>
        /// The customer number is a long with default 0, so a stored 0 cannot be told apart from
        /// one never set.
        /// </summary>
        private long m_lCustomerNoField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private string m_szIssueLocationField;

        public string m_szVoucherCode {
            get {
                return this.m_szVoucherCodeField;
            }
            set {
                this.m_szVoucherCodeField = value;
            }
        }
        
        public long m_lVoucherNo {
            get {
                return this.m_lVoucherNoField;
            }
            set {
                this.m_lVoucherNoField = value;
            }
        }
        
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                this.m_lCustomerNoField = value;
            }
        }
        
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }
        
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }
        
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }
        
        public string m_szIssueLocation {
            get {
                return this.m_szIssueLocationField;
            }
            set {
                this.m_szIssueLocationField = value;
            }
        }
    }
    
    /// <summary>
    /// Error flag, error text and the codes found. The array is null until set, and the class does
    /// not clear it when the flag is true.
    /// </summary>
    public class cListVouchersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cVoucherCodeRec[] m_arrVouchersField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cVoucherCodeRec[] m_arrVouchers {
            get {
                return this.m_arrVouchersField;
            }
            set {
                this.m_arrVouchersField = value;
            }
        }
    }

    /// <summary>
    /// Connection test outcome: version text, separate company and location statuses each with its
    /// own message, and a credentials flag. Each status and its message are set independently, so a
    /// message may be present whatever the status says. The credentials flag is false by default,
    /// so a result that never set it reads as false.
    /// </summary>
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private eNumErrorStatus m_eCompanyErrorField; 
        
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        private bool m_bWebServiceCredentialsValidField;

        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        public eNumErrorStatus m_eCompanyError {
            get {
                return this.m_eCompanyErrorField;
            }
            set {
                this.m_eCompanyErrorField = value;
            }
        }
        
        public string m_szCompanyError {
            get {
                return this.m_szCompanyErrorField;
            }
            set {
                this.m_szCompanyErrorField = value;
            }
        }
        
        public eNumErrorStatus m_eLocationError {
            get {
                return this.m_eLocationErrorField;
            }
            set {
                this.m_eLocationErrorField = value;
            }
        }
        
        public string m_szLocationError {
            get {
                return this.m_szLocationErrorField;
            }
            set {
                this.m_szLocationErrorField = value;
            }
        }
        
        public bool m_bWebServiceCredentialsValid {
            get {
                return this.m_bWebServiceCredentialsValidField;
            }
            set {
                this.m_bWebServiceCredentialsValidField = value;
            }
        }
    }
}
