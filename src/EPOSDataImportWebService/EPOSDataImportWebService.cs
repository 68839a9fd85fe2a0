namespace EPOSDataImportWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cOrderDetRec", Namespace="http://server1.jalnodex.co.uk/")]
    public class cOrderDetRec
    {
        private long m_lProdNumField;
        private long m_lCategoryField;
        private double m_dPriceField;
        private double m_dQtyField;
        private string m_szDelUnitField;
        private enumStockType m_eStockTypeField;
        private double m_dDelSizeField;
        private double m_dDiscountField;
        private int m_lLineNumField;
        private double m_dVatField;
        private int m_iSupLineNumField;
        private double m_dDiscountPercentField;
        private double m_dTemperatureField;
        private bool m_bDiscountableField;
        private string m_szCommentsField;
        private int m_iTaxNoField;
        private int m_iReasonCodeField;
        private int m_iSellByDate_DayField;
        private int m_iSellByDate_MonthField;
        private int m_iSellByDate_YearField;
        private string m_szManagerField;
        private int m_iExportDayField;
        private int m_iExportMonthField;
        private int m_iExportYearField;
        private long m_lAllocatField;
        private double m_dQtyOSField;
        private double m_dQtyRecField;
        private bool m_bDayFlagField;
        private double m_dQtyConfirmedField;
        private string m_szEDICommentField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lProdNum
        {
            get
            {
                return this.m_lProdNumField;
            }
            set
            {
                this.m_lProdNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lCategory
        {
            get
            {
                return this.m_lCategoryField;
            }
            set
            {
                this.m_lCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dPrice
        {
            get
            {
                return this.m_dPriceField;
            }
            set
            {
                this.m_dPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double m_dQty
        {
            get
            {
                return this.m_dQtyField;
            }
            set
            {
                this.m_dQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szDelUnit
        {
            get
            {
                return this.m_szDelUnitField;
            }
            set
            {
                this.m_szDelUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public enumStockType m_eStockType
        {
            get
            {
                return this.m_eStockTypeField;
            }
            set
            {
                this.m_eStockTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double m_dDelSize
        {
            get
            {
                return this.m_dDelSizeField;
            }
            set
            {
                this.m_dDelSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double m_dDiscount
        {
            get
            {
                return this.m_dDiscountField;
            }
            set
            {
                this.m_dDiscountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double m_dVat
        {
            get
            {
                return this.m_dVatField;
            }
            set
            {
                this.m_dVatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iSupLineNum
        {
            get
            {
                return this.m_iSupLineNumField;
            }
            set
            {
                this.m_iSupLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double m_dDiscountPercent
        {
            get
            {
                return this.m_dDiscountPercentField;
            }
            set
            {
                this.m_dDiscountPercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public double m_dTemperature
        {
            get
            {
                return this.m_dTemperatureField;
            }
            set
            {
                this.m_dTemperatureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bDiscountable
        {
            get
            {
                return this.m_bDiscountableField;
            }
            set
            {
                this.m_bDiscountableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string m_szComments
        {
            get
            {
                return this.m_szCommentsField;
            }
            set
            {
                this.m_szCommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iTaxNo
        {
            get
            {
                return this.m_iTaxNoField;
            }
            set
            {
                this.m_iTaxNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iReasonCode
        {
            get
            {
                return this.m_iReasonCodeField;
            }
            set
            {
                this.m_iReasonCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iSellByDate_Day
        {
            get
            {
                return this.m_iSellByDate_DayField;
            }
            set
            {
                this.m_iSellByDate_DayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int m_iSellByDate_Month
        {
            get
            {
                return this.m_iSellByDate_MonthField;
            }
            set
            {
                this.m_iSellByDate_MonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int m_iSellByDate_Year
        {
            get
            {
                return this.m_iSellByDate_YearField;
            }
            set
            {
                this.m_iSellByDate_YearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szManager
        {
            get
            {
                return this.m_szManagerField;
            }
            set
            {
                this.m_szManagerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int m_iExportDay
        {
            get
            {
                return this.m_iExportDayField;
            }
            set
            {
                this.m_iExportDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public int m_iExportMonth
        {
            get
            {
                return this.m_iExportMonthField;
            }
            set
            {
                this.m_iExportMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iExportYear
        {
            get
            {
                return this.m_iExportYearField;
            }
            set
            {
                this.m_iExportYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public long m_lAllocat
        {
            get
            {
                return this.m_lAllocatField;
            }
            set
            {
                this.m_lAllocatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public double m_dQtyOS
        {
            get
            {
                return this.m_dQtyOSField;
            }
            set
            {
                this.m_dQtyOSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public double m_dQtyRec
        {
            get
            {
                return this.m_dQtyRecField;
            }
            set
            {
                this.m_dQtyRecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool m_bDayFlag
        {
            get
            {
                return this.m_bDayFlagField;
            }
            set
            {
                this.m_bDayFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public double m_dQtyConfirmed
        {
            get
            {
                return this.m_dQtyConfirmedField;
            }
            set
            {
                this.m_dQtyConfirmedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string m_szEDIComment
        {
            get
            {
                return this.m_szEDICommentField;
            }
            set
            {
                this.m_szEDICommentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_SendOrderResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_SendOrderResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetOrdersResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_GetOrdersResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCOrderHeaderRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCOrderHeaderRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCOrderHeaderRec", Namespace="http://server1.jalnodex.co.uk/", ItemName="cOrderHeaderRec")]
    public class ArrayOfCOrderHeaderRec : System.Collections.Generic.List<cOrderHeaderRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetOrderResult", Namespace="http://server1.jalnodex.co.uk/")]
    public class cStockTaker_GetOrderResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private ArrayOfCOrderDetRec m_arrRecsField;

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
        public ArrayOfCOrderDetRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetSuppliersResult", Namespace="http://server1.example/")]
    public class cStockTaker_GetSuppliersResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCStockTakerSupplierRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCStockTakerSupplierRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCStockTakerSupplierRec", Namespace="http://server1.example/", ItemName="cStockTakerSupplierRec")]
    public class ArrayOfCStockTakerSupplierRec : System.Collections.Generic.List<cStockTakerSupplierRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTakerSupplierRec", Namespace="http://server1.example/")]
    public class cStockTakerSupplierRec
    {
        private string m_szLocationField;
        private string m_szSupplierField;
        private string m_szDescriptionField;
        private bool m_bInUseField;
        private double m_dDiscountField;
        private bool m_bFixedProductDiscountField;
        private bool m_bLockPriceField;
        private bool m_bIgnoreVATField;
        private bool m_bHideDiscountColumnField;
        private bool m_bAllowChangeUnitField;
        private bool m_bTickDiscountWhenAddingRowField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szSupplier
        {
            get
            {
                return this.m_szSupplierField;
            }
            set
            {
                this.m_szSupplierField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bInUse
        {
            get
            {
                return this.m_bInUseField;
            }
            set
            {
                this.m_bInUseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dDiscount
        {
            get
            {
                return this.m_dDiscountField;
            }
            set
            {
                this.m_dDiscountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bFixedProductDiscount
        {
            get
            {
                return this.m_bFixedProductDiscountField;
            }
            set
            {
                this.m_bFixedProductDiscountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bLockPrice
        {
            get
            {
                return this.m_bLockPriceField;
            }
            set
            {
                this.m_bLockPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bIgnoreVAT
        {
            get
            {
                return this.m_bIgnoreVATField;
            }
            set
            {
                this.m_bIgnoreVATField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bHideDiscountColumn
        {
            get
            {
                return this.m_bHideDiscountColumnField;
            }
            set
            {
                this.m_bHideDiscountColumnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool m_bAllowChangeUnit
        {
            get
            {
                return this.m_bAllowChangeUnitField;
            }
            set
            {
                this.m_bAllowChangeUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool m_bTickDiscountWhenAddingRow
        {
            get
            {
                return this.m_bTickDiscountWhenAddingRowField;
            }
            set
            {
                this.m_bTickDiscountWhenAddingRowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetCategoriesResult", Namespace="http://server1.example/")]
    public class cStockTaker_GetCategoriesResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCCategoryRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCCategoryRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCategoryRec", Namespace="http://server1.example/", ItemName="cCategoryRec")]
    public class ArrayOfCCategoryRec : System.Collections.Generic.List<cCategoryRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCategoryRec", Namespace="http://server1.example/")]
    public class cCategoryRec
    {
        private long m_lCategoryField;
        private string m_szDescriptionField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCategory
        {
            get
            {
                return this.m_lCategoryField;
            }
            set
            {
                this.m_lCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetSubCategoriesResult", Namespace="http://server1.example/")]
    public class cStockTaker_GetSubCategoriesResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCSubCategoryRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCSubCategoryRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSubCategoryRec", Namespace="http://server1.example/", ItemName="cSubCategoryRec")]
    public class ArrayOfCSubCategoryRec : System.Collections.Generic.List<cSubCategoryRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSubCategoryRec", Namespace="http://server1.example/")]
    public class cSubCategoryRec
    {
        private long m_lCategoryField;
        private long m_lSubCategoryField;
        private string m_szDescriptionField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCategory
        {
            get
            {
                return this.m_lCategoryField;
            }
            set
            {
                this.m_lCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lSubCategory
        {
            get
            {
                return this.m_lSubCategoryField;
            }
            set
            {
                this.m_lSubCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetUnitsResult", Namespace="http://server1.example/")]
    public class cStockTaker_GetUnitsResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCUnitsRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCUnitsRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCUnitsRec", Namespace="http://server1.example/", ItemName="cUnitsRec")]
    public class ArrayOfCUnitsRec : System.Collections.Generic.List<cUnitsRec>
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUnitsRec", Namespace="http://server1.example/")]
    public class cUnitsRec
    {
        private string m_szUnitNameField;
        private string m_szUnitTypeField;
        private double m_dUnitFactorField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szUnitName
        {
            get
            {
                return this.m_szUnitNameField;
            }
            set
            {
                this.m_szUnitNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szUnitType
        {
            get
            {
                return this.m_szUnitTypeField;
            }
            set
            {
                this.m_szUnitTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dUnitFactor
        {
            get
            {
                return this.m_dUnitFactorField;
            }
            set
            {
                this.m_dUnitFactorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStockTaker_GetLocationsResult", Namespace="http://server1.example/")]
    public class cStockTaker_GetLocationsResult
    {
        private bool m_bErrorField;
        private string m_szErrorField;
        private long m_lLastIDField;
        private bool m_bEOFField;
        private ArrayOfCLocationRec m_arrRecsField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lLastID
        {
            get
            {
                return this.m_lLastIDField;
            }
            set
            {
                this.m_lLastIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEOF
        {
            get
            {
                return this.m_bEOFField;
            }
            set
            {
                this.m_bEOFField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfCLocationRec m_arrRecs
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCLocationRec", Namespace="http://server1.example/", ItemName="cLocationRec")]
    public class ArrayOfCLocationRec : System.Collections.Generic.List<cLocationRec>
    {
    }
}
