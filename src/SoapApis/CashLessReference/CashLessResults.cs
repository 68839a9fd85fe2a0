/*
 * Defines plain data containers for cashless results and records: a service check, adding
 * transaction details, crediting or debiting one fund or several, reading a card's customer
 * record, and a fund-and-amount pair. Each public property only reads or writes its private field,
 * with no checks, and the constructors set nothing. A new object therefore holds language
 * defaults: null strings, arrays and object references, false flags, zero numbers and each enum's
 * zero value. Each of the five result classes pairs an m_bError flag with m_szError text, and all
 * but the service check also carry m_bTokenExpired. The types nest: the multi-fund result holds an
 * array of single-fund results, and the card result holds a customer record that in turn holds a
 * profile, photo bytes and allergen strings.
 */
namespace SoapApis.CashLessReference
{
    /// <summary>
    /// Reports company and location status separately, each as an eNumErrorStatus code with its own
    /// text, beside the general m_bError and m_szError pair and a credentials flag. No setter
    /// updates any other field, so a result may hold m_bError false while m_eCompanyError or
    /// m_eLocationError holds a non-zero status; a caller must read every pair on its own.
    /// </summary>
    public class cServiceTestResult
    {
        private string m_szVersionField;
        private eNumErrorStatus m_eCompanyErrorField;
        private string m_szCompanyErrorField;
        private eNumErrorStatus m_eLocationErrorField;
        private string m_szLocationErrorField;
        /// <summary>
        /// Starts false, so a result whose credentials flag was never assigned reads as not valid.
        /// </summary>
        private bool m_bWebServiceCredentialsValidField;
        private bool m_bErrorField;
        private string m_szErrorField;

        public cServiceTestResult()
        {
        }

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
    }

    /// <summary>
    /// Carries status only and no payload. m_bError and m_bTokenExpired are independent fields, so
    /// any of the four true/false combinations can be stored, and m_szError stays null unless
    /// assigned, even when m_bError is true.
    /// </summary>
    public class cAddTransactionDetailsResult
    {
        private string m_szErrorField;
        private bool m_bErrorField;
        private bool m_bTokenExpiredField;

        public cAddTransactionDetailsResult()
        {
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

        public bool m_bTokenExpired
        {
            get
            {
                return this.m_bTokenExpiredField;
            }
            set
            {
                this.m_bTokenExpiredField = value;
            }
        }
    }

    /// <summary>
    /// Describes the outcome for one fund: status flags, the fund number, m_szTransGUID,
    /// m_iSubTransID and the balance as a cFundBalance. On a new object m_objNewBalance and
    /// m_szTransGUID are null and both ints are 0, so a caller must check the balance for null
    /// before reading it and cannot tell an unset fund number from fund 0.
    /// </summary>
    public class cCreditDebitFundResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private bool m_bTokenExpiredField;
        private cFundBalance m_objNewBalanceField;
        private string m_szTransGUIDField;
        private int m_iSubTransIDField;
        private int m_iFundNoField;

        public cCreditDebitFundResult()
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

        public bool m_bTokenExpired
        {
            get
            {
                return this.m_bTokenExpiredField;
            }
            set
            {
                this.m_bTokenExpiredField = value;
            }
        }

        public cFundBalance m_objNewBalance
        {
            get
            {
                return this.m_objNewBalanceField;
            }
            set
            {
                this.m_objNewBalanceField = value;
            }
        }

        public string m_szTransGUID
        {
            get
            {
                return this.m_szTransGUIDField;
            }
            set
            {
                this.m_szTransGUIDField = value;
            }
        }

        public int m_iSubTransID
        {
            get
            {
                return this.m_iSubTransIDField;
            }
            set
            {
                this.m_iSubTransIDField = value;
            }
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
    }

    /// <summary>
    /// Pairs a fund number with an amount. The amount is a decimal, so a value such as 0.10 is held
    /// exactly in base ten, and the setter keeps any sign or scale it is given: -5.50 stays -5.50,
    /// and 0 is the default.
    /// </summary>
    public class cUseFundRec
    {
        private int m_iFundNoField;
        private decimal m_dUseValueField;

        public cUseFundRec()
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

        public decimal m_dUseValue
        {
            get
            {
                return this.m_dUseValueField;
            }
            set
            {
                this.m_dUseValueField = value;
            }
        }
    }

    /// <summary>
    /// Wraps one cCreditDebitFundResult per entry of m_arrResults beside its own status flags. The
    /// outer flags and those inside each entry are separate fields, so an outer m_bError of false
    /// does not by itself show that each entry has m_bError false, and a caller must walk the
    /// entries too. The array is null until assigned, so a loop over it needs a null test first.
    /// </summary>
    public class cCreditDebitMultiFundResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private bool m_bTokenExpiredField;
        private cCreditDebitFundResult[] m_arrResultsField;

        public cCreditDebitMultiFundResult()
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

