namespace SoapApis.PassBookReference
{
    public class cVoucherResult
    {
        private bool m_bErrorField;
    
        private string m_szErrorTextField;
    
        private int m_iTypeField;
    
        private long m_lOffsetField;
    
        private double m_dValueField;
    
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
    
        public string m_szErrorText
        {
            get
            {
                return this.m_szErrorTextField;
            }
            set
            {
                this.m_szErrorTextField = value;
            }
        }
    
        public int m_iType
        {
            get
            {
                return this.m_iTypeField;
            }
            set
            {
                this.m_iTypeField = value;
            }
        }
    
        public long m_lOffset
        {
            get
            {
                return this.m_lOffsetField;
            }
            set
            {
                this.m_lOffsetField = value;
            }
        }
    
        public double m_dValue
        {
            get
            {
                return this.m_dValueField;
            }
            set
            {
                this.m_dValueField = value;
            }
        }
    }
}
