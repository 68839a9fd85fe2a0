using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cCalcAdjustmentsPluInfoResult
    {

        private long m_lPluNoField;

        private double m_dDiscValField;

        private string m_szKeyField;

        private string m_szDescriptionField;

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

        public double m_dDiscVal
        {
            get
            {
                return this.m_dDiscValField;
            }
            set
            {
                this.m_dDiscValField = value;
            }
        }

        public string m_szKey
        {
            get
            {
                return this.m_szKeyField;
            }
            set
            {
                this.m_szKeyField = value;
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
    }
}
