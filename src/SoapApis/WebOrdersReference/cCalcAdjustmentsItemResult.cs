using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cCalcAdjustmentsItemResult
    {

        private long m_lAdjustMentNoField;

        private string m_szDescriptionField;

        private bool m_bServiceChargeField;

        private bool m_bIgnoreInTaxCalculationsField;

        private double m_dValueField;

        private int m_iQtyField;

        private string m_szErrorField;

        private bool m_bErrorField;

        private cCalcAdjustmentsPluInfoResult[] m_arrPluInfoField;

        public long m_lAdjustMentNo
        {
            get
            {
                return this.m_lAdjustMentNoField;
            }
            set
            {
                this.m_lAdjustMentNoField = value;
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

        public bool m_bServiceCharge
        {
            get
            {
                return this.m_bServiceChargeField;
            }
            set
            {
                this.m_bServiceChargeField = value;
            }
        }

        public bool m_bIgnoreInTaxCalculations
        {
            get
            {
                return this.m_bIgnoreInTaxCalculationsField;
            }
            set
            {
                this.m_bIgnoreInTaxCalculationsField = value;
            }
        }

        public double m_dValue
        {
            get
            {
                return this.m_dValueField;
            }
            set
            {
                this.m_dValueField = value;
            }
        }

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

        public cCalcAdjustmentsPluInfoResult[] m_arrPluInfo
        {
            get
            {
                return this.m_arrPluInfoField;
            }
            set
            {
                this.m_arrPluInfoField = value;
            }
        }
    }
}
