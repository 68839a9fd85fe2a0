/*
 * Groups an error flag and description, a code string, two record flags and a location string into
 * one result object whose properties store and return values without conversion or checks.
 */
namespace SoapApis.FileImport
{
    public class RenvaDexLicenceResult {
        
        /// <summary>
        /// The three bool fields start false and the three string fields start null, so a new
        /// object reads as no error and no record until set.
        /// </summary>
        private bool m_bErrorField;
        
        private string m_szErrorDescField;
        
        private string m_szPayCodeField;
        
        private bool m_bRecordFoundField;
        
        private bool m_bRecordAddedField;
        
        private string m_szLocationCodeField;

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
        
        public string m_szPayCode {
            get {
                return this.m_szPayCodeField;
            }
            set {
                this.m_szPayCodeField = value;
            }
        }
        
        /// <summary>
        /// Found and added are separate flags with no link between them; the setters let both be
        /// true or both be false.
        /// </summary>
        public bool m_bRecordFound {
            get {
                return this.m_bRecordFoundField;
            }
            set {
                this.m_bRecordFoundField = value;
            }
        }
        
        public bool m_bRecordAdded {
            get {
                return this.m_bRecordAddedField;
            }
            set {
                this.m_bRecordAddedField = value;
            }
        }
        
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }
    }
}
