using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cGetWebOrdersResult
    {

        private cErrorResult m_objErrorField;

        private cWebOrderRec[] m_arrRecsField;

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

        public cWebOrderRec[] m_arrRecs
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
