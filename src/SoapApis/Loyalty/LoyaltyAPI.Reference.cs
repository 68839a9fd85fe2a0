namespace SoapApis.Loyalty;
#region Class Definitions
public partial class GetEmployeeDetailsResult
{
    /// <summary>
    /// m_bError and m_szError come as a pair. The flag defaults to false, so a reply that omits it
    /// reads as success.
    /// </summary>
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private bool m_bCurrentClerkField;
    
    private EmployeeRec m_objEmployeeRecField;
    
    private EmployeeSchemeRec m_objSchemeField;
    
    /// <summary>
    /// XmlSerializer leaves this array null when the element is missing, so callers must handle
    /// both null and zero-length arrays.
    /// </summary>
    private SpendResult[] m_arrSpendLimitsField;
    
    /// <summary>
    /// Cash amounts here are double, while the hotel records use decimal. Comparing or summing
    /// across the two needs an explicit conversion, and double arithmetic can leave small rounding
    /// remainders. For example, 0.1 + 0.2 gives 0.30000000000000004.
    /// </summary>
    private double m_dCashBalanceField;
    
    private double m_dCashMaxSpendField;
    
    /// <summary>
    /// Points are whole numbers held as long, unlike the cash values. Mixing them in one
    /// calculation changes the type of the result.
    /// </summary>
    private long m_lPointsBalanceField;
    
    private long m_lPointsMaxSpendField;
    
    private byte[] m_arrPhotoBytesField;
    
    /// <summary>
    /// This flag is stored separately from m_lPointsMaxSpend. A limit value alone does not show
    /// whether the limit applies, and the flag defaults to false when absent.
    /// </summary>
    private bool m_bPointsMaxSpendEnforcedField;
    
    /// <summary>
    /// This is the cash counterpart of m_bPointsMaxSpendEnforced and defaults to false when absent.
    /// </summary>
    private bool m_bCashMaxSpendEnforcedField;
    
    /// <summary>
    /// Reference-typed members such as this one are null unless the response carries the element.
    /// </summary>
    private EmployeeRulesRec m_objDailySpendLimitCashField;
    
    private EmployeeRulesRec m_objDailySpendLimitPointsField;
    
 
    /// <summary>
    /// XmlSerializer maps each public property to an element of the same name. Renaming a property
    /// changes the XML it expects and silently drops incoming data.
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
    /// The photo travels as base64 text inside the XML element, and XmlSerializer decodes it back
    /// to raw bytes here. Removing the DataType setting would change the expected wire format, so
    /// the bytes would no longer match what the service sends.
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
    /// The GUID is kept as a string, and this type applies no format check.
    /// </summary>
    private string m_szGUIDField;
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// The balances are returned after the transaction, so they reflect the service's state rather
    /// than a local calculation.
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
    
    private string m_szEmployeeIDField;
    
    private string m_szTitleField;
    
    private string m_szFirstNameField;
    
    private string m_szMiddleNameField;
    
    private string m_szLastNameField;
    
    private string m_szLocationCodeField;
    
    private string m_szLocationDescField;
    
    /// <summary>
    /// The scheme ID is numeric, while the employee ID and payroll number are strings. Leading
    /// zeros survive only in the string fields.
    /// </summary>
    private long m_lSchemeIDField;
    
    private string m_szSchemeNameField;
    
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
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// This stays null when the search returns no employee element.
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
    
    private string m_szFieldField;
    
    private string m_szValField;
    
    /// <summary>
    /// This flag is sent alongside the value, which is always carried as a string whatever the
    /// field's type.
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
    /// This type reports errors as an enum status, not the bool flag used by the other results. An
    /// unset value reads as the enum's zero member.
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
    
    private string m_szErrorField;
    
    /// <summary>
    /// This is the same status enum as BAAResult, here under the name m_eErrorCode.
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
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// The backing fields and the public properties must keep identical types. XmlSerializer reads
    /// and writes only the public property, so a mismatch here will not compile.
    /// </summary>
    private int m_lNewStampPosField;
    
    private int m_iCardsFilledField;
    
    private int m_lCurrentStampPosField;
    
    private int m_iStampsPerCardField;
    
    private int m_iMaxRewardsPerQtyField;
    
    private int m_iTodaysRewardsField;
    
    private int m_iMaxRewardPerVisitField;
    
    private int m_iRewardValidDaysField;
    
    /// <summary>
    /// An enum element holding a name the enum does not define will make deserialization throw.
    /// </summary>
    private enumMaxRewardMethod m_eMaxRewardMethodField;
    
    private int m_iMaxRewardStartOffsetField;
    
    private long m_lStampCountField;
    
    private long m_lCardIndexField;
    
    private bool m_bDuplicateTransactionField;
    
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
 
    /// <summary>
    /// The "l" prefix suggests a long, but the property is an int. Values outside the Int32 range
    /// would fail to deserialize, and code that assigns it from a long needs an explicit cast.
    /// </summary>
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
 
    /// <summary>
    /// Like m_lNewStampPos, this is declared int despite its prefix. It keeps the type of its
    /// backing field, and the two must stay in step.
    /// </summary>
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
 
    /// <summary>
    /// This is a plain flag that defaults to false when the element is absent. Callers cannot tell
    /// a missing value from an explicit false.
    /// </summary>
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
 
    /// <summary>
    /// This is null when the response has no rewards element. Check it before enumerating, because
    /// an empty and an absent list are not the same.
    /// </summary>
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
    
    private bool m_bErrorField;
    
    /// <summary>
    /// The updated and errored counts are separate, so a reply can report partial success while
    /// m_bError stays false.
    /// </summary>
    private long m_lCardsUpdatedField;
    
    private long m_lCardsErroredField;
    
    private string m_szErrorField;
    
    /// <summary>
    /// This defaults to 0 when the element is absent.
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
#endregion
