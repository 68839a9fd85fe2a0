namespace SoapApis.PlayLinkReference {
    /// <summary>
    /// Class representing booking details results.
    /// </summary>
    public class cGetPlayLinkBookingsDetailResult {
        
        /// <summary>
        /// This field and the two below are serialized through their public properties; a private
        /// field alone never reaches the wire.
        /// </summary>
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        /// <summary>
        /// Only the array reference is held, and the setter stores whatever the caller passes
        /// without copying it. A later change to the caller's array shows up here too.
        /// </summary>
        private cPlayLinkBookingDetRec[] m_arrBookingDetailField;
        

        /// <summary>
        /// Gets or sets the error status.
        /// </summary>
        public eNumErrorStatus m_eErrorCode {
            // A class with no serialization attributes is mapped by member name. Renaming any
            // public property in this file changes the element name the service expects or
            // returns.
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            // The setter accepts null. A result with no message may therefore carry a null string
            // rather than an empty one, so test for both before displaying it.
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of booking detail records.
        /// </summary>
        public cPlayLinkBookingDetRec[] m_arrBookingDetail {
            // A response with no detail lines can leave this null rather than an empty array.
            // Callers should check for null before taking Length or iterating.
            get {
                return this.m_arrBookingDetailField;
            }
            set {
                this.m_arrBookingDetailField = value;
            }
        }
    }

    /// <summary>
    /// Class representing booking detail records.
    /// </summary>
    public class cPlayLinkBookingDetRec {
        
        /// <summary>
        /// The eleven fields below map one to one onto the public properties of this record. Adding
        /// a field without a matching public property leaves it out of serialization.
        /// </summary>
        private long m_lIDField;
        
        private int m_iItemTypeField;
        
        private long m_lOffsetField;
        
        private int m_iQtyField;
        
        private double m_dValueField;
        
        /// <summary>
        /// The spelling "Commited" is part of the member name, and the member name is what gets
        /// serialized. Correcting it changes the mapped element name.
        /// </summary>
        private bool m_bCommitedField;
        
        private long m_lClerkIDField;
        
        /// <summary>
        /// A DateTime value type can never be null. A line without a business date still holds
        /// DateTime.MinValue, so an unset date cannot be told apart from a real value here.
        /// </summary>
        private System.DateTime m_dtBusDateField;
        
        private int m_iUnitsField;
        
        private string m_szDescriptionField;
        
        private long m_lLineKeyField;
        

        /// <summary>
        /// Gets or sets the booking ID.
        /// </summary>
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the item type.
        /// </summary>
        public int m_iItemType
        {
            // This accessor reads the backing field without "this.", but it behaves the same as
            // the others in the class.
            get
            {
                return m_iItemTypeField;
            }
            set
            {
                this.m_iItemTypeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        public long m_lOffset
        {
            // This is the compact form of the same get/set pair used elsewhere in the class. The
            // mapping is unaffected.
            get { return m_lOffsetField; }
            set { m_lOffsetField = value; }
        }
        
        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the booking is committed.
        /// </summary>
        public bool m_bCommited {
            get {
                return this.m_bCommitedField;
            }
            set {
                this.m_bCommitedField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the clerk ID.
        /// </summary>
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                this.m_lClerkIDField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the business date.
        /// </summary>
        public System.DateTime m_dtBusDate {
            get {
                return this.m_dtBusDateField;
            }
            set {
                this.m_dtBusDateField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the units.
        /// </summary>
        public int m_iUnits {
            get {
                return this.m_iUnitsField;
            }
            set {
                this.m_iUnitsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the line key.
        /// </summary>
        public long m_lLineKey {
            get {
                return this.m_lLineKeyField;
            }
            set {
                this.m_lLineKeyField = value;
            }
        }
    }

    /// <summary>
    /// Class representing a booking result.
    /// </summary>
    public class cGetPlayLinkBookingResult {
        
        /// <summary>
        /// The value-type fields here, such as the bool and the enum, default to false and the
        /// first enum member. A result built in code that never sets them still reports those
        /// defaults.
        /// </summary>
        private bool m_bBookingFoundField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        /// <summary>
        /// The header is a single object and can be null. The detail lines are a separate array
        /// beside it. The class itself does not tie the two together or guarantee that both are
        /// present.
        /// </summary>
        private cPlayLinkBookingHeadRec m_objBookingField;
        
        private cPlayLinkBookingDetRec[] m_arrBookingDetailField;
        

        /// <summary>
        /// Gets or sets whether the booking was found.
        /// </summary>
        public bool m_bBookingFound {
            // The found flag is independent of the error code below. A caller reading the header
            // should check this flag rather than rely on m_objBooking being non-null.
            get {
                return this.m_bBookingFoundField;
            }
            set {
                this.m_bBookingFoundField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the error status.
        /// </summary>
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the booking header record.
        /// </summary>
        public cPlayLinkBookingHeadRec m_objBooking {
            get {
                return this.m_objBookingField;
            }
            set {
                this.m_objBookingField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of booking detail records.
        /// </summary>
        public cPlayLinkBookingDetRec[] m_arrBookingDetail {
            get {
                return this.m_arrBookingDetailField;
            }
            set {
                this.m_arrBookingDetailField = value;
            }
        }
    }

    /// <summary>
    /// Class representing a list of bookings result.
    /// </summary>
    public class cGetPlayLinkBookingsResult {
        private eNumErrorStatus m_eErrorCodeField;

        private string m_szErrorField;

        /// <summary>
        /// This holds header records only. Detail lines for a booking come through
        /// cGetPlayLinkBookingResult or cGetPlayLinkBookingsDetailResult, not through this type.
        /// </summary>
        private cPlayLinkBookingHeadRec[] m_arrBookingsField;
        
        /// <summary>
        /// Gets or sets the error status.
        /// </summary>
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        /// <summary>
        /// Gets or sets the array of booking header records.
        /// </summary>
        public cPlayLinkBookingHeadRec[] m_arrBookings {
            get {
                return this.m_arrBookingsField;
            }
            set {
                this.m_arrBookingsField = value;
            }
        }
    }
}
