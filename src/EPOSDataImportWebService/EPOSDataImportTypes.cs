namespace EPOSDataImportWebService
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cExchRateRec", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cExchRateRec
    {
        
        private string m_szFromCurrencyCodeField;
        
        private string m_szCodeField;
        
        private double m_dRateField;
        
        private bool m_bManualEntryField;
        
        private int m_iLastUpdateDayField;
        
        private int m_iLastUpdateMonthField;
        
        private int m_iLastUpdateYearField;
        
        private int m_iLastUpdateHourField;
        
        private int m_iLastUpdateMinField;
        
        private int m_iLastUpdateSecField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string m_szFromCurrencyCode
        {
            get
            {
                return this.m_szFromCurrencyCodeField;
            }
            set
            {
                this.m_szFromCurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string m_szCode
        {
            get
            {
                return this.m_szCodeField;
            }
            set
            {
                this.m_szCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public double m_dRate
        {
            get
            {
                return this.m_dRateField;
            }
            set
            {
                this.m_dRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool m_bManualEntry
        {
            get
            {
                return this.m_bManualEntryField;
            }
            set
            {
                this.m_bManualEntryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int m_iLastUpdateDay
        {
            get
            {
                return this.m_iLastUpdateDayField;
            }
            set
            {
                this.m_iLastUpdateDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int m_iLastUpdateMonth
        {
            get
            {
                return this.m_iLastUpdateMonthField;
            }
            set
            {
                this.m_iLastUpdateMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int m_iLastUpdateYear
        {
            get
            {
                return this.m_iLastUpdateYearField;
            }
            set
            {
                this.m_iLastUpdateYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int m_iLastUpdateHour
        {
            get
            {
                return this.m_iLastUpdateHourField;
            }
            set
            {
                this.m_iLastUpdateHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int m_iLastUpdateMin
        {
            get
            {
                return this.m_iLastUpdateMinField;
            }
            set
            {
                this.m_iLastUpdateMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int m_iLastUpdateSec
        {
            get
            {
                return this.m_iLastUpdateSecField;
            }
            set
            {
                this.m_iLastUpdateSecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cFourthExportResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cFourthExportResult
    {
        
        private eNumSalesErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private decimal m_dSalesResultField;
        
        private string m_szUserIDField;
        
        private string m_szPassField;
        
        private string m_szGUIDField;
        
        private bool m_bIncDiscField;
        
        private bool m_bSendSalesFromPOSField;
        
        private bool m_bSendSalesRealTimeField;
        
        private decimal m_dPluTotalValueField;
        
        private decimal m_dPluTotalVatValueField;
        
        private decimal m_dWastageTotalValueField;
        
        private decimal m_dPluTotalQtyField;
        
        private decimal m_dWastageTotalQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public eNumSalesErrorStatus m_eErrorCode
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal m_dSalesResult
        {
            get
            {
                return this.m_dSalesResultField;
            }
            set
            {
                this.m_dSalesResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szUserID
        {
            get
            {
                return this.m_szUserIDField;
            }
            set
            {
                this.m_szUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szPass
        {
            get
            {
                return this.m_szPassField;
            }
            set
            {
                this.m_szPassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool m_bIncDisc
        {
            get
            {
                return this.m_bIncDiscField;
            }
            set
            {
                this.m_bIncDiscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool m_bSendSalesFromPOS
        {
            get
            {
                return this.m_bSendSalesFromPOSField;
            }
            set
            {
                this.m_bSendSalesFromPOSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool m_bSendSalesRealTime
        {
            get
            {
                return this.m_bSendSalesRealTimeField;
            }
            set
            {
                this.m_bSendSalesRealTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal m_dPluTotalValue
        {
            get
            {
                return this.m_dPluTotalValueField;
            }
            set
            {
                this.m_dPluTotalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal m_dPluTotalVatValue
        {
            get
            {
                return this.m_dPluTotalVatValueField;
            }
            set
            {
                this.m_dPluTotalVatValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal m_dWastageTotalValue
        {
            get
            {
                return this.m_dWastageTotalValueField;
            }
            set
            {
                this.m_dWastageTotalValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal m_dPluTotalQty
        {
            get
            {
                return this.m_dPluTotalQtyField;
            }
            set
            {
                this.m_dPluTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal m_dWastageTotalQty
        {
            get
            {
                return this.m_dWastageTotalQtyField;
            }
            set
            {
                this.m_dWastageTotalQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCurrencyRatesResult", Namespace="http://server1.jalnodex.co.uk/")]
    public partial class cGetCurrencyRatesResult
    {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cExchRateRec[] m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        public cExchRateRec[] m_arrRecs
        {
            get
            {
                return this.m_arrRecsField;
            }
            set
            {
                this.m_arrRecsField = value;
            }
        }
    }
}
