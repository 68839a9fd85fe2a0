/*
 * Holds plain data records with no behaviour: each class pairs private backing fields with public
 * get/set properties that store and return values unchanged, so every rule about ranges, formats
 * or meaning lives in the code that fills or reads them. Records nest by reference: the voucher
 * poll result carries an array of voucher records, each carrying arrays of time windows, location
 * strings and lines, and the product and category results carry arrays of product and sub-category
 * records. No class declares a constructor, so a new instance holds false, zero, DateTime.MinValue
 * and null until a caller or XmlSerializer sets each member. Several result classes pair an error
 * flag with a message string, and the byte-array members are marked to travel as base64 text in
 * XML.
 */
namespace SoapApis.FileImport {
    /// <summary>
    /// One schedule window: seven independent day flags, an enabled flag, and start and end times
    /// kept as strings. A new instance has every flag false and both time strings null.
    /// ReceiptVoucherRec holds arrays of these for its issue and redeem windows, and nothing here
    /// checks that the times are well formed or that the start comes before the end.
    /// </summary>
    public class TimesRec {
        
        /// <summary>
        /// The day flags are separate booleans, so any mix can be stored, including all seven false
        /// or all seven true; no property reads another, so setting one day never changes the
        /// others.
        /// </summary>
        private bool m_bMonField;
        
        private bool m_bTuesField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        /// <summary>
        /// Starts false on a new instance. Nothing in this class reads it, so how a disabled window
        /// with day flags set, or an enabled one with none set, is treated depends wholly on the
        /// code that reads the record.
        /// </summary>
        private bool m_bEnabledField;
        
        /// <summary>
        /// Both times stay raw strings rather than TimeSpan or DateTime, so assignment does no
        /// parsing: a null, an empty string or any text is stored exactly as given, and a bad value
        /// only surfaces where a reader converts it.
        /// </summary>
        private string m_szStartTimeField;
        
        private string m_szEndTimeField;
        
        /// <summary>
        /// Every property in this class is a pass-through: the getter returns the backing field and
        /// the setter overwrites it, with no checks and no side effects, so reading a property back
        /// always yields the last value assigned.
        /// </summary>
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
        
        /// <summary>
        /// The setter accepts any pair of strings, so a window whose start is later than its end is
        /// storable; whether that means an overnight window or an invalid one is left to the
        /// reader.
        /// </summary>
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
    /// One voucher definition: identity and description, integer codes for method, type, expiry,
    /// issue and redemption, spend and date bounds for issuing, limits on use, and four arrays for
    /// issue windows, redeem windows, allowed locations and lines. The integer codes are plain ints
    /// with no enum behind them here, so any value, including negatives, can be stored.
    /// </summary>
    public class ReceiptVoucherRec {
        
        /// <summary>
        /// Defaults to 0 on a new record; nothing here keeps voucher numbers unique across the
        /// records in a result array, so duplicates are storable.
        /// </summary>
        private int m_iVoucherNoField;
        
        private string m_szDescriptionField;
        
        private int m_iVoucherMethodField;
        
        /// <summary>
        /// Held as a string, so null, empty and mixed-case codes are all kept exactly as assigned;
        /// any comparison rules belong to the reader.
        /// </summary>
        private string m_szVoucherCodeField;
        
        private int m_iVoucherTypeField;
        
        /// <summary>
        /// The offset is a long and the offset value a double; they are stored in separate fields
        /// and nothing keeps one in step with the other when either is set.
        /// </summary>
        private long m_lOffsetField;
        
        private double m_dOffsetValueField;
        
        /// <summary>
        /// DateTime is a value type, so an expiry that was never set reads back as
        /// DateTime.MinValue, not null; a reader that needs to tell an unset date apart must
        /// compare against that value.
        /// </summary>
        private System.DateTime m_dtExpireDateField;
        
        private bool m_bInUseField;
        
        /// <summary>
        /// The allowed-use count and m_iTimesAllowedRule are independent ints; setting one never
        /// changes or checks the other, and 0 or a negative count is stored as given.
        /// </summary>
        private int m_iTimesAllowedField;
        
        private int m_iPriceLevelField;
        
        private int m_iAllowedOnPriceLevelField;
        
        /// <summary>
        /// Plain int with default 0; the class attaches no rule to it, so its meaning for issuing
        /// is entirely up to the reader.
        /// </summary>
        private int m_iIssueOnTransactionCountField;
        
        private int m_iExpireTypeField;
        
        /// <summary>
        /// Expiry appears three ways on this record: a fixed date, a day count and a type code. All
        /// are kept side by side, and none is derived from another here, so a reader must choose
        /// which to honour.
        /// </summary>
        private int m_iExpireDaysField;
        
