using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace EPOSDataImportWebService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "cReportingTransRec", Namespace = "http://server1.jalnodex.co.uk/")]
    public class cReportingTransRec
    {

        private long m_lTransIDField;

        private long m_lTransNoField;

        private int m_iSalesModeField;

        private int m_iSalesTypeField;

        private int m_iRefundTypeField;

        private double m_dTotalServiceChargeField;

        private int m_iSalDateDayField;

        private int m_iSalDateMonthField;

        private int m_iSalDateYearField;

        private int m_iSalDateHourField;

        private int m_iSalDateMinField;

        private int m_iSalDateSecField;

        private long m_lClerkIDField;

        private int m_iTrackTypeField;

        private decimal m_dTotalField;

        private decimal m_dDiscountField;

        private long m_lTrackOffsetField;

        private int m_iCoversField;

        private int m_iBillNoField;

        private long m_lCustomerNoField;

        private int m_iSeatingAreaField;

        private int m_iTransactionReasonField;

        private int m_iTransPosField;

        private bool m_bSplitTransField;

        private bool m_bRecalledField;

        private string m_szExternalLoyaltyCardField;

        private int m_iTerminalNoField;

        private string m_szReceiptRefField;

        private string m_szResbookingRefField;

        private string m_szEmployeeIDField;

        private long m_lOriginalTransIDField;

        private string m_szOrderNoField;

        private string m_szTransactionGUIDField;

        private string m_szIntegratorIdField;

        private int m_iOrderTypeField;

        private int m_iWebOrderTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long m_lTransID
        {
            get
            {
                return this.m_lTransIDField;
            }
            set
            {
                this.m_lTransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int m_iSalesMode
        {
            get
            {
                return this.m_iSalesModeField;
            }
            set
            {
                this.m_iSalesModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int m_iSalesType
        {
            get
            {
                return this.m_iSalesTypeField;
            }
            set
            {
                this.m_iSalesTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int m_iRefundType
        {
            get
            {
                return this.m_iRefundTypeField;
            }
            set
            {
                this.m_iRefundTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public double m_dTotalServiceCharge
        {
            get
            {
                return this.m_dTotalServiceChargeField;
            }
            set
            {
                this.m_dTotalServiceChargeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public int m_iSalDateDay
        {
            get
            {
                return this.m_iSalDateDayField;
            }
            set
            {
                this.m_iSalDateDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public int m_iSalDateMonth
        {
            get
            {
                return this.m_iSalDateMonthField;
            }
            set
            {
                this.m_iSalDateMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public int m_iSalDateYear
        {
            get
            {
                return this.m_iSalDateYearField;
            }
            set
            {
                this.m_iSalDateYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 9)]
        public int m_iSalDateHour
        {
            get
            {
                return this.m_iSalDateHourField;
            }
            set
            {
                this.m_iSalDateHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 10)]
        public int m_iSalDateMin
        {
            get
            {
                return this.m_iSalDateMinField;
            }
            set
            {
                this.m_iSalDateMinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 11)]
        public int m_iSalDateSec
        {
            get
            {
                return this.m_iSalDateSecField;
            }
            set
            {
                this.m_iSalDateSecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 12)]
        public long m_lClerkID
        {
            get
            {
                return this.m_lClerkIDField;
            }
            set
            {
                this.m_lClerkIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 13)]
        public int m_iTrackType
        {
            get
            {
                return this.m_iTrackTypeField;
            }
            set
            {
                this.m_iTrackTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 14)]
        public decimal m_dTotal
        {
            get
            {
                return this.m_dTotalField;
            }
            set
            {
                this.m_dTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 15)]
        public decimal m_dDiscount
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 16)]
        public long m_lTrackOffset
        {
            get
            {
                return this.m_lTrackOffsetField;
            }
            set
            {
                this.m_lTrackOffsetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 17)]
        public int m_iCovers
        {
            get
            {
                return this.m_iCoversField;
            }
            set
            {
                this.m_iCoversField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 18)]
        public int m_iBillNo
        {
            get
            {
                return this.m_iBillNoField;
            }
            set
            {
                this.m_iBillNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 19)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 20)]
        public int m_iSeatingArea
        {
            get
            {
                return this.m_iSeatingAreaField;
            }
            set
            {
                this.m_iSeatingAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 21)]
        public int m_iTransactionReason
        {
            get
            {
                return this.m_iTransactionReasonField;
            }
            set
            {
                this.m_iTransactionReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 22)]
        public int m_iTransPos
        {
            get
            {
                return this.m_iTransPosField;
            }
            set
            {
                this.m_iTransPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 23)]
        public bool m_bSplitTrans
        {
            get
            {
                return this.m_bSplitTransField;
            }
            set
            {
                this.m_bSplitTransField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 24)]
        public bool m_bRecalled
        {
            get
            {
                return this.m_bRecalledField;
            }
            set
            {
                this.m_bRecalledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 25)]
        public string m_szExternalLoyaltyCard
        {
            get
            {
                return this.m_szExternalLoyaltyCardField;
            }
            set
            {
                this.m_szExternalLoyaltyCardField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 26)]
        public int m_iTerminalNo
        {
            get
            {
                return this.m_iTerminalNoField;
            }
            set
            {
                this.m_iTerminalNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 27)]
        public string m_szReceiptRef
        {
            get
            {
                return this.m_szReceiptRefField;
            }
            set
            {
                this.m_szReceiptRefField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 28)]
        public string m_szResbookingRef
        {
            get
            {
                return this.m_szResbookingRefField;
            }
            set
            {
                this.m_szResbookingRefField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 29)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 30)]
        public long m_lOriginalTransID
        {
            get
            {
                return this.m_lOriginalTransIDField;
            }
            set
            {
                this.m_lOriginalTransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 31)]
        public string m_szOrderNo
        {
            get
            {
                return this.m_szOrderNoField;
            }
            set
            {
                this.m_szOrderNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 32)]
        public string m_szTransactionGUID
        {
            get
            {
                return this.m_szTransactionGUIDField;
            }
            set
            {
                this.m_szTransactionGUIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 33)]
        public string m_szIntegratorId
        {
            get
            {
                return this.m_szIntegratorIdField;
            }
            set
            {
                this.m_szIntegratorIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 34)]
        public int m_iOrderType
        {
            get
            {
                return this.m_iOrderTypeField;
            }
            set
            {
                this.m_iOrderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 35)]
        public int m_iWebOrderType
        {
            get
            {
                return this.m_iWebOrderTypeField;
            }
            set
            {
                this.m_iWebOrderTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingPLURec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingPLURec")]
    public class ArrayOfCReportingPLURec : System.Collections.Generic.List<cReportingPLURec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingAdjustmentsRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingAdjustmentsRec")]
    public class ArrayOfCReportingAdjustmentsRec : System.Collections.Generic.List<cReportingAdjustmentsRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingMediasRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingMediasRec")]
    public class ArrayOfCReportingMediasRec : System.Collections.Generic.List<cReportingMediasRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingOthersRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingOthersRec")]
    public class ArrayOfCReportingOthersRec : System.Collections.Generic.List<cReportingOthersRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingTaxRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingTaxRec")]
    public class ArrayOfCReportingTaxRec : System.Collections.Generic.List<cReportingTaxRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingCardTypesRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingCardTypesRec")]
    public class ArrayOfCReportingCardTypesRec : System.Collections.Generic.List<cReportingCardTypesRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingCustomersRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingCustomersRec")]
    public class ArrayOfCReportingCustomersRec : System.Collections.Generic.List<cReportingCustomersRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingFiscalRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingFiscalRec")]
    public class ArrayOfCReportingFiscalRec : System.Collections.Generic.List<cReportingFiscalRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "cReportingPLURec", Namespace = "http://server1.jalnodex.co.uk/")]
    public class cReportingPLURec
    {

        private long m_lLineNumField;

        private long m_lPluNoField;

        private int m_iQtyField;

        private double m_dStockQtyField;

        private string m_szDescriptionField;

        private double m_dTotalValueField;

        private double m_dWeightField;

        private double m_dAdjustmentsValueField;

        private double m_dServiceChargeValueField;

        private double m_dTaxAddOnValueField;

        private double m_dTaxNonAddValueField;

        private int m_iSeatingAreaField;

        private int m_iCorrectionTypeField;

        private int m_iModifierNoField;

        private int m_iPriceLevelField;

        private bool m_bIsCondimentField;

        private double m_dCompValueField;

        private int m_iCompReasonField;

        private int m_iCorrectionClerkIDField;

        private int m_iLinkedLineNumField;

        private int m_iManagerOverideField;

        private double m_dRefundValueField;

        private int m_iRefundQtyField;

        private int m_iErrorCorrectReasonField;

        private int m_iEmployeePointsUsedField;

        private double m_dSetMenuDeductionField;

        private double m_dSetMenuAdjustmentsField;

        private int m_iDRSCatField;

        private decimal m_dDRSValueField;

        private ArrayOfCReportingPlusDiscRec m_arrPLUDiscField;

        private ArrayOfCReportingPlusTaxRec m_arrPLUTaxField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long m_lLineNum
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long m_lPluNo
        {
            get
            {
                return this.m_lPluNoField;
            }
            set
            {
                this.m_lPluNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int m_iQty
        {
            get
            {
                return this.m_iQtyField;
            }
            set
            {
                this.m_iQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public double m_dStockQty
        {
            get
            {
                return this.m_dStockQtyField;
            }
            set
            {
                this.m_dStockQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public double m_dTotalValue
        {
            get
            {
                return this.m_dTotalValueField;
            }
            set
            {
                this.m_dTotalValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public double m_dWeight
        {
            get
            {
                return this.m_dWeightField;
            }
            set
            {
                this.m_dWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public double m_dAdjustmentsValue
        {
            get
            {
                return this.m_dAdjustmentsValueField;
            }
            set
            {
                this.m_dAdjustmentsValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public double m_dServiceChargeValue
        {
            get
            {
                return this.m_dServiceChargeValueField;
            }
            set
            {
                this.m_dServiceChargeValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 9)]
        public double m_dTaxAddOnValue
        {
            get
            {
                return this.m_dTaxAddOnValueField;
            }
            set
            {
                this.m_dTaxAddOnValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 10)]
        public double m_dTaxNonAddValue
        {
            get
            {
                return this.m_dTaxNonAddValueField;
            }
            set
            {
                this.m_dTaxNonAddValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 11)]
        public int m_iSeatingArea
        {
            get
            {
                return this.m_iSeatingAreaField;
            }
            set
            {
                this.m_iSeatingAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 12)]
        public int m_iCorrectionType
        {
            get
            {
                return this.m_iCorrectionTypeField;
            }
            set
            {
                this.m_iCorrectionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 13)]
        public int m_iModifierNo
        {
            get
            {
                return this.m_iModifierNoField;
            }
            set
            {
                this.m_iModifierNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 14)]
        public int m_iPriceLevel
        {
            get
            {
                return this.m_iPriceLevelField;
            }
            set
            {
                this.m_iPriceLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 15)]
        public bool m_bIsCondiment
        {
            get
            {
                return this.m_bIsCondimentField;
            }
            set
            {
                this.m_bIsCondimentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 16)]
        public double m_dCompValue
        {
            get
            {
                return this.m_dCompValueField;
            }
            set
            {
                this.m_dCompValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 17)]
        public int m_iCompReason
        {
            get
            {
                return this.m_iCompReasonField;
            }
            set
            {
                this.m_iCompReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 18)]
        public int m_iCorrectionClerkID
        {
            get
            {
                return this.m_iCorrectionClerkIDField;
            }
            set
            {
                this.m_iCorrectionClerkIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 19)]
        public int m_iLinkedLineNum
        {
            get
            {
                return this.m_iLinkedLineNumField;
            }
            set
            {
                this.m_iLinkedLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 20)]
        public int m_iManagerOveride
        {
            get
            {
                return this.m_iManagerOverideField;
            }
            set
            {
                this.m_iManagerOverideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 21)]
        public double m_dRefundValue
        {
            get
            {
                return this.m_dRefundValueField;
            }
            set
            {
                this.m_dRefundValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 22)]
        public int m_iRefundQty
        {
            get
            {
                return this.m_iRefundQtyField;
            }
            set
            {
                this.m_iRefundQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 23)]
        public int m_iErrorCorrectReason
        {
            get
            {
                return this.m_iErrorCorrectReasonField;
            }
            set
            {
                this.m_iErrorCorrectReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 24)]
        public int m_iEmployeePointsUsed
        {
            get
            {
                return this.m_iEmployeePointsUsedField;
            }
            set
            {
                this.m_iEmployeePointsUsedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 25)]
        public double m_dSetMenuDeduction
        {
            get
            {
                return this.m_dSetMenuDeductionField;
            }
            set
            {
                this.m_dSetMenuDeductionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 26)]
        public double m_dSetMenuAdjustments
        {
            get
            {
                return this.m_dSetMenuAdjustmentsField;
            }
            set
            {
                this.m_dSetMenuAdjustmentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 27)]
        public int m_iDRSCat
        {
            get
            {
                return this.m_iDRSCatField;
            }
            set
            {
                this.m_iDRSCatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 28)]
        public decimal m_dDRSValue
        {
            get
            {
                return this.m_dDRSValueField;
            }
            set
            {
                this.m_dDRSValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 29)]
        public ArrayOfCReportingPlusDiscRec m_arrPLUDisc
        {
            get
            {
                return this.m_arrPLUDiscField;
            }
            set
            {
                this.m_arrPLUDiscField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 30)]
        public ArrayOfCReportingPlusTaxRec m_arrPLUTax
        {
            get
            {
                return this.m_arrPLUTaxField;
            }
            set
            {
                this.m_arrPLUTaxField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingPlusDiscRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingPlusDiscRec")]
    public class ArrayOfCReportingPlusDiscRec : System.Collections.Generic.List<cReportingPlusDiscRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ArrayOfCReportingPlusTaxRec", Namespace = "http://server1.jalnodex.co.uk/", ItemName = "cReportingPlusTaxRec")]
    public class ArrayOfCReportingPlusTaxRec : System.Collections.Generic.List<cReportingPlusTaxRec>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "cReportingPlusDiscRec", Namespace = "http://server1.jalnodex.co.uk/")]
    public class cReportingPlusDiscRec
    {

        private long m_lTransIDField;

        private long m_lLineNumField;

        private long m_lAdjustmentNoField;

        private double m_dTotalValueField;

        private bool m_bIsServiceChargeField;

        private long m_lPluLineNumField;

        private long m_lClerkIDField;

        private long m_lAdjustmentLineNumField;

        private double m_dRefundValueField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long m_lTransID
        {
            get
            {
                return this.m_lTransIDField;
            }
            set
            {
                this.m_lTransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public long m_lLineNum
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public long m_lAdjustmentNo
        {
            get
            {
                return this.m_lAdjustmentNoField;
            }
            set
            {
                this.m_lAdjustmentNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public double m_dTotalValue
        {
            get
            {
                return this.m_dTotalValueField;
            }
            set
            {
                this.m_dTotalValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public bool m_bIsServiceCharge
        {
            get
            {
                return this.m_bIsServiceChargeField;
            }
            set
            {
                this.m_bIsServiceChargeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public long m_lPluLineNum
        {
            get
            {
                return this.m_lPluLineNumField;
            }
            set
            {
                this.m_lPluLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public long m_lClerkID
        {
            get
            {
                return this.m_lClerkIDField;
            }
            set
            {
                this.m_lClerkIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public long m_lAdjustmentLineNum
        {
            get
            {
                return this.m_lAdjustmentLineNumField;
            }
            set
            {
                this.m_lAdjustmentLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 8)]
        public double m_dRefundValue
        {
            get
            {
                return this.m_dRefundValueField;
            }
            set
            {
                this.m_dRefundValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "cReportingPlusTaxRec", Namespace = "http://server1.jalnodex.co.uk/")]
    public class cReportingPlusTaxRec
    {

        private long m_lTransIDField;

        private long m_lLineNumField;

        private int m_iTaxNoField;

        private double m_dAddOnValueField;

        private double m_dNonAddValueField;

        private long m_lPluLineNumField;

        private double m_dRefund_AddOnValueField;

        private double m_dRefund_NonAddOnValueField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long m_lTransID
        {
            get
            {
                return this.m_lTransIDField;
            }
            set
            {
                this.m_lTransIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public long m_lLineNum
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public double m_dAddOnValue
        {
            get
            {
                return this.m_dAddOnValueField;
            }
            set
            {
                this.m_dAddOnValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public double m_dNonAddValue
        {
            get
            {
                return this.m_dNonAddValueField;
            }
            set
            {
                this.m_dNonAddValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public long m_lPluLineNum
        {
            get
            {
                return this.m_lPluLineNumField;
            }
            set
            {
                this.m_lPluLineNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public double m_dRefund_AddOnValue
        {
            get
            {
                return this.m_dRefund_AddOnValueField;
            }
            set
            {
                this.m_dRefund_AddOnValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public double m_dRefund_NonAddOnValue
        {
            get
            {
                return this.m_dRefund_NonAddOnValueField;
            }
            set
            {
                this.m_dRefund_NonAddOnValueField = value;
            }
        }
    }
}
