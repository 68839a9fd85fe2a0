/*
 * A result holding only an error flag and error text. A new instance reads as no error with null
 * text, so a reply that omits both looks the same as a successful one.
 */
namespace SoapApis.FileImport
{
    public class UnflagRepatch
    {
        private bool m_bErrorField;

        private string m_szErrorField;

        public bool m_bError
        {
            get
            {
                return m_bErrorField;
            }
            set
            {
                m_bErrorField = value;
            }
        }

        public string m_szError
        {
            get
            {
                return m_szErrorField;
            }
            set
            {
                m_szErrorField = value;
            }
        }
    }
}