        private int m_iIssueOnBasketField;
        
        private int m_iIssueQtyPerBasketUsedField;
        
        /// <summary>
        /// Both spend bounds are declared int, so only whole numbers fit: assigning a double such
        /// as 12.5 needs an explicit cast, which truncates toward zero to 12. Nothing checks that
        /// the minimum is at or below the maximum.
        /// </summary>
        private int m_dIssueMinSpendField;
        
        private int m_dIssueMaxSpendField;
        
        /// <summary>
        /// Both ends of the issue period default to DateTime.MinValue, and nothing checks that the
        /// start is on or before the end, so an inverted or empty period is storable.
        /// </summary>
        private System.DateTime m_dtIssueActiveFromField;
        
        private System.DateTime m_dtIssueActiveToField;
        
        /// <summary>
        /// A long limit defaulting to 0; this class puts no meaning on 0 or on negative values.
        /// </summary>
        private long m_lMaxVouchersPerLocationField;
        
        private int m_iTimesAllowedRuleField;
        
        private int m_iIssueTypeField;
        
        private int m_iRedemptionSchemeField;
        
        private int m_iRedemptionQualifyPointsField;
        
        /// <summary>
        /// Array fields start null, not empty, so readers must handle null, zero length and
        /// populated arrays as distinct cases. The setters store the reference itself, so a later
        /// change to an element through another reference to the same array is visible through the
        /// property.
        /// </summary>
        private TimesRec[] m_arrIssueTimesField;
        
        private TimesRec[] m_arrRedeemTimesField;
        
        /// <summary>
        /// Location entries are plain strings with no deduplication or trimming, so the same
        /// location listed twice is kept twice.
        /// </summary>
        private string[] m_arrAllowedLocationsField;
        
        /// <summary>
        /// Holds the voucher's lines by reference; the array may also contain null entries, since
        /// nothing here filters them.
        /// </summary>
        private ReceiptVoucherLine[] m_arrLinesField;
        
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
        
        /// <summary>
        /// Each element is a TimesRec window; because the setter accepts any array, it may be null,
        /// empty or contain null elements, and readers iterating it should expect all three.
        /// </summary>
        public TimesRec[] m_arrIssueTimes {
            get {
                return this.m_arrIssueTimesField;
            }
            set {
                this.m_arrIssueTimesField = value;
            }
        }
        
