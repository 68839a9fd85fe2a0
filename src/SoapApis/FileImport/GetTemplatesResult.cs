/*
 * Carries an error flag, an error text and an array of WebTemplate objects, each stored and
 * returned as given without checks, so the three values need not agree.
 */
namespace SoapApis.FileImport
{
    public class GetTemplatesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private WebTemplate[] m_arrTemplatesField;

        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        /// <summary>
        /// Holds the array reference itself, so changes made to its elements through the getter
        /// show in this object; it is null until set.
        /// </summary>
        public WebTemplate[] m_arrTemplates {
            get {
                return this.m_arrTemplatesField;
            }
            set {
                this.m_arrTemplatesField = value;
            }
        }
    }
}
