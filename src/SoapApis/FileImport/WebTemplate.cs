/*
 * Pairs an identifier string with an array of line strings; both start null.
 */
namespace SoapApis.FileImport
{
    public class WebTemplate {
        
        private string m_szGUIDField;
        
        private string[] m_szTemplateLineField;

        public string m_szGUID {
            get {
                return this.m_szGUIDField;
            }
            set {
                this.m_szGUIDField = value;
            }
        }
        
        /// <summary>
        /// Getter and setter share the array reference, so editing an element through either
        /// changes this object's lines.
        /// </summary>
        public string[] m_szTemplateLine {
            get {
                return this.m_szTemplateLineField;
            }
            set {
                this.m_szTemplateLineField = value;
            }
        }
    }
}
