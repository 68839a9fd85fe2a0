using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cCalcAdjustmentsResult
    {

        private cErrorResult m_objErrorField;

        private cCalcAdjustmentsItemResult[] m_arrAdjustmentResultField;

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

        public cCalcAdjustmentsItemResult[] m_arrAdjustmentResult
        {
            get
            {
                return this.m_arrAdjustmentResultField;
            }
            set
            {
                this.m_arrAdjustmentResultField = value;
            }
        }
    }
}
