/*
 * Holds an error flag that starts false and an error text that starts null, each stored and
 * returned without checks or any link between them.
 */
namespace SoapApis.FileImport
{
    public class SetUpdateDateResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorDescField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
    }
}
