using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cAddPaymentResult
    {

        private cErrorResult m_objErrorField;

        private double m_dTotalPaymentField;

        private bool m_bCompleteField;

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

        public double m_dTotalPayment
        {
            get
            {
                return this.m_dTotalPaymentField;
            }
            set
            {
                this.m_dTotalPaymentField = value;
            }
        }

        public bool m_bComplete
        {
            get
            {
                return this.m_bCompleteField;
            }
            set
            {
                this.m_bCompleteField = value;
            }
        }
    }
}