        public bool m_bTokenExpired
        {
            get
            {
                return this.m_bTokenExpiredField;
            }
            set
            {
                this.m_bTokenExpiredField = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so replacing an element through the
        /// returned array changes this result.
        /// </summary>
        public cCreditDebitFundResult[] m_arrResults
        {
            get
            {
                return this.m_arrResultsField;
            }
            set
            {
                this.m_arrResultsField = value;
            }
        }
    }

    /// <summary>
    /// Pairs the status flags with one customer record; m_objCustomer is null on a new object, so a
    /// caller should read it only after a null check.
    /// </summary>
    public class cGetCardDetailsResult
    {
        private string m_szErrorField;
        private bool m_bErrorField;
        private bool m_bTokenExpiredField;
        private cCashlessCustomerRec m_objCustomerField;

        public cGetCardDetailsResult()
        {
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

        public bool m_bTokenExpired
        {
            get
            {
                return this.m_bTokenExpiredField;
            }
            set
            {
                this.m_bTokenExpiredField = value;
            }
        }

        public cCashlessCustomerRec m_objCustomer
        {
            get
            {
                return this.m_objCustomerField;
            }
            set
            {
                this.m_objCustomerField = value;
            }
        }
    }

    /// <summary>
    /// Holds one customer's details: two 64-bit numbers, names and a card number as strings, an
    /// enabled flag, three dates each split into day, month and year ints, a profile record, photo
    /// bytes and allergen strings.
    /// </summary>
    public class cCashlessCustomerRec
    {
        /// <summary>
        /// Both numbers are long, so a value above int.MaxValue (2,147,483,647) fits here. Casting
        /// one to int in a caller would overflow; for example, 3,000,000,000 wraps to a negative
        /// int in unchecked code.
        /// </summary>
        private long m_lCustomerField;
        private long m_lSubCustomerNoField;
        private string m_szForeNameField;
        private string m_szSurNameField;
        private string m_szCardNoField;
        /// <summary>
        /// Defaults to false, so a record whose flag was never assigned reads as disabled.
        /// </summary>
        private bool m_bAccountEnabledField;
        /// <summary>
        /// Each date is three separate ints with no check that they form a real day. A new record
        /// has 0 in all three, and passing those zeros to new DateTime(year, month, day) throws
        /// ArgumentOutOfRangeException. Month 4 with day 31 is also stored without complaint and
        /// fails only at that conversion.
        /// </summary>
        private int m_iExpireYearField;
        private int m_iExpireMonthField;
        private int m_iExpireDayField;
        /// <summary>
        /// The FSM start and end dates use the same three-int layout as the expiry date, and
        /// nothing here checks that the start comes before the end.
        /// </summary>
        private int m_iFSMStartDayField;
        private int m_iFSMStartMonthField;
        private int m_iFSMStartYearField;
        private int m_iFSMEndDayField;
        private int m_iFSMEndMonthField;
        private int m_iFSMEndYearField;
        private cCashLessProfileRec m_objCashLessProfileRecField;
        private byte[] m_arrPhotoField;
        private string[] m_arrAllergensField;

        public cCashlessCustomerRec()
        {
        }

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

        public long m_lSubCustomerNo
        {
            get
            {
                return this.m_lSubCustomerNoField;
            }
            set
            {
                this.m_lSubCustomerNoField = value;
            }
        }

        public string m_szForeName
        {
            get
            {
                return this.m_szForeNameField;
            }
            set
            {
                this.m_szForeNameField = value;
            }
        }

        public string m_szSurName
        {
            get
            {
                return this.m_szSurNameField;
            }
            set
            {
                this.m_szSurNameField = value;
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

        public bool m_bAccountEnabled
        {
            get
            {
                return this.m_bAccountEnabledField;
            }
            set
            {
                this.m_bAccountEnabledField = value;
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

        public int m_iFSMStartDay
        {
            get
            {
                return this.m_iFSMStartDayField;
            }
            set
            {
                this.m_iFSMStartDayField = value;
            }
        }

        public int m_iFSMStartMonth
        {
            get
            {
                return this.m_iFSMStartMonthField;
            }
            set
            {
                this.m_iFSMStartMonthField = value;
            }
        }

        public int m_iFSMStartYear
        {
            get
            {
                return this.m_iFSMStartYearField;
            }
            set
            {
                this.m_iFSMStartYearField = value;
            }
        }

        public int m_iFSMEndDay
        {
            get
            {
                return this.m_iFSMEndDayField;
            }
            set
            {
                this.m_iFSMEndDayField = value;
            }
        }

        public int m_iFSMEndMonth
        {
            get
            {
                return this.m_iFSMEndMonthField;
            }
            set
            {
                this.m_iFSMEndMonthField = value;
            }
        }

        public int m_iFSMEndYear
        {
            get
            {
                return this.m_iFSMEndYearField;
            }
            set
            {
                this.m_iFSMEndYearField = value;
            }
        }

        public cCashLessProfileRec m_objCashLessProfileRec
        {
            get
            {
                return this.m_objCashLessProfileRecField;
            }
            set
            {
                this.m_objCashLessProfileRecField = value;
            }
        }

        /// <summary>
        /// Returns the stored byte array itself, so writing into the returned array changes this
        /// record's photo. The value is null when no photo was assigned, which differs from an
        /// empty array of length 0.
        /// </summary>
        public byte[] m_arrPhoto
        {
            get
            {
                return this.m_arrPhotoField;
            }
            set
            {
                this.m_arrPhotoField = value;
            }
        }

        /// <summary>
        /// Null on a new record. Null and an empty array are different values here and nothing
        /// converts one to the other, so a caller counting allergens must handle null as well as
        /// length 0.
        /// </summary>
        public string[] m_arrAllergens
        {
            get
            {
                return this.m_arrAllergensField;
            }
            set
            {
                this.m_arrAllergensField = value;
            }
        }
    }
}
