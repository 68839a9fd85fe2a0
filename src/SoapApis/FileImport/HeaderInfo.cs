/*
 * A name and value pair of strings, both null until assigned. Nothing ties the value to the name,
 * and nothing rejects duplicate names when several pairs are gathered.
 */
namespace SoapApis.FileImport
{
    public class HeaderInfo
    {
        private string m_szNameField;

        private string m_szValField;

        public string m_szName
        {
            get
            {
                return m_szNameField;
            }
            set
            {
                m_szNameField = value;
            }
        }

        public string m_szVal
        {
            get
            {
                return m_szValField;
            }
            set
            {
                m_szValField = value;
            }
        }
    }
}
