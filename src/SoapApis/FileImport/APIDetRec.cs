/*
 * Wraps one int, read and written unchanged through a property; it reads 0 until set.
 */
namespace SoapApis.FileImport
{
    public class APIDetRec {
        
        private int m_iFunctionIDField;

        public int m_iFunctionID {
            get {
                return this.m_iFunctionIDField;
            }
            set {
                this.m_iFunctionIDField = value;
            }
        }
    }
}
