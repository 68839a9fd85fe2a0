namespace EposFileImportService
{
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContract(Name = "ArrayOfCPosLinkReleaseResult", Namespace = "http://www.pos-vendor.example/FileImportService", ItemName = "cPosLinkReleaseResult")]
    public partial class ArrayOfCPosLinkReleaseResult : System.Collections.Generic.List<EposFileImportService.cPosLinkReleaseResult>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "cPosLinkReleaseResult", Namespace = "http://www.pos-vendor.example/FileImportService")]
    public partial class cPosLinkReleaseResult
    {

        private string m_szReleaseField;

        private int m_iDayField;

        private int m_iMonthField;

        private int m_iYearField;

        private int m_iHourField;

        private int m_iMinField;

        private int m_iSecField;

        private string m_szErrorField;

        private bool m_bErrorField;

        private EposFileImportService.SoftwareFrameWorkTypes m_eUpdateFrameWorkField;

        [DataMember(EmitDefaultValue = false)]
        public string m_szRelease
        {
            get
            {
                return this.m_szReleaseField;
            }
            set
            {
                this.m_szReleaseField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 1)]
        public int m_iDay
        {
            get
            {
                return this.m_iDayField;
            }
            set
            {
                this.m_iDayField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 2)]
        public int m_iMonth
        {
            get
            {
                return this.m_iMonthField;
            }
            set
            {
                this.m_iMonthField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public int m_iYear
        {
            get
            {
                return this.m_iYearField;
            }
            set
            {
                this.m_iYearField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 4)]
        public int m_iHour
        {
            get
            {
                return this.m_iHourField;
            }
            set
            {
                this.m_iHourField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 5)]
        public int m_iMin
        {
            get
            {
                return this.m_iMinField;
            }
            set
            {
                this.m_iMinField = value;
            }
        }

        [DataMember(IsRequired = true, Order = 6)]
        public int m_iSec
        {
            get
            {
                return this.m_iSecField;
            }
            set
            {
                this.m_iSecField = value;
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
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

        [DataMember(IsRequired = true, Order = 8)]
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

        [DataMember(IsRequired = true, Order = 9)]
        public EposFileImportService.SoftwareFrameWorkTypes m_eUpdateFrameWork
        {
            get
            {
                return this.m_eUpdateFrameWorkField;
            }
            set
            {
                this.m_eUpdateFrameWorkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "cWebTemplate", Namespace = "http://www.pos-vendor.example/FileImportService")]
    public partial class cWebTemplate
    {

        private string m_szGUIDField;

        private EposFileImportService.ArrayOfString m_szTemplateLineField;

        [DataMember(EmitDefaultValue = false)]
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

        [DataMember(EmitDefaultValue = false)]
        public EposFileImportService.ArrayOfString m_szTemplateLine
        {
            get
            {
                return this.m_szTemplateLineField;
            }
            set
            {
                this.m_szTemplateLineField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContract(Name = "ArrayOfString", Namespace = "http://www.pos-vendor.example/FileImportService", ItemName = "string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "cGetTemplatesResult", Namespace = "http://www.pos-vendor.example/FileImportService")]
    public partial class cGetTemplatesResult
    {

        private bool m_bErrorField;

        private string m_szErrorField;

        private EposFileImportService.ArrayOfCWebTemplate m_arrTemplatesField;

        [DataMember(IsRequired = true)]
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

        [DataMember(EmitDefaultValue = false)]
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

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public EposFileImportService.ArrayOfCWebTemplate m_arrTemplates
        {
            get
            {
                return this.m_arrTemplatesField;
            }
            set
            {
                this.m_arrTemplatesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContract(Name = "ArrayOfCWebTemplate", Namespace = "http://www.pos-vendor.example/FileImportService", ItemName = "cWebTemplate")]
    public partial class ArrayOfCWebTemplate : System.Collections.Generic.List<EposFileImportService.cWebTemplate>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name = "cPaymentCodeResult", Namespace = "http://www.jalnodex.co.uk/FileImportService")]
    public partial class cPaymentCodeResult
    {

        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szPayCodeField;

        [DataMember(IsRequired = true)]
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

        [DataMember(EmitDefaultValue = false)]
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

        [DataMember(EmitDefaultValue = false)]
        public string m_szPayCode
        {
            get
            {
                return this.m_szPayCodeField;
            }
            set
            {
                this.m_szPayCodeField = value;
            }
        }
    }
}
