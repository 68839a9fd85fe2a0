/*
 * Defines plain data holders for a voucher and survey service: result objects carrying an error
 * flag and text, and record types for survey questions, voucher receipt lines and voucher
 * reference numbers. Each class only stores values through public get/set properties that read and
 * write a private backing field, with no constructors, checks or logic. Results nest records as
 * arrays: cGetSurveysResult holds cSurveyQuestion entries and cOnIssueVoucherResult holds
 * cVoucherDetRec entries. A new instance starts with false, 0 and null values until a caller or
 * deserializer fills it.
 */
namespace SoapApis.PosLinkVouchersReference
{
    /// <summary>
    /// Pairs an error flag with a description. A freshly constructed instance reads as no error
    /// with a null description, so a default object looks like success.
    /// </summary>
    public class cSetUpdateDateResult
    {
    
        private bool m_bErrorField;
    
        private string m_szErrorDescField;
    
        /// <summary>
        /// The setter stores the flag as given and never touches the description, so true with a
        /// null description, or false with text, can both be held.
        /// </summary>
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
    
        public string m_szErrorDesc
        {
            get
            {
                return this.m_szErrorDescField;
            }
            set
            {
                this.m_szErrorDescField = value;
            }
        }
    }

    /// <summary>
    /// Describes one survey question, with its text, a question type, a display format, an option
    /// list and a flag word. No member is derived from another.
    /// </summary>
    public class cSurveyQuestion
    {
    
        private string m_szQuestionField;
    
        private eSurveyQType m_eQTypeField;
    
        /// <summary>
        /// This is declared int, not an enum, so any integer can be stored, and nothing ties its
        /// value to m_eQType.
        /// </summary>
        private int m_eQTypeDataField;
    
        private eSurveyDisplayType m_eDisplayFormatField;
    
        /// <summary>
        /// Null by default. The getter hands back the stored array itself, so changing an element
        /// through it changes this object too.
        /// </summary>
        private string[] m_arrOptionsField;
    
        /// <summary>
        /// The int is stored unchanged and defaults to 0; no bit layout is checked here.
        /// </summary>
        private int m_iFlagsField;
    
        public string m_szQuestion
        {
            get
            {
                return this.m_szQuestionField;
            }
            set
            {
                this.m_szQuestionField = value;
            }
        }
    
        public eSurveyQType m_eQType
        {
            get
            {
                return this.m_eQTypeField;
            }
            set
            {
                this.m_eQTypeField = value;
            }
        }
    
        public int m_eQTypeData
        {
            get
            {
                return this.m_eQTypeDataField;
            }
            set
            {
                this.m_eQTypeDataField = value;
            }
        }
    
        public eSurveyDisplayType m_eDisplayFormat
        {
            get
            {
                return this.m_eDisplayFormatField;
            }
            set
            {
                this.m_eDisplayFormatField = value;
            }
        }
    
        public string[] m_arrOptions
        {
            get
            {
                return this.m_arrOptionsField;
            }
            set
            {
                this.m_arrOptionsField = value;
            }
        }
    
        public int m_iFlags
        {
            get
            {
                return this.m_iFlagsField;
            }
            set
            {
                this.m_iFlagsField = value;
            }
        }
    }

    /// <summary>
    /// Reports a survey request. Its error text lives in m_szError rather than m_szErrorDesc as in
    /// cSetUpdateDateResult, so code handling both result types must read different members.
    /// </summary>
    public class cGetSurveysResult
    {
    
        private bool m_bErrorField;
    
        private string m_szErrorField;
    
        private string m_szDescriptionField;
    
        private cSurveyQuestion[] m_arrQuestionsField;
    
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
        /// Null until set. Callers that loop over it need a null check, and single entries may also
        /// be null.
        /// </summary>
        public cSurveyQuestion[] m_arrQuestions
        {
            get
            {
                return this.m_arrQuestionsField;
            }
            set
            {
                this.m_arrQuestionsField = value;
            }
        }
    }

