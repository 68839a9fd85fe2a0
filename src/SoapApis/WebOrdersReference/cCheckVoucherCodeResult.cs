using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cCheckVoucherCodeResult
    {

        private cErrorResult m_objErrorField;

        private cCalcAdjustmentsResult m_objAdjustmentField;

        private long m_lVoucherNoField;

        private int m_iExpireDayField;

        private int m_iExpireMonthField;

        private int m_iExpireYearField;

        private long m_lRemainField;

        private eVoucherOffsetType m_eOffsetTypeField;

        private long m_lOffsetField;

        private decimal m_dValField;

        private string m_szDescriptionField;

        private long m_lUsedCountField;

        private long m_lRedemptionTimesAllowedField;

        private eVoucherRedemptionAllowedType m_eAllowedTypeField;

        public cErrorResult m_objError
        {
            get
            {
                return this.m_objErrorField;
            }
            set
            {
                this.m_objErrorField = value;
            }
        }

        public cCalcAdjustmentsResult m_objAdjustment
        {
            get
            {
                return this.m_objAdjustmentField;
            }
            set
            {
                this.m_objAdjustmentField = value;
            }
        }

        public long m_lVoucherNo
        {
            get
            {
                return this.m_lVoucherNoField;
            }
            set
            {
                this.m_lVoucherNoField = value;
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

        public long m_lRemain
        {
            get
            {
                return this.m_lRemainField;
            }
            set
            {
                this.m_lRemainField = value;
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

        public long m_lUsedCount
        {
            get
            {
                return this.m_lUsedCountField;
            }
            set
            {
                this.m_lUsedCountField = value;
            }
        }

        public long m_lRedemptionTimesAllowed
        {
            get
            {
                return this.m_lRedemptionTimesAllowedField;
            }
            set
            {
                this.m_lRedemptionTimesAllowedField = value;
            }
        }

        public eVoucherRedemptionAllowedType m_eAllowedType
        {
            get
            {
                return this.m_eAllowedTypeField;
            }
            set
            {
                this.m_eAllowedTypeField = value;
            }
        }
    }
}
