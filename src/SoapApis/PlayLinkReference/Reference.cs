/*
 * Defines plain mutable records for a service test result, a booking update result, a
 * check-in/check-out result and a check-in data result, along with the booking head and check-in
 * row that these results carry. Each class keeps one private field per value behind a property.
 * The getter returns that field, and the setter overwrites it with no validation, conversion or
 * events. The result classes pair an eNumErrorStatus code with a text message.
 * cUpdatePlayLinkBookingResult nests a cPlayLinkBookingHeadRec, and cGetCheckInDataResult holds an
 * array of cCheckInDataRec, so callers read from the outer result down into these records. No
 * class fixes an order of calls, so any property may be set or read at any time.
 */
namespace SoapApis.PlayLinkReference {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Holds two separate status pairs, one for the company and one for the location, plus a
    /// credentials flag. Each code and its message are independent fields, so setting one never
    /// updates the other, and a reader must look at both.
    /// </summary>
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        /// <summary>
        /// Enum fields start zeroed, so until this is set it reads as the eNumErrorStatus member
        /// whose value is 0.
        /// </summary>
        private eNumErrorStatus m_eCompanyErrorField;
        
        /// <summary>
        /// Stays null until assigned. Nothing ties it to m_eCompanyError, so a non-error code can
        /// still arrive with text, and an error code can arrive with null.
        /// </summary>
        private string m_szCompanyErrorField;
        
        private eNumErrorStatus m_eLocationErrorField;
        
        private string m_szLocationErrorField;
        
        /// <summary>
        /// Starts false, so a newly constructed object reports invalid credentials until the setter
        /// runs.
        /// </summary>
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

    /// <summary>
    /// Reports a booking update as an error code and message, the eDatabaseOperation that was done,
    /// the resulting booking head, a header ID and the value held in m_iFailedDets. None of these
    /// values is derived from the others inside the class.
    /// </summary>
    public class cUpdatePlayLinkBookingResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private eDatabaseOperation m_eOperationDoneField;
        
        /// <summary>
        /// Holds a reference to the head record, not a copy. Changing properties on the object
        /// returned by m_objBooking therefore changes what this result carries.
        /// </summary>
        private cPlayLinkBookingHeadRec m_objBookingField;
        
        /// <summary>
        /// Reads 0 when never set. It is a separate field from m_objBooking.m_lID, and this class
        /// does not keep the two in step.
        /// </summary>
        private long m_lHeaderIDField;
        
        /// <summary>
        /// A 64-bit value that reads 0 when unset, which cannot be told apart from an explicitly
        /// assigned 0.
        /// </summary>
        private long m_iFailedDetsField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        public eDatabaseOperation m_eOperationDone {
            get {
                return this.m_eOperationDoneField;
            }
            set {
                this.m_eOperationDoneField = value;
            }
        }
        
        public cPlayLinkBookingHeadRec m_objBooking {
            get {
                return this.m_objBookingField;
            }
            set {
                this.m_objBookingField = value;
            }
        }
        
        public long m_lHeaderID {
            get {
                return this.m_lHeaderIDField;
            }
            set {
                this.m_lHeaderIDField = value;
            }
        }
        
