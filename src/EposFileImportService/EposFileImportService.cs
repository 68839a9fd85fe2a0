namespace EposFileImportService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cWeatherRec", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cWeatherRec : object {
        
        private long m_lIDField;
        
        private string m_szPostcodeField;
        
        private int m_iBusDayField;
        
        private int m_iBusMonthField;
        
        private int m_iBusYearField;
        
        private int m_iWeatherCodeField;
        
        private string m_szDescriptionField;
        
        private int m_iHighTempField;
        
        private int m_iLowTempField;
        
        private int m_iRainPercentField;
        
        private int m_iSnowPercentField;
        
        private int m_iHumidPercentField;
        
        private int m_iUVIndexField;
        
        private int m_iSunSetDayField;
        
        private int m_iSunSetMonthField;
        
        private int m_iSunSetYearField;
        
        private int m_iSunSetHourField;
        
        private int m_iSunSetMinField;
        
        private int m_iSunSetSecField;
        
        private int m_iSunRiseDayField;
        
        private int m_iSunRiseMonthField;
        
        private int m_iSunRiseYearField;
        
        private int m_iSunRiseHourField;
        
        private int m_iSunRiseMinField;
        
        private int m_iSunRiseSecField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                this.m_lIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szPostcode {
            get {
                return this.m_szPostcodeField;
            }
            set {
                this.m_szPostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iBusDay {
            get {
                return this.m_iBusDayField;
            }
            set {
                this.m_iBusDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iBusMonth {
            get {
                return this.m_iBusMonthField;
            }
            set {
                this.m_iBusMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iBusYear {
            get {
                return this.m_iBusYearField;
            }
            set {
                this.m_iBusYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iWeatherCode {
            get {
                return this.m_iWeatherCodeField;
            }
            set {
                this.m_iWeatherCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int m_iHighTemp {
            get {
                return this.m_iHighTempField;
            }
            set {
                this.m_iHighTempField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iLowTemp {
            get {
                return this.m_iLowTempField;
            }
            set {
                this.m_iLowTempField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iRainPercent {
            get {
                return this.m_iRainPercentField;
            }
            set {
                this.m_iRainPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iSnowPercent {
            get {
                return this.m_iSnowPercentField;
            }
            set {
                this.m_iSnowPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iHumidPercent {
            get {
                return this.m_iHumidPercentField;
            }
            set {
                this.m_iHumidPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iUVIndex {
            get {
                return this.m_iUVIndexField;
            }
            set {
                this.m_iUVIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iSunSetDay {
            get {
                return this.m_iSunSetDayField;
            }
            set {
                this.m_iSunSetDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int m_iSunSetMonth {
            get {
                return this.m_iSunSetMonthField;
            }
            set {
                this.m_iSunSetMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iSunSetYear {
            get {
                return this.m_iSunSetYearField;
            }
            set {
                this.m_iSunSetYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iSunSetHour {
            get {
                return this.m_iSunSetHourField;
            }
            set {
                this.m_iSunSetHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iSunSetMin {
            get {
                return this.m_iSunSetMinField;
            }
            set {
                this.m_iSunSetMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iSunSetSec {
            get {
                return this.m_iSunSetSecField;
            }
            set {
                this.m_iSunSetSecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int m_iSunRiseDay {
            get {
                return this.m_iSunRiseDayField;
            }
            set {
                this.m_iSunRiseDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int m_iSunRiseMonth {
            get {
                return this.m_iSunRiseMonthField;
            }
            set {
                this.m_iSunRiseMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int m_iSunRiseYear {
            get {
                return this.m_iSunRiseYearField;
            }
            set {
                this.m_iSunRiseYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int m_iSunRiseHour {
            get {
                return this.m_iSunRiseHourField;
            }
            set {
                this.m_iSunRiseHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iSunRiseMin {
            get {
                return this.m_iSunRiseMinField;
            }
            set {
                this.m_iSunRiseMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iSunRiseSec {
            get {
                return this.m_iSunRiseSecField;
            }
            set {
                this.m_iSunRiseSecField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPullCompanyResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cPullCompanyResult : object {
        
        private bool m_bUpdatedField;
        
        private string m_szThisDomainField;
        
        private string m_szCompanyDomainField;
        
        private bool m_bAddDomainRes1Field;
        
        private bool m_bAddDomainRes2Field;
        
        private string m_szAddDomainError1Field;
        
        private string m_szAddDomainError2Field;
        
        private bool m_bAutoDiscoverDoneField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bUpdated {
            get {
                return this.m_bUpdatedField;
            }
            set {
                this.m_bUpdatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szThisDomain {
            get {
                return this.m_szThisDomainField;
            }
            set {
                this.m_szThisDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szCompanyDomain {
            get {
                return this.m_szCompanyDomainField;
            }
            set {
                this.m_szCompanyDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bAddDomainRes1 {
            get {
                return this.m_bAddDomainRes1Field;
            }
            set {
                this.m_bAddDomainRes1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bAddDomainRes2 {
            get {
                return this.m_bAddDomainRes2Field;
            }
            set {
                this.m_bAddDomainRes2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szAddDomainError1 {
            get {
                return this.m_szAddDomainError1Field;
            }
            set {
                this.m_szAddDomainError1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szAddDomainError2 {
            get {
                return this.m_szAddDomainError2Field;
            }
            set {
                this.m_szAddDomainError2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bAutoDiscoverDone {
            get {
                return this.m_bAutoDiscoverDoneField;
            }
            set {
                this.m_bAutoDiscoverDoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStartSQLServicesResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cStartSQLServicesResult : object {
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private string m_szLastErrorField;
        
        private ArrayOfString m_arrServicesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLastError {
            get {
                return this.m_szLastErrorField;
            }
            set {
                this.m_szLastErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString m_arrServices {
            get {
                return this.m_arrServicesField;
            }
            set {
                this.m_arrServicesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetPrinterDocStatusResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cSetPrinterDocStatusResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPrinterDocResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cGetPrinterDocResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCPrinterDoc m_arrPrinterDocsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCPrinterDoc m_arrPrinterDocs {
            get {
                return this.m_arrPrinterDocsField;
            }
            set {
                this.m_arrPrinterDocsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPrinterDoc", Namespace="http://www.vendor.example/FileImportService", ItemName="cPrinterDoc")]
    public class ArrayOfCPrinterDoc : System.Collections.Generic.List<cPrinterDoc> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrinterDoc", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cPrinterDoc : object {
        
        private long m_lDocIDField;
        
        private enumPrinterStage m_ePrinterStageField;
        
        private System.DateTime m_dtDateTimeField;
        
        private long m_lPrinterNoField;
        
        private string m_szErrorTextField;
        
        private ArrayOfCPrinterLine m_arrLinesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lDocID {
            get {
                return this.m_lDocIDField;
            }
            set {
                this.m_lDocIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public enumPrinterStage m_ePrinterStage {
            get {
                return this.m_ePrinterStageField;
            }
            set {
                this.m_ePrinterStageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime m_dtDateTime {
            get {
                return this.m_dtDateTimeField;
            }
            set {
                this.m_dtDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lPrinterNo {
            get {
                return this.m_lPrinterNoField;
            }
            set {
                this.m_lPrinterNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ArrayOfCPrinterLine m_arrLines {
            get {
                return this.m_arrLinesField;
            }
            set {
                this.m_arrLinesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPrinterLine", Namespace="http://www.vendor.example/FileImportService", ItemName="cPrinterLine")]
    public class ArrayOfCPrinterLine : System.Collections.Generic.List<cPrinterLine> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrinterLine", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cPrinterLine : object {
        
        private ArrayOfCPrinterCol m_arrColsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCPrinterCol m_arrCols {
            get {
                return this.m_arrColsField;
            }
            set {
                this.m_arrColsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPrinterCol", Namespace="http://www.vendor.example/FileImportService", ItemName="cPrinterCol")]
    public class ArrayOfCPrinterCol : System.Collections.Generic.List<cPrinterCol> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrinterCol", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cPrinterCol : object {
        
        private int m_iWidthField;
        
        private string m_szTextField;
        
        private bool m_bBoldField;
        
        private bool m_bRedField;
        
        private bool m_bDBLWidthField;
        
        private bool m_bDblHeightField;
        
        private enumPrinterJustify m_eJustifyField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int m_iWidth {
            get {
                return this.m_iWidthField;
            }
            set {
                this.m_iWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szText {
            get {
                return this.m_szTextField;
            }
            set {
                this.m_szTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bBold {
            get {
                return this.m_bBoldField;
            }
            set {
                this.m_bBoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bRed {
            get {
                return this.m_bRedField;
            }
            set {
                this.m_bRedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bDBLWidth {
            get {
                return this.m_bDBLWidthField;
            }
            set {
                this.m_bDBLWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bDblHeight {
            get {
                return this.m_bDblHeightField;
            }
            set {
                this.m_bDblHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public enumPrinterJustify m_eJustify {
            get {
                return this.m_eJustifyField;
            }
            set {
                this.m_eJustifyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPrinterDocResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cPrinterDocResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lDocIDField;
        
        private enumPrinterStage m_ePrinterStageField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateTimeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lDocID {
            get {
                return this.m_lDocIDField;
            }
            set {
                this.m_lDocIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public enumPrinterStage m_ePrinterStage {
            get {
                return this.m_ePrinterStageField;
            }
            set {
                this.m_ePrinterStageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime m_dtDateTime {
            get {
                return this.m_dtDateTimeField;
            }
            set {
                this.m_dtDateTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetEftDeviceUpdatesResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cGetEftDeviceUpdatesResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private string m_szFieldsField;
        
        private ArrayOfString m_arrRecordsField;
        
        private int m_iRecordCountField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFields {
            get {
                return this.m_szFieldsField;
            }
            set {
                this.m_szFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfString m_arrRecords {
            get {
                return this.m_arrRecordsField;
            }
            set {
                this.m_arrRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iRecordCount {
            get {
                return this.m_iRecordCountField;
            }
            set {
                this.m_iRecordCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetLocationsResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cGetLocationsResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCLocationRec m_arrLocationsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCLocationRec m_arrLocations {
            get {
                return this.m_arrLocationsField;
            }
            set {
                this.m_arrLocationsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLocationRec", Namespace="http://www.vendor.example/FileImportService", ItemName="cLocationRec")]
    public class ArrayOfCLocationRec : System.Collections.Generic.List<cLocationRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cLocationRec", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cLocationRec : object {
        
        private string m_szCodeField;
        
        private string m_szDescriptionField;
        
        private long m_lDefaultPriceLevelField;
        
        private string m_szCurrencySymbolField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lDefaultPriceLevel {
            get {
                return this.m_lDefaultPriceLevelField;
            }
            set {
                this.m_lDefaultPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szCurrencySymbol {
            get {
                return this.m_szCurrencySymbolField;
            }
            set {
                this.m_szCurrencySymbolField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddUserResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cAddUserResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cListUsersResult", Namespace="http://www.vendor.example/FileImportService")]
    public partial class cListUsersResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCRenvaDexUserRec m_arrUsersField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCRenvaDexUserRec m_arrUsers {
            get {
                return this.m_arrUsersField;
            }
            set {
                this.m_arrUsersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCRenvaDexUserRec", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cRenvaDexUserRec")]
    public class ArrayOfCRenvaDexUserRec : System.Collections.Generic.List<cRenvaDexUserRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cRenvaDexUserRec", Namespace="http://www.pos-vendor.example/FileImportService")]
    public partial class cRenvaDexUserRec : object {
        
        private string m_szUSERIDField;
        
        private string m_szUserDescField;
        
        private string m_szEmailField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szUSERID {
            get {
                return this.m_szUSERIDField;
            }
            set {
                this.m_szUSERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szUserDesc {
            get {
                return this.m_szUserDescField;
            }
            set {
                this.m_szUserDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szEmail {
            get {
                return this.m_szEmailField;
            }
            set {
                this.m_szEmailField = value;
            }
        }
    }
}
