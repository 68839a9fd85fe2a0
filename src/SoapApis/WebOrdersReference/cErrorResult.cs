/*
 * Holds the error status that the result types in this namespace carry as m_objError. Each
 * property wraps a private field and does no checks.
 */
namespace SoapApis.WebOrdersReference
{
    public class cErrorResult
    {

        /// <summary>
        /// Nothing links this flag to m_szErrorField. A true flag with null text, or text with a
        /// false flag, is stored as given.
        /// </summary>
        private bool m_bErrorField;

        private string m_szErrorField;

        private bool m_bInvalidTokenField;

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

        public bool m_bInvalidToken
        {
            get
            {
                return this.m_bInvalidTokenField;
            }
            set
            {
                this.m_bInvalidTokenField = value;
            }
        }
    }
}