        public long m_iFailedDets {
            get {
                return this.m_iFailedDetsField;
            }
            set {
                this.m_iFailedDetsField = value;
            }
        }
    }

    /// <summary>
    /// One booking header: identity numbers, customer name and four address lines, arrival and
    /// business dates, duration, status, area, clerk, unit count and three money amounts. The class
    /// computes nothing from these. For example, m_dTotalCost is not derived from the deposits, and
    /// m_dDepositPaid may exceed m_dDepositDue without complaint.
    /// </summary>
    public class cPlayLinkBookingHeadRec {
        
        /// <summary>
        /// m_lID, m_lBookingRef and m_lCustomerID are three independent longs. Each starts at 0,
        /// and the class does not check them for uniqueness or against one another.
        /// </summary>
        private long m_lIDField;
        
        private long m_lBookingRefField;
        
        private long m_lCustomerIDField;
        
        private string m_szTitleField;
        
        private string m_szFirstNameField;
        
        private string m_szLastNameField;
        
        private string m_szContactField;
        
        /// <summary>
        /// The address is held as four free-text lines plus a postcode. None of them is required,
        /// and each stays null until set.
        /// </summary>
        private string m_szAddress1Field;
        
        private string m_szAddress2Field;
        
        private string m_szAddress3Field;
        
        private string m_szAddress4Field;
        
        private string m_szPostcodeField;
        
        private string m_szTelephoneField;
        
        /// <summary>
        /// Unassigned DateTime fields read as DateTime.MinValue. The setter stores whatever Kind
        /// the caller supplies, with no time-zone conversion.
        /// </summary>
        private System.DateTime m_dtArriveTimeField;
        
        /// <summary>
        /// Stored as a plain int with no range check, so zero or negative values are kept exactly
        /// as given.
        /// </summary>
        private int m_iPlayDurationMinField;
        
        private int m_iStartTimeBandField;
        
        private System.DateTime m_dtBusDateField;
        
        /// <summary>
        /// Starts at the eBookingStatus member with value 0. Changing it has no side effect on any
        /// other field in this record.
        /// </summary>
        private eBookingStatus m_eStatusField;
        
        private int m_iBookingAreaField;
        
        private long m_lClerkIDField;
        
        private int m_iTotalUnitsField;
        
        private System.DateTime m_dtBookingMadeOnField;
        
        /// <summary>
        /// The three amounts are doubles, each set and read on its own. With a due of 20.0 and a
        /// paid of 15.0, the outstanding 5.0 exists only if the caller subtracts them, because no
        /// property here computes it.
        /// </summary>
        private double m_dDepositDueField;
        
        private double m_dDepositPaidField;
        
        private double m_dTotalCostField;
        
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
            }
        }
        
        public long m_lCustomerID {
            get {
                return this.m_lCustomerIDField;
            }
            set {
                this.m_lCustomerIDField = value;
            }
        }
        
        public string m_szTitle {
            get {
                return this.m_szTitleField;
            }
            set {
                this.m_szTitleField = value;
            }
        }
        
        public string m_szFirstName {
            get {
                return this.m_szFirstNameField;
            }
            set {
                this.m_szFirstNameField = value;
            }
        }
        
        public string m_szLastName {
            get {
                return this.m_szLastNameField;
            }
            set {
                this.m_szLastNameField = value;
            }
        }
        
        public string m_szContact {
            get {
                return this.m_szContactField;
            }
            set {
                this.m_szContactField = value;
            }
        }
        
        public string m_szAddress1 {
            get {
                return this.m_szAddress1Field;
            }
            set {
                this.m_szAddress1Field = value;
            }
        }
        
        public string m_szAddress2 {
            get {
                return this.m_szAddress2Field;
            }
            set {
                this.m_szAddress2Field = value;
            }
        }
        
        public string m_szAddress3 {
            get {
                return this.m_szAddress3Field;
            }
            set {
                this.m_szAddress3Field = value;
            }
        }
        
        public string m_szAddress4 {
            get {
                return this.m_szAddress4Field;
            }
            set {
                this.m_szAddress4Field = value;
            }
        }
        
        public string m_szPostcode {
            get {
                return this.m_szPostcodeField;
            }
            set {
                this.m_szPostcodeField = value;
            }
        }
        
        public string m_szTelephone {
            get {
                return this.m_szTelephoneField;
            }
            set {
                this.m_szTelephoneField = value;
            }
        }
        
        public System.DateTime m_dtArriveTime {
            get {
                return this.m_dtArriveTimeField;
            }
            set {
                this.m_dtArriveTimeField = value;
            }
        }
        
        public int m_iPlayDurationMin {
            get {
                return this.m_iPlayDurationMinField;
            }
            set {
                this.m_iPlayDurationMinField = value;
            }
        }
        
        public int m_iStartTimeBand {
            get {
                return this.m_iStartTimeBandField;
            }
            set {
                this.m_iStartTimeBandField = value;
            }
        }
        
        public System.DateTime m_dtBusDate {
            get {
                return this.m_dtBusDateField;
            }
            set {
                this.m_dtBusDateField = value;
            }
        }
        
        public eBookingStatus m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
        
        public int m_iBookingArea {
            get {
                return this.m_iBookingAreaField;
            }
            set {
                this.m_iBookingAreaField = value;
            }
        }
        
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        public int m_iTotalUnits {
            get {
                return this.m_iTotalUnitsField;
            }
            set {
                this.m_iTotalUnitsField = value;
            }
        }
        
        public System.DateTime m_dtBookingMadeOn {
            get {
                return this.m_dtBookingMadeOnField;
            }
            set {
                this.m_dtBookingMadeOnField = value;
            }
        }
        
        public double m_dDepositDue {
            get {
                return this.m_dDepositDueField;
            }
            set {
                this.m_dDepositDueField = value;
            }
        }
        
        public double m_dDepositPaid {
            get {
                return this.m_dDepositPaidField;
            }
            set {
                this.m_dDepositPaidField = value;
            }
        }
        
        public double m_dTotalCost {
            get {
                return this.m_dTotalCostField;
            }
            set {
                this.m_dTotalCostField = value;
            }
        }
    }

    /// <summary>
    /// Carries only a status code and its message, with no other data returned alongside them.
    /// </summary>
    public class cHandlePlayLinkCheckInCheckOutResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
    }

    /// <summary>
    /// One row of check-in data. Unlike cPlayLinkBookingHeadRec, the customer name is a single
    /// string rather than separate title and name parts, and the in and out times are ints rather
    /// than DateTime values.
    /// </summary>
    public class cCheckInDataRec {
        
        private long m_lBookingRefField;
        
        private long m_lCustomerNoField;
        
        private string m_szCustomerNameField;
        
        /// <summary>
        /// Stored as given. There is no check that m_iTimeOut is later than m_iTimeIn, or that
        /// either one has been set at all, since both start at 0.
        /// </summary>
        private int m_iTimeInField;
        
        private int m_iTimeOutField;
        
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                this.m_lBookingRefField = value;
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
        
        public string m_szCustomerName {
            get {
                return this.m_szCustomerNameField;
            }
            set {
                this.m_szCustomerNameField = value;
            }
        }
        
        public int m_iTimeIn {
            get {
                return this.m_iTimeInField;
            }
            set {
                this.m_iTimeInField = value;
            }
        }
        
        public int m_iTimeOut {
            get {
                return this.m_iTimeOutField;
            }
            set {
                this.m_iTimeOutField = value;
            }
        }
    }

    /// <summary>
    /// Bundles a status code and message with the array of check-in rows they describe. The code
    /// and the array are independent, so rows may be present even when the code signals an error.
    /// </summary>
    public class cGetCheckInDataResult {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        /// <summary>
        /// Null until assigned, because the class never creates an array itself. Code reading
        /// m_arrRecs must allow for null as well as for an empty array.
        /// </summary>
        private cCheckInDataRec[] m_arrRecsField;
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        /// <summary>
        /// The getter hands out the same array reference it holds, so writing to an element changes
        /// this result's contents. The setter stores the given array without copying it.
        /// </summary>
        public cCheckInDataRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
}