    /// <summary>
    /// Holds one line of voucher text with independent style settings. The four bools are not
    /// exclusive, so double height and double width can both be true at once.
    /// </summary>
    public class cVoucherDetRec
    {
    
        private string m_szReceiptTextField;
    
        private bool m_bDoubleHeightField;
    
        private bool m_bDoubleWidthField;
    
        private bool m_bBoldField;
    
        private bool m_bUnderLineField;
    
        /// <summary>
        /// An int with no range check, stored exactly as given.
        /// </summary>
        private int m_iJustificationField;
    
        public string m_szReceiptText
        {
            get
            {
                return this.m_szReceiptTextField;
            }
            set
            {
                this.m_szReceiptTextField = value;
            }
        }
    
        public bool m_bDoubleHeight
        {
            get
            {
                return this.m_bDoubleHeightField;
            }
            set
            {
                this.m_bDoubleHeightField = value;
            }
        }
    
        public bool m_bDoubleWidth
        {
            get
            {
                return this.m_bDoubleWidthField;
            }
            set
            {
                this.m_bDoubleWidthField = value;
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
    
        public bool m_bUnderLine
        {
            get
            {
                return this.m_bUnderLineField;
            }
            set
            {
                this.m_bUnderLineField = value;
            }
        }
    
        public int m_iJustification
        {
            get
            {
                return this.m_iJustificationField;
            }
            set
            {
                this.m_iJustificationField = value;
            }
        }
    }

    /// <summary>
    /// Carries the outcome of issuing a voucher: the error state, code, expiry parts, offset,
    /// value, type settings and the detail lines to print. Every member is independent, so whoever
    /// fills it must set each one.
    /// </summary>
    public class cOnIssueVoucherResult
    {
    
        private bool m_bErrorField;
    
        private string m_szErrorField;
    
        private string m_szVoucherCodeField;
    
        /// <summary>
        /// Expiry is kept as three separate ints that are never combined or checked. A caller
        /// building new DateTime(year, month, day) from defaults of 0/0/0, or from a day of 31 with
        /// a month of 2, gets an ArgumentOutOfRangeException.
        /// </summary>
        private int m_iExpireDayField;
    
        private int m_iExpireMonthField;
    
        private int m_iExpireYearField;
    
        private eVoucherOffsetType m_eOffsetTypeField;
    
        /// <summary>
        /// A long that sits beside m_eOffsetType. The class does not link or check the two.
        /// </summary>
        private long m_lOffsetField;
    
        /// <summary>
        /// Decimal keeps base-ten fractions exact, so 0.10m plus 0.20m is exactly 0.30m. It
        /// defaults to 0m.
        /// </summary>
        private decimal m_dValField;
    
        private bool m_bGeneratedField;
    
        private eVoucherIssueType m_eIssueTypeField;
    
        private eVoucherMethod m_eVoucherMethodField;
    
        private eVoucherExpireType m_eVoucherExpireTypeField;
    
        /// <summary>
        /// A long stored as given, and unrelated in code to m_bGenerated or m_eIssueType.
        /// </summary>
        private long m_lIssueOnTransCountField;
    
        /// <summary>
        /// Null until set. The getter returns the stored array instance, not a copy.
        /// </summary>
        private cVoucherDetRec[] m_arrDetailsField;
    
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
    
        public string m_szVoucherCode
        {
            get
            {
                return this.m_szVoucherCodeField;
            }
            set
            {
                this.m_szVoucherCodeField = value;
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
    
        public eVoucherOffsetType m_eOffsetType
        {
            get
            {
                return this.m_eOffsetTypeField;
            }
            set
            {
                this.m_eOffsetTypeField = value;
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
    
        public decimal m_dVal
        {
            get
            {
                return this.m_dValField;
            }
            set
            {
                this.m_dValField = value;
            }
        }
    
        public bool m_bGenerated
        {
            get
            {
                return this.m_bGeneratedField;
            }
            set
            {
                this.m_bGeneratedField = value;
            }
        }
    
        public eVoucherIssueType m_eIssueType
        {
            get
            {
                return this.m_eIssueTypeField;
            }
            set
            {
                this.m_eIssueTypeField = value;
            }
        }
    
        public eVoucherMethod m_eVoucherMethod
        {
            get
            {
                return this.m_eVoucherMethodField;
            }
            set
            {
                this.m_eVoucherMethodField = value;
            }
        }
    
        public eVoucherExpireType m_eVoucherExpireType
        {
            get
            {
                return this.m_eVoucherExpireTypeField;
            }
            set
            {
                this.m_eVoucherExpireTypeField = value;
            }
        }
    
        public long m_lIssueOnTransCount
        {
            get
            {
                return this.m_lIssueOnTransCountField;
            }
            set
            {
                this.m_lIssueOnTransCountField = value;
            }
        }
    
        public cVoucherDetRec[] m_arrDetails
        {
            get
            {
                return this.m_arrDetailsField;
            }
            set
            {
                this.m_arrDetailsField = value;
            }
        }
    }

    /// <summary>
    /// Close to cVoucherDetRec but adds a line number and a red flag. Its members are named
    /// differently (m_bDblHeight against m_bDoubleHeight, m_szText against m_szReceiptText,
    /// m_eJustification against m_iJustification), so copying between the two types must map each
    /// member by hand.
    /// </summary>
    public class cReceiptVoucherLine
    {
    
        /// <summary>
        /// Declared int despite its prefix, so it holds only values from int.MinValue to
        /// int.MaxValue.
        /// </summary>
        private int m_lLineNumField;
    
        private bool m_bDblHeightField;
    
        private bool m_bDblWidthField;
    
        private string m_szTextField;
    
        /// <summary>
        /// An int rather than an enum, so any integer is accepted.
        /// </summary>
        private int m_eJustificationField;
    
        private bool m_bBoldField;
    
        private bool m_bUnderLineField;
    
        /// <summary>
        /// A separate flag from bold and underline; all three can be true together.
        /// </summary>
        private bool m_bRedField;
    
        public int m_lLineNum
        {
            get
            {
                return this.m_lLineNumField;
            }
            set
            {
                this.m_lLineNumField = value;
            }
        }
    
        public bool m_bDblHeight
        {
            get
            {
                return this.m_bDblHeightField;
            }
            set
            {
                this.m_bDblHeightField = value;
            }
        }
    
        public bool m_bDblWidth
        {
            get
            {
                return this.m_bDblWidthField;
            }
            set
            {
                this.m_bDblWidthField = value;
            }
        }
    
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
    
        public int m_eJustification
        {
            get
            {
                return this.m_eJustificationField;
            }
            set
            {
                this.m_eJustificationField = value;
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
    
        public bool m_bUnderLine
        {
            get
            {
                return this.m_bUnderLineField;
            }
            set
            {
                this.m_bUnderLineField = value;
            }
        }
    
        public bool m_bRed
        {
            get
            {
                return this.m_bRedField;
            }
            set
            {
                this.m_bRedField = value;
            }
        }
    }

    /// <summary>
    /// Groups a location string with four ints. Nothing derives one from another, so m_iNextNo does
    /// not change when m_iVoucherNo is set.
    /// </summary>
    public class cVRefRec
    {
    
        private string m_szLocationField;
    
        private int m_iTillField;
    
        private int m_iVRefField;
    
        private int m_iVoucherNoField;
    
        /// <summary>
        /// Stored exactly as given; setting it has no effect on the other fields.
        /// </summary>
        private int m_iNextNoField;
    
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
    
        public int m_iTill
        {
            get
            {
                return this.m_iTillField;
            }
            set
            {
                this.m_iTillField = value;
            }
        }
    
        public int m_iVRef
        {
            get
            {
                return this.m_iVRefField;
            }
            set
            {
                this.m_iVRefField = value;
            }
        }
    
        public int m_iVoucherNo
        {
            get
            {
                return this.m_iVoucherNoField;
            }
            set
            {
                this.m_iVoucherNoField = value;
            }
        }
    
        public int m_iNextNo
        {
            get
            {
                return this.m_iNextNoField;
            }
            set
            {
                this.m_iNextNoField = value;
            }
        }
    }
}
