namespace PosLinkVoucherWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cVRefRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cVRefRec
    {
        private string m_szLocationField;
        
        private int m_iTillField;
        
        private int m_iVRefField;
        
        private int m_iVoucherNoField;
        
        private int m_iNextNoField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCTimesRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cTimesRec")]
    public class ArrayOfCTimesRec : System.Collections.Generic.List<cTimesRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCReceiptVoucherLine", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cReceiptVoucherLine")]
    public class ArrayOfCReceiptVoucherLine : System.Collections.Generic.List<cReceiptVoucherLine>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cTimesRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cTimesRec
    {
        private bool m_bMonField;
        
        private bool m_bTuesField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        private bool m_bEnabledField;
        
        private string m_szStartTimeField;
        
        private string m_szEndTimeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bTues
        {
            get
            {
                return this.m_bTuesField;
            }
            set
            {
                this.m_bTuesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cReceiptVoucherLine", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cReceiptVoucherLine
    {
        private int m_lLineNumField;
        
        private bool m_bDblHeightField;
        
        private bool m_bDblWidthField;
        
        private string m_szTextField;
        
        private int m_eJustificationField;
        
        private bool m_bBoldField;
        
        private bool m_bUnderLineField;
        
        private bool m_bRedField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOnIssueVoucherResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cOnIssueVoucherResult
    {
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szVoucherCodeField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private eVoucherOffsetType m_eOffsetTypeField;
        
        private long m_lOffsetField;
        
        private decimal m_dValField;
        
        private bool m_bGeneratedField;
        
        private eVoucherIssueType m_eIssueTypeField;
        
        private eVoucherMethod m_eVoucherMethodField;
        
        private eVoucherExpireType m_eVoucherExpireTypeField;
        
        private long m_lIssueOnTransCountField;
        
        private ArrayOfCVoucherDetRec m_arrDetailsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public ArrayOfCVoucherDetRec m_arrDetails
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCVoucherDetRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cVoucherDetRec")]
    public class ArrayOfCVoucherDetRec : System.Collections.Generic.List<cVoucherDetRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cVoucherDetRec", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cVoucherDetRec
    {
        private string m_szReceiptTextField;
        
        private bool m_bDoubleHeightField;
        
        private bool m_bDoubleWidthField;
        
        private bool m_bBoldField;
        
        private bool m_bUnderLineField;
        
        private int m_iJustificationField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetSurveysResult", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cGetSurveysResult
    {
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szDescriptionField;
        
        private ArrayOfCSurveyQuestion m_arrQuestionsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfCSurveyQuestion m_arrQuestions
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSurveyQuestion", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", ItemName="cSurveyQuestion")]
    public class ArrayOfCSurveyQuestion : System.Collections.Generic.List<cSurveyQuestion>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSurveyQuestion", Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class cSurveyQuestion
    {
        private string m_szQuestionField;
        
        private eSurveyQType m_eQTypeField;
        
        private int m_eQTypeDataField;
        
        private eSurveyDisplayType m_eDisplayFormatField;
        
        private ArrayOfString m_arrOptionsField;
        
        private int m_iFlagsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString m_arrOptions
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class SetLastUpdateDateRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        public SetLastUpdateDateRequestBody()
        {
        }
        
        public SetLastUpdateDateRequestBody(string szKey)
        {
            this.szKey = szKey;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class SetLastUpdateDateResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cSetUpdateDateResult SetLastUpdateDateResult;
        
        public SetLastUpdateDateResponseBody()
        {
        }
        
        public SetLastUpdateDateResponseBody(cSetUpdateDateResult SetLastUpdateDateResult)
        {
            this.SetLastUpdateDateResult = SetLastUpdateDateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class ServiceTestRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        public ServiceTestRequestBody()
        {
        }
        
        public ServiceTestRequestBody(string szKey)
        {
            this.szKey = szKey;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class ServiceTestResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody()
        {
        }
        
        public ServiceTestResponseBody(cServiceTestResult ServiceTestResult)
        {
            this.ServiceTestResult = ServiceTestResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class ListVouchersRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lCustomerNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iDay;
        
        public ListVouchersRequestBody()
        {
        }
        
        public ListVouchersRequestBody(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay)
        {
            this.szKey = szKey;
            this.lCustomerNo = lCustomerNo;
            this.iYear = iYear;
            this.iMonth = iMonth;
            this.iDay = iDay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class ListVouchersResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cListVouchersResult ListVouchersResult;
        
        public ListVouchersResponseBody()
        {
        }
        
        public ListVouchersResponseBody(cListVouchersResult ListVouchersResult)
        {
            this.ListVouchersResult = ListVouchersResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkvoucherservice.pelvivioonline.com/")]
    public class OnReverseVoucherRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szRef;
        
        public OnReverseVoucherRequestBody()
        {
        }
        
        public OnReverseVoucherRequestBody(string szKey, string szRef)
        {
            this.szKey = szKey;
            this.szRef = szRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetLastUpdateDateRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDate", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.SetLastUpdateDateRequestBody Body;
        
        public SetLastUpdateDateRequest()
        {
        }
        
        public SetLastUpdateDateRequest(PosLinkVoucherWebService.SetLastUpdateDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetLastUpdateDateResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLastUpdateDateResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.SetLastUpdateDateResponseBody Body;
        
        public SetLastUpdateDateResponse()
        {
        }
        
        public SetLastUpdateDateResponse(PosLinkVoucherWebService.SetLastUpdateDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest()
        {
        }
        
        public ServiceTestRequest(PosLinkVoucherWebService.ServiceTestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse()
        {
        }
        
        public ServiceTestResponse(PosLinkVoucherWebService.ServiceTestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListVouchersRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListVouchers", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.ListVouchersRequestBody Body;
        
        public ListVouchersRequest()
        {
        }
        
        public ListVouchersRequest(PosLinkVoucherWebService.ListVouchersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListVouchersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListVouchersResponse", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.ListVouchersResponseBody Body;
        
        public ListVouchersResponse()
        {
        }
        
        public ListVouchersResponse(PosLinkVoucherWebService.ListVouchersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OnReverseVoucherRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnReverseVoucher", Namespace="http://poslinkvoucherservice.pelvivioonline.com/", Order=0)]
        public PosLinkVoucherWebService.OnReverseVoucherRequestBody Body;
        
        public OnReverseVoucherRequest()
        {
        }
        
        public OnReverseVoucherRequest(PosLinkVoucherWebService.OnReverseVoucherRequestBody Body)
        {
            this.Body = Body;
        }
    }
}