        /// <summary>
        /// Separate from the issue windows; assigning one array never affects the other, though a
        /// caller could assign the same array instance to both.
        /// </summary>
        public TimesRec[] m_arrRedeemTimes {
            get {
                return this.m_arrRedeemTimesField;
            }
            set {
                this.m_arrRedeemTimesField = value;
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
        
        public ReceiptVoucherLine[] m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }

    /// <summary>
    /// Result of a voucher poll: an error flag and message, the returned voucher records, an
    /// all-records flag, a count, a search time and an update key string. The fields are
    /// independent, so an error can be flagged while records are still present.
    /// </summary>
    public class PollReceiptVouchersResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorMessageField;
        
        private ReceiptVoucherRec[] m_arrRecsField;
        
        private bool m_bAllRecordsField;
        
        /// <summary>
        /// Stored separately from m_arrRecs, so the two can disagree; for example, a count of 5
        /// beside an array of 3 records is storable, and code that loops should use the array's
        /// Length rather than this value.
        /// </summary>
        private int m_iCountField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when unset; the class neither stamps it nor converts its
        /// Kind, so it holds whatever time value was assigned.
        /// </summary>
        private System.DateTime m_dtSearchTimeField;
        
        /// <summary>
        /// An opaque string to this class; it is stored and returned unchanged, and null is the
        /// default.
        /// </summary>
        private string m_szUpdateKeyField;
        
        /// <summary>
        /// Setting this flag does not clear m_arrRecs or fill m_szErrorMessage; each member must be
        /// set on its own.
        /// </summary>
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
        
        public ReceiptVoucherRec[] m_arrRecs {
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
    /// Heartbeat-style reply: a numeric error code and description, a scheduled update time split
    /// into four ints, a target version string, a terminal command value, three availability
    /// counts, a downloads-limit flag and a domain string. Every member is a plain pass-through
    /// with no cross-checks.
    /// </summary>
    public class HeartBearResult_Result2 {
        
        /// <summary>
        /// A long code with default 0; the class assigns no meaning to any value, so readers must
        /// not assume that 0 means success from this type alone.
        /// </summary>
        private long lErrorCodeField;
        
        private string szErrorDescField;
        
        /// <summary>
        /// Hour, day, month and year are four separate ints rather than one DateTime, so impossible
        /// combinations such as day 31 with month 2 are storable; building a DateTime from such
        /// values with new DateTime(year, month, day, hour, 0, 0) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private int iHourToUpdateField;
        
        private int iDayToUpdateField;
        
        private int iMonthToUpdateField;
        
        private int iYearToUpdateField;
        
        private string szUpdateToVersionField;
        
        /// <summary>
        /// The command value and the three availability values are longs defaulting to 0, each set
        /// independently; nothing here relates them to one another.
        /// </summary>
        private long lTerminalCommandField;
        
        private long lPosUpdatesAvailableField;
        
        private long lPosCommandsAvailableField;
        
        private long lClerkMessagesAvailableField;
        
        /// <summary>
        /// Defaults to false and is not tied to any other member, so it can be true while the
        /// availability counts are non-zero.
        /// </summary>
        private bool bMaxDownloadsReachedField;
        
        /// <summary>
        /// Stored as a plain string with no format check; null by default.
        /// </summary>
        private string szTELLERIOSystemsDomainField;
        
        public long lErrorCode {
            get {
                return this.lErrorCodeField;
            }
            set {
                this.lErrorCodeField = value;
            }
        }
        
        public string szErrorDesc {
            get {
                return this.szErrorDescField;
            }
            set {
                this.szErrorDescField = value;
            }
        }
        
        public int iHourToUpdate {
            get {
                return this.iHourToUpdateField;
            }
            set {
                this.iHourToUpdateField = value;
            }
        }
        
        public int iDayToUpdate {
            get {
                return this.iDayToUpdateField;
            }
            set {
                this.iDayToUpdateField = value;
            }
        }
        
        public int iMonthToUpdate {
            get {
                return this.iMonthToUpdateField;
            }
            set {
                this.iMonthToUpdateField = value;
            }
        }
        
        public int iYearToUpdate {
            get {
                return this.iYearToUpdateField;
            }
            set {
                this.iYearToUpdateField = value;
            }
        }
        
        public string szUpdateToVersion {
            get {
                return this.szUpdateToVersionField;
            }
            set {
                this.szUpdateToVersionField = value;
            }
        }
        
        public long lTerminalCommand {
            get {
                return this.lTerminalCommandField;
            }
            set {
                this.lTerminalCommandField = value;
            }
        }
        
        public long lPosUpdatesAvailable {
            get {
                return this.lPosUpdatesAvailableField;
            }
            set {
                this.lPosUpdatesAvailableField = value;
            }
        }
        
        public long lPosCommandsAvailable {
            get {
                return this.lPosCommandsAvailableField;
            }
            set {
                this.lPosCommandsAvailableField = value;
            }
        }
        
        public long lClerkMessagesAvailable {
            get {
                return this.lClerkMessagesAvailableField;
            }
            set {
                this.lClerkMessagesAvailableField = value;
            }
        }
        
        public bool bMaxDownloadsReached {
            get {
                return this.bMaxDownloadsReachedField;
            }
            set {
                this.bMaxDownloadsReachedField = value;
            }
        }
        
        public string szTELLERIOSystemsDomain {
            get {
                return this.szTELLERIOSystemsDomainField;
            }
            set {
                this.szTELLERIOSystemsDomainField = value;
            }
        }
    }

    /// <summary>
    /// Configuration and identity of one terminal: company, location, terminal number, description,
    /// address and host name, default levels, business-day settings, proxy settings, device ports,
    /// licence and version strings. It holds both a string location and an int location, which are
    /// independent, so changing one never updates the other.
    /// </summary>
    public class EcrInfo {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationField;
        
        /// <summary>
        /// A long terminal number with default 0; nothing here checks it against the company or
        /// location strings.
        /// </summary>
        private long m_lTerminalNoField;
        
        private string m_szDescriptionField;
        
        /// <summary>
        /// Kept as a string rather than a parsed address, so no format check happens on assignment;
        /// a reader that needs an IPAddress must parse it and handle failure there.
        /// </summary>
        private string m_szIPADDRESSField;
        
        private string m_szHostNameField;
        
        /// <summary>
        /// A long with default 0; this class gives the value no meaning.
        /// </summary>
        private long m_lReceiptPrinterField;
        
        private bool m_bIsMasterField;
        
        /// <summary>
        /// Declared int, so assigning a long needs an explicit cast, and in an unchecked context a
        /// value above int.MaxValue (2,147,483,647) wraps to a negative number instead of throwing.
        /// </summary>
        private int m_lBackupEcrField;
        
        private int m_iLocationField;
        
        private bool m_bHandHeldField;
        
        private int m_iDefaultKeyboardLevelField;
        
        private int m_iDefaultPriceLevelField;
        
        private int m_iDefaultFloorPlanLevelField;
        
        private int m_iClerkTimeoutField;
        
        private long m_lVLanNoField;
        
        /// <summary>
        /// Defaults to false; nothing in this class sets it from the address fields, so it reflects
        /// only what was assigned.
        /// </summary>
        private bool m_bMultiAddressesDetectedField;
        
        /// <summary>
        /// The business date and the business-day start hour and minute are separate members; this
        /// class does not combine them, so the date alone carries no start time.
        /// </summary>
        private System.DateTime m_dtBusinessDateField;
        
        private long m_lEcrModelField;
        
        private string m_szBroadCastAddressField;
        
        /// <summary>
        /// Null until assigned; the array length and what each index refers to are not fixed here,
        /// so indexing it without a length check can throw IndexOutOfRangeException.
        /// </summary>
        private bool[] m_arrEnabledPrintersField;
        
        private long m_lLicenceNoField;
        
        /// <summary>
        /// A long holding flags whose bits are not named in this class; readers must test them with
        /// their own masks.
        /// </summary>
        private long m_lFlags1Field;
        
        /// <summary>
        /// Hour and minute are ints with no range check, so values such as 25 or 61 are storable;
        /// new TimeSpan(25, 0, 0) does not throw but gives one day and one hour, so such a value
        /// silently shifts any time built from it.
        /// </summary>
        private int m_iBusDayStartHourField;
        
        private int m_iBusDayStartMinField;
        
        private string m_szLocalRangeField;
        
        /// <summary>
        /// Four separate flags choose whether each kind of traffic uses the proxy, and all four
        /// share one server, user, password, domain and port; turning a flag on does not check that
        /// the shared settings are filled in.
        /// </summary>
        private bool m_bPosLinkUpdateUsesProxyField;
        
        private string m_szProxyServerField;
        
        private string m_szProxyUserField;
        
        private string m_szProxyPasswordField;
        
        private string m_szProxyDomainField;
        
        /// <summary>
        /// An int with no check against the valid TCP port range of 0 to 65535, so out-of-range
        /// values are stored as given.
        /// </summary>
        private int m_iProxyPortField;
        
        private bool m_bLoyaltyUsesProxyField;
        
        private bool m_bRoomsUsesProxyField;
        
        private bool m_bSendTransUsesProxyField;
        
        private long m_lDefaultSeatAreaField;
        
        /// <summary>
        /// Serial port numbers are ints and the baud rate a long, all defaulting to 0; none is
        /// validated or matched against the others here.
        /// </summary>
        private int m_iRearDispCommPortField;
        
        private long m_lQuickServiceTopKeyboardField;
        
        private long m_lQuickServiceBottomKeyboardField;
        
        private long m_lCashDrawerTypeField;
        
        private long m_lEFTSystemField;
        
        private int m_iEFTComPortField;
        
        private long m_lEFTBaudRateField;
        
        /// <summary>
        /// Version and computer identity are plain strings, stored unchanged; no version comparison
        /// or parsing happens in this class.
        /// </summary>
        private string m_szCurrentVersionField;
        
        private string m_szComputerIDField;
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public long m_lTerminalNo {
            get {
                return this.m_lTerminalNoField;
            }
            set {
                this.m_lTerminalNoField = value;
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
        
        public string m_szIPADDRESS {
            get {
                return this.m_szIPADDRESSField;
            }
            set {
                this.m_szIPADDRESSField = value;
            }
        }
        
        public string m_szHostName {
            get {
                return this.m_szHostNameField;
            }
            set {
                this.m_szHostNameField = value;
            }
        }
        
        public long m_lReceiptPrinter {
            get {
                return this.m_lReceiptPrinterField;
            }
            set {
                this.m_lReceiptPrinterField = value;
            }
        }
        
        public bool m_bIsMaster {
            get {
                return this.m_bIsMasterField;
            }
            set {
                this.m_bIsMasterField = value;
            }
        }
        
        public int m_lBackupEcr {
            get {
                return this.m_lBackupEcrField;
            }
            set {
                this.m_lBackupEcrField = value;
            }
        }
        
        public int m_iLocation {
            get {
                return this.m_iLocationField;
            }
            set {
                this.m_iLocationField = value;
            }
        }
        
        public bool m_bHandHeld {
            get {
                return this.m_bHandHeldField;
            }
            set {
                this.m_bHandHeldField = value;
            }
        }
        
        public int m_iDefaultKeyboardLevel {
            get {
                return this.m_iDefaultKeyboardLevelField;
            }
            set {
                this.m_iDefaultKeyboardLevelField = value;
            }
        }
        
        public int m_iDefaultPriceLevel {
            get {
                return this.m_iDefaultPriceLevelField;
            }
            set {
                this.m_iDefaultPriceLevelField = value;
            }
        }
        
        public int m_iDefaultFloorPlanLevel {
            get {
                return this.m_iDefaultFloorPlanLevelField;
            }
            set {
                this.m_iDefaultFloorPlanLevelField = value;
            }
        }
        
        public int m_iClerkTimeout {
            get {
                return this.m_iClerkTimeoutField;
            }
            set {
                this.m_iClerkTimeoutField = value;
            }
        }
        
        public long m_lVLanNo {
            get {
                return this.m_lVLanNoField;
            }
            set {
                this.m_lVLanNoField = value;
            }
        }
        
        public bool m_bMultiAddressesDetected {
            get {
                return this.m_bMultiAddressesDetectedField;
            }
            set {
                this.m_bMultiAddressesDetectedField = value;
            }
        }
        
        public System.DateTime m_dtBusinessDate {
            get {
                return this.m_dtBusinessDateField;
            }
            set {
                this.m_dtBusinessDateField = value;
            }
        }
        
        public long m_lEcrModel {
            get {
                return this.m_lEcrModelField;
            }
            set {
                this.m_lEcrModelField = value;
            }
        }
        
        public string m_szBroadCastAddress {
            get {
                return this.m_szBroadCastAddressField;
            }
            set {
                this.m_szBroadCastAddressField = value;
            }
        }
        
        public bool[] m_arrEnabledPrinters {
            get {
                return this.m_arrEnabledPrintersField;
            }
            set {
                this.m_arrEnabledPrintersField = value;
            }
        }
        
        public long m_lLicenceNo {
            get {
                return this.m_lLicenceNoField;
            }
            set {
                this.m_lLicenceNoField = value;
            }
        }
        
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        public int m_iBusDayStartHour {
            get {
                return this.m_iBusDayStartHourField;
            }
            set {
                this.m_iBusDayStartHourField = value;
            }
        }
        
        public int m_iBusDayStartMin {
            get {
                return this.m_iBusDayStartMinField;
            }
            set {
                this.m_iBusDayStartMinField = value;
            }
        }
        
        public string m_szLocalRange {
            get {
                return this.m_szLocalRangeField;
            }
            set {
                this.m_szLocalRangeField = value;
            }
        }
        
        public bool m_bPosLinkUpdateUsesProxy {
            get {
                return this.m_bPosLinkUpdateUsesProxyField;
            }
            set {
                this.m_bPosLinkUpdateUsesProxyField = value;
            }
        }
        
        public string m_szProxyServer {
            get {
                return this.m_szProxyServerField;
            }
            set {
                this.m_szProxyServerField = value;
            }
        }
        
        public string m_szProxyUser {
            get {
                return this.m_szProxyUserField;
            }
            set {
                this.m_szProxyUserField = value;
            }
        }
        
        public string m_szProxyPassword {
            get {
                return this.m_szProxyPasswordField;
            }
            set {
                this.m_szProxyPasswordField = value;
            }
        }
        
        public string m_szProxyDomain {
            get {
                return this.m_szProxyDomainField;
            }
            set {
                this.m_szProxyDomainField = value;
            }
        }
        
        public int m_iProxyPort {
            get {
                return this.m_iProxyPortField;
            }
            set {
                this.m_iProxyPortField = value;
            }
        }
        
        public bool m_bLoyaltyUsesProxy {
            get {
                return this.m_bLoyaltyUsesProxyField;
            }
            set {
                this.m_bLoyaltyUsesProxyField = value;
            }
        }
        
        public bool m_bRoomsUsesProxy {
            get {
                return this.m_bRoomsUsesProxyField;
            }
            set {
                this.m_bRoomsUsesProxyField = value;
            }
        }
        
        public bool m_bSendTransUsesProxy {
            get {
                return this.m_bSendTransUsesProxyField;
            }
            set {
                this.m_bSendTransUsesProxyField = value;
            }
        }
        
        public long m_lDefaultSeatArea {
            get {
                return this.m_lDefaultSeatAreaField;
            }
            set {
                this.m_lDefaultSeatAreaField = value;
            }
        }
        
        public int m_iRearDispCommPort {
            get {
                return this.m_iRearDispCommPortField;
            }
            set {
                this.m_iRearDispCommPortField = value;
            }
        }
        
        public long m_lQuickServiceTopKeyboard {
            get {
                return this.m_lQuickServiceTopKeyboardField;
            }
            set {
                this.m_lQuickServiceTopKeyboardField = value;
            }
        }
        
        public long m_lQuickServiceBottomKeyboard {
            get {
                return this.m_lQuickServiceBottomKeyboardField;
            }
            set {
                this.m_lQuickServiceBottomKeyboardField = value;
            }
        }
        
        public long m_lCashDrawerType {
            get {
                return this.m_lCashDrawerTypeField;
            }
            set {
                this.m_lCashDrawerTypeField = value;
            }
        }
        
        public long m_lEFTSystem {
            get {
                return this.m_lEFTSystemField;
            }
            set {
                this.m_lEFTSystemField = value;
            }
        }
        
        public int m_iEFTComPort {
            get {
                return this.m_iEFTComPortField;
            }
            set {
                this.m_iEFTComPortField = value;
            }
        }
        
        public long m_lEFTBaudRate {
            get {
                return this.m_lEFTBaudRateField;
            }
            set {
                this.m_lEFTBaudRateField = value;
            }
        }
        
        public string m_szCurrentVersion {
            get {
                return this.m_szCurrentVersionField;
            }
            set {
                this.m_szCurrentVersionField = value;
            }
        }
        
        public string m_szComputerID {
            get {
                return this.m_szComputerIDField;
            }
            set {
                this.m_szComputerIDField = value;
            }
        }
    }

    /// <summary>
    /// Outcome for one index: database, table and index names, fragmentation before and after,
    /// whether the rebuild succeeded, and any rebuild error text. The percentages are doubles whose
    /// scale is not fixed here; with 40.0 before and 5.0 after, the reduction a reader would
    /// compute is 35.0.
    /// </summary>
    public class CheckDefragResult {
        
        private string m_szDatabaseField;
        
        private string m_szTableField;
        
        private string m_szIndexField;
        
        private double m_dPercDefragField;
        
        /// <summary>
        /// Defaults to false, and the after-value defaults to 0.0, so a record whose rebuild never
        /// ran reads the same after-value as a fully defragmented index; readers should check this
        /// flag before trusting that figure.
        /// </summary>
        private bool m_bRebuildOKField;
        
        private double m_dPercDefragAfterDefragField;
        
        /// <summary>
        /// Null by default; the class does not require it to be set when the rebuild flag is false.
        /// </summary>
        private string m_szRebuildErrorField;
        
        public string m_szDatabase {
            get {
                return this.m_szDatabaseField;
            }
            set {
                this.m_szDatabaseField = value;
            }
        }
        
        public string m_szTable {
            get {
                return this.m_szTableField;
            }
            set {
                this.m_szTableField = value;
            }
        }
        
        public string m_szIndex {
            get {
                return this.m_szIndexField;
            }
            set {
                this.m_szIndexField = value;
            }
        }
        
        public double m_dPercDefrag {
            get {
                return this.m_dPercDefragField;
            }
            set {
                this.m_dPercDefragField = value;
            }
        }
        
        public bool m_bRebuildOK {
            get {
                return this.m_bRebuildOKField;
            }
            set {
                this.m_bRebuildOKField = value;
            }
        }
        
        public double m_dPercDefragAfterDefrag {
            get {
                return this.m_dPercDefragAfterDefragField;
            }
            set {
                this.m_dPercDefragAfterDefragField = value;
            }
        }
        
        public string m_szRebuildError {
            get {
                return this.m_szRebuildErrorField;
            }
            set {
                this.m_szRebuildErrorField = value;
            }
        }
    }

    /// <summary>
    /// Describes an update sent to one till: company and location strings, till number, application
    /// type, target version and an expiry time. The expiry defaults to DateTime.MinValue when
    /// unset.
    /// </summary>
    public class SentUpdateRequest {
        
        private System.DateTime m_dtExpireTimeField;
        
        private string m_szCompanyField;
        
        private string m_szLocationField;
        
        private long m_lTillNoField;
        
        /// <summary>
        /// An enum field defaults to the value 0 of its type, whether or not that value is a named
        /// member, so an unset application type is not null.
        /// </summary>
        private eApplicationID m_eAppTypeField;
        
        private string m_szUpdateVersionField;
        
        public System.DateTime m_dtExpireTime {
            get {
                return this.m_dtExpireTimeField;
            }
            set {
                this.m_dtExpireTimeField = value;
            }
        }
        
        public string m_szCompany {
            get {
                return this.m_szCompanyField;
            }
            set {
                this.m_szCompanyField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public long m_lTillNo {
            get {
                return this.m_lTillNoField;
            }
            set {
                this.m_lTillNoField = value;
            }
        }
        
        public eApplicationID m_eAppType {
            get {
                return this.m_eAppTypeField;
            }
            set {
                this.m_eAppTypeField = value;
            }
        }
        
        public string m_szUpdateVersion {
            get {
                return this.m_szUpdateVersionField;
            }
            set {
                this.m_szUpdateVersionField = value;
            }
        }
    }

    /// <summary>
    /// One product record: id, category, product and sub-category numbers, two descriptions, two
    /// unit/size pairs and a cost. Names and numbers are independent fields, so nothing here checks
    /// that the sub-category belongs to the category.
    /// </summary>
    public class ProductStruct {
        
        private long lIDField;
        
        private long lCategoryField;
        
        private long lProductNoField;
        
        private string szDescriptionField;
        
        private string szStockDescriptionField;
        
        /// <summary>
        /// Units are strings and sizes doubles, kept as two pairs with no conversion between them;
        /// both sizes default to 0.0, and double division by a zero size yields Infinity or NaN
        /// rather than an exception.
        /// </summary>
        private string szSKUnitField;
        
        private double dSKSizeField;
        
        private string szRUnitField;
        
        private double dRSizeField;
        
        /// <summary>
        /// A double, so decimal amounts are held in binary floating point; for example 0.1 + 0.2
        /// does not equal 0.3 exactly, and sums of costs may need rounding before display or
        /// comparison.
        /// </summary>
        private double dSKCostField;
        
        private long lSubCatField;
        
        public long lID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
            }
        }
        
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        public long lProductNo {
            get {
                return this.lProductNoField;
            }
            set {
                this.lProductNoField = value;
            }
        }
        
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
        
        public string szStockDescription {
            get {
                return this.szStockDescriptionField;
            }
            set {
                this.szStockDescriptionField = value;
            }
        }
        
        public string szSKUnit {
            get {
                return this.szSKUnitField;
            }
            set {
                this.szSKUnitField = value;
            }
        }
        
        public double dSKSize {
            get {
                return this.dSKSizeField;
            }
            set {
                this.dSKSizeField = value;
            }
        }
        
        public string szRUnit {
            get {
                return this.szRUnitField;
            }
            set {
                this.szRUnitField = value;
            }
        }
        
        public double dRSize {
            get {
                return this.dRSizeField;
            }
            set {
                this.dRSizeField = value;
            }
        }
        
        public double dSKCost {
            get {
                return this.dSKCostField;
            }
            set {
                this.dSKCostField = value;
            }
        }
        
        public long lSubCat {
            get {
                return this.lSubCatField;
            }
            set {
                this.lSubCatField = value;
            }
        }
    }

    /// <summary>
    /// A batch of products with an error flag and message and a bEOF flag. bEOF is stored
    /// independently of the array, so an empty or null array with bEOF false, or a full array with
    /// bEOF true, are both storable.
    /// </summary>
    public class ProductReturnStruct {
        
        private bool bErrorField;
        
        private string szErrorField;
        
        private bool bEOFField;
        
        private ProductStruct[] arrProductsField;
        
        public bool bError {
            get {
                return this.bErrorField;
            }
            set {
                this.bErrorField = value;
            }
        }
        
        public string szError {
            get {
                return this.szErrorField;
            }
            set {
                this.szErrorField = value;
            }
        }
        
        public bool bEOF {
            get {
                return this.bEOFField;
            }
            set {
                this.bEOFField = value;
            }
        }
        
        /// <summary>
        /// With IsNullable false, XmlSerializer does not write null array entries as nil elements;
        /// a null entry is left out, so an array of product, null, product serializes to two items
        /// and reads back as a two-element array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProductStruct[] arrProducts {
            get {
                return this.arrProductsField;
            }
            set {
                this.arrProductsField = value;
            }
        }
    }

    /// <summary>
    /// One sub-category: id, owning category number, sub-category number and description. Its
    /// category number is not checked against the CategoryReturnStruct that holds it.
    /// </summary>
    public class SubCatStruct {
        
        private long lIDField;
        
        private long lCategoryField;
        
        private long lSubCatNoField;
        
        private string szDescriptionField;
        
        public long lID {
            get {
                return this.lIDField;
            }
            set {
                this.lIDField = value;
            }
        }
        
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        public long lSubCatNo {
            get {
                return this.lSubCatNoField;
            }
            set {
                this.lSubCatNoField = value;
            }
        }
        
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
    }

    /// <summary>
    /// One category with its sub-categories, plus the same error, message and bEOF trio as the
    /// product batch; a category number and description sit beside the array and are set
    /// separately.
    /// </summary>
    public class CategoryReturnStruct {
        
        private bool bErrorField;
        
        private string szErrorField;
        
        private bool bEOFField;
        
        private long lCategoryField;
        
        private string szDescriptionField;
        
        private SubCatStruct[] arrSubCategoriesField;
        
        public bool bError {
            get {
                return this.bErrorField;
            }
            set {
                this.bErrorField = value;
            }
        }
        
        public string szError {
            get {
                return this.szErrorField;
            }
            set {
                this.szErrorField = value;
            }
        }
        
        public bool bEOF {
            get {
                return this.bEOFField;
            }
            set {
                this.bEOFField = value;
            }
        }
        
        public long lCategory {
            get {
                return this.lCategoryField;
            }
            set {
                this.lCategoryField = value;
            }
        }
        
        public string szDescription {
            get {
                return this.szDescriptionField;
            }
            set {
                this.szDescriptionField = value;
            }
        }
        
        /// <summary>
        /// As for products, null sub-category entries are omitted by XmlSerializer, so the
        /// deserialized array can be shorter than the one that was serialized.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SubCatStruct[] arrSubCategories {
            get {
                return this.arrSubCategoriesField;
            }
            set {
                this.arrSubCategoriesField = value;
            }
        }
    }

    /// <summary>
    /// Result of a service check: a version string, a status and message for the company and for
    /// the location, a credentials flag and a domain string. Each status defaults to the zero value
    /// of its enum, and each message to null.
    /// </summary>
    public class ServiceTestResult {
        
        private string m_szVersionField;
        
        private eNumErrorStatus m_eCompanyErrorField;
        
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        /// <summary>
        /// Defaults to false, so a result where it was never assigned reads the same as one
        /// reporting invalid credentials.
        /// </summary>
        private bool m_bWebServiceCredentialsValidField;
        
        private string m_szServiceDomainField;
        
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
        
        public string m_szServiceDomain {
            get {
                return this.m_szServiceDomainField;
            }
            set {
                this.m_szServiceDomainField = value;
            }
        }
    }

    /// <summary>
    /// Login outcome: a status code, last error text, a list of file names and a token string. The
    /// file list starts null and the token is kept exactly as assigned, with no check on its form.
    /// </summary>
    public class LoginResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szLastErrorField;
        
        private string[] m_arrFilesListField;
        
        private string m_szTokenField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public string m_szLastError {
            get {
                return this.m_szLastErrorField;
            }
            set {
                this.m_szLastErrorField = value;
            }
        }
        
        /// <summary>
        /// The file list is a reference held as given; null, empty and duplicate names are all
        /// possible.
        /// </summary>
        public string[] m_arrFilesList {
            get {
                return this.m_arrFilesListField;
            }
            set {
                this.m_arrFilesListField = value;
            }
        }
        
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
    }

    /// <summary>
    /// A fetched file with separate error and not-found flags, an error description, a checksum
    /// string, a compressed flag and the bytes. The class neither compresses nor verifies anything,
    /// so readers must decide from m_bCompressed whether to decompress and which bytes the checksum
    /// covers.
    /// </summary>
    public class GetApplicationFileResult {
        
        private bool m_bErrorField;
        
        /// <summary>
        /// Kept apart from m_bError; the two flags are set independently, so all four combinations
        /// can be stored.
        /// </summary>
        private bool m_bFileNotFoundField;
        
        private string m_szErrorDescField;
        
        private string m_szCheckSumField;
        
        private bool m_bCompressedField;
        
        private byte[] m_arrBytesField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public bool m_bFileNotFound {
            get {
                return this.m_bFileNotFoundField;
            }
            set {
                this.m_bFileNotFoundField = value;
            }
        }
        
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
        
        public bool m_bCompressed {
            get {
                return this.m_bCompressedField;
            }
            set {
                this.m_bCompressedField = value;
            }
        }
        
        /// <summary>
        /// Marks the array as base64 text for XmlSerializer: every 3 bytes become 4 characters, so
        /// a 3,000-byte file travels as 4,000 characters. A null array is left out of the XML and
        /// stays null when read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }
    }

    /// <summary>
    /// Same pattern as the application-file result without the not-found and compressed flags: an
    /// error flag, description, checksum string and the bytes.
    /// </summary>
    public class GetWebUpdateFileResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorDescField;
        
        private string m_szCheckSumField;
        
        private byte[] m_arrBytesField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
        
        /// <summary>
        /// Also base64 in XML: the output length is 4 times the byte count divided by 3, rounded
        /// up, so a 1-byte array becomes 4 characters including two padding characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] m_arrBytes {
            get {
                return this.m_arrBytesField;
            }
            set {
                this.m_arrBytesField = value;
            }
        }
    }

    /// <summary>
    /// One file entry: name, size and checksum string, each a plain pass-through with no link
    /// between the size and any byte array.
    /// </summary>
    public class ServerFileList {
        
        private string m_szFileNameField;
        
        /// <summary>
        /// A long size, so files above int.MaxValue (2,147,483,647) bytes fit; FileInfo.Length is
        /// also a long, so assigning it here needs no cast.
        /// </summary>
        private long m_lFileSizeField;
        
        private string m_szCheckSumField;
        
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
        
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
    }
}
