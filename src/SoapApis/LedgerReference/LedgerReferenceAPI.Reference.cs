namespace SoapApis.LedgerReference;

public partial class AutoFixCollinsDifferencesResult
{
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private long m_lFixCountField;
    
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
 
    public long m_lFixCount
    {
        get
        {
            return this.m_lFixCountField;
        }
        set
        {
            this.m_lFixCountField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cServiceCallResult
{
    
    private string m_szErrorField;
    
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cLedgerDepositResult
{
    
    private eNumErrorStatus m_eErrorCodeField;
    
    private string m_szMessageField;
    
    private long m_lRefField;
    
    private long m_lDetIDField;
    
    private int m_iBalTypeField;
    
    private double m_dTotalDebitsField;
    
    private double m_dLedgerLimitField;
    
    private double m_dCustomerLedgerLimitField;
    
    private double m_dTotalCreditsField;
    
    private enumLedgerLimitError m_eLedgerLimitErrorField;
    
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
 
    public string m_szMessage
    {
        get
        {
            return this.m_szMessageField;
        }
        set
        {
            this.m_szMessageField = value;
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
 
    public long m_lDetID
    {
        get
        {
            return this.m_lDetIDField;
        }
        set
        {
            this.m_lDetIDField = value;
        }
    }
 
    public int m_iBalType
    {
        get
        {
            return this.m_iBalTypeField;
        }
        set
        {
            this.m_iBalTypeField = value;
        }
    }
 
    public double m_dTotalDebits
    {
        get
        {
            return this.m_dTotalDebitsField;
        }
        set
        {
            this.m_dTotalDebitsField = value;
        }
    }
 
    public double m_dLedgerLimit
    {
        get
        {
            return this.m_dLedgerLimitField;
        }
        set
        {
            this.m_dLedgerLimitField = value;
        }
    }
 
    public double m_dCustomerLedgerLimit
    {
        get
        {
            return this.m_dCustomerLedgerLimitField;
        }
        set
        {
            this.m_dCustomerLedgerLimitField = value;
        }
    }
 
    public double m_dTotalCredits
    {
        get
        {
            return this.m_dTotalCreditsField;
        }
        set
        {
            this.m_dTotalCreditsField = value;
        }
    }
 
    public enumLedgerLimitError m_eLedgerLimitError
    {
        get
        {
            return this.m_eLedgerLimitErrorField;
        }
        set
        {
            this.m_eLedgerLimitErrorField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cGetLedgerDepositListResult
{
    
    private eNumErrorStatus m_eErrorCodeField;
    
    private string m_szMessageField;
    
    private cLedgerDepositListRec[] m_arrRecordsField;
    
    private string m_szTitleField;
    
    private string m_szForenameField;
    
    private string m_szSurnameField;
    
    private string m_szAddress1Field;
    
    private string m_szAddress2Field;
    
    private string m_szAddress3Field;
    
    private string m_szAddress4Field;
    
    private string m_szPostCodeField;
    
    private System.DateTime m_dtDateOfBirthField;
    
    private string m_szTelephoneNoField;
    
    private string m_szMobileNoField;
    
    private string m_szEmailField;
    
    private string m_szCompanyNameField;
    
    private string m_szContactNameField;
    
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
 
    public string m_szMessage
    {
        get
        {
            return this.m_szMessageField;
        }
        set
        {
            this.m_szMessageField = value;
        }
    }
 
    public cLedgerDepositListRec[] m_arrRecords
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
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cLedgerDepositListRec
{
    
    private long m_lCustomerNoField;
    
    private long m_lRefField;
    
    private string m_szDescriptionField;
    
    private string m_szTitleField;
    
    private string m_szForenameField;
    
    private string m_szSurnameField;
    
    private string m_szAddress1Field;
    
    private string m_szAddress2Field;
    
    private string m_szAddress3Field;
    
    private string m_szAddress4Field;
    
    private string m_szPostCodeField;
    
    private System.DateTime m_dtDateOfBirthField;
    
    private string m_szTelephoneNoField;
    
    private string m_szMobileNoField;
    
    private string m_szEmailField;
    
    private string m_szCompanyNameField;
    
    private double m_dTotalCreditsField;
    
    private double m_dTotalDebitsField;
    
    private System.DateTime m_dtDateFromField;
    
    private System.DateTime m_dtDateToField;
    
    private string m_szContactNameField;
    
    private int m_iNoInPartyField;
    
    private string m_szInternalRefField;
    
    private bool m_bEnabledOnPOSField;
    
    private string m_szLocationField;
    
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
 
    public double m_dTotalCredits
    {
        get
        {
            return this.m_dTotalCreditsField;
        }
        set
        {
            this.m_dTotalCreditsField = value;
        }
    }
 
    public double m_dTotalDebits
    {
        get
        {
            return this.m_dTotalDebitsField;
        }
        set
        {
            this.m_dTotalDebitsField = value;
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
    
    public int m_iNoInParty
    {
        get
        {
            return this.m_iNoInPartyField;
        }
        set
        {
            this.m_iNoInPartyField = value;
        }
    }
    
    public string m_szInternalRef
    {
        get
        {
            return this.m_szInternalRefField;
        }
        set
        {
            this.m_szInternalRefField = value;
        }
    }
    
    public bool m_bEnabledOnPOS
    {
        get
        {
            return this.m_bEnabledOnPOSField;
        }
        set
        {
            this.m_bEnabledOnPOSField = value;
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cCreateLedgerForCustomerResult
{
    
    private eNumErrorStatus m_eErrorCodeField;
    
    private string m_szMessageField;
    
    private cLedgerDepositListRec m_objRecField;
    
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
 
    public string m_szMessage
    {
        get
        {
            return this.m_szMessageField;
        }
        set
        {
            this.m_szMessageField = value;
        }
    }
 
    public cLedgerDepositListRec m_objRec
    {
        get
        {
            return this.m_objRecField;
        }
        set
        {
            this.m_objRecField = value;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class cServiceTestResult
{
    
    private string m_szVersionField;
    
    private eNumErrorStatus m_eCompanyErrorField;
    
    private string m_szCompanyErrorField;
    
    private eNumErrorStatus m_eLocationErrorField;
    
    private string m_szLocationErrorField;
    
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
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public partial class CollinsAPIRequestResult
{
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private bool m_bNoSettingsField;
    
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
    
    public bool m_bNoSettings
    {
        get
        {
            return this.m_bNoSettingsField;
        }
        set
        {
            this.m_bNoSettingsField = value;
        }
    }
}
