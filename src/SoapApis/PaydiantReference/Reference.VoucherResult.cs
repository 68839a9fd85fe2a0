/*
 * Holds the result of a voucher call as a plain data object: an error flag and its text, plus a
 * type number, an offset and a value, each kept in a private field and read or written unchanged
 * through a public property.
 */
namespace SoapApis.PassBookReference {
    using System.Xml.Serialization;
    /// <summary>
    /// There is no constructor, so a new instance starts with false, null, 0, 0 and 0.0 until its
    /// properties are set.
    /// </summary>
    public class cVoucherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorTextField;
        
        private int m_iTypeField;
        
        private long m_lOffsetField;
        
        private double m_dValueField;
        
        /// <summary>
        /// The setters do no checks, and m_bError and m_szErrorText are set separately, so nothing
        /// keeps the two consistent.
        /// </summary>
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
            }
        }
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }
    }
}

