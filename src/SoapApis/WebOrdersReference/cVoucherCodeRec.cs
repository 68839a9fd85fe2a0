using System;

namespace SoapApis.WebOrdersReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://jalnodex.co.uk/WebOrdersAPI/")]
    public class cVoucherCodeRec
    {

        private string m_szVoucherCodeField;

        private long m_lVoucherNoField;

        private string m_szDescriptionField;

        private long m_lCustomerNoField;

        private int m_iIssueDayField;

        private int m_iIssueMonthField;

        private int m_iIssueYearField;

        private string m_szIssueLocationField;

        public string m_szVoucherCode
        {
            get
            {
                return this.m_szVoucherCodeField;
            }
            set
            {
                this.m_szVoucherCodeField = value;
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

        public int m_iIssueDay
        {
            get
            {
                return this.m_iIssueDayField;
            }
            set
            {
                this.m_iIssueDayField = value;
            }
        }

        public int m_iIssueMonth
        {
            get
            {
                return this.m_iIssueMonthField;
            }
            set
            {
                this.m_iIssueMonthField = value;
            }
        }

        public int m_iIssueYear
        {
            get
            {
                return this.m_iIssueYearField;
            }
            set
            {
                this.m_iIssueYearField = value;
            }
        }

        public string m_szIssueLocation
        {
            get
            {
                return this.m_szIssueLocationField;
            }
            set
            {
                this.m_szIssueLocationField = value;
            }
        }
    }
}
