/*
 * Carries the outcome of a status query: an error flag, error text, a separate message string and
 * a status of an enum type declared elsewhere. The properties pass straight through to private
 * fields. An unset instance has m_bError false, both strings null and the enum at its zero value.
 */
namespace SoapApis.FileImport
{
    public class CheckSuspendedStatusResult
    {
        private bool m_bErrorField;

        private string m_szErrorField;

        private string m_szMessageField;

        private eStatus m_eStatusField;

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

        public string m_szMessage
        {
            get
            {
                return m_szMessageField;
            }
            set
            {
                m_szMessageField = value;
            }
        }

        public eStatus m_eStatus
        {
            get
            {
                return m_eStatusField;
            }
            set
            {
                m_eStatusField = value;
            }
        }
    }
}
