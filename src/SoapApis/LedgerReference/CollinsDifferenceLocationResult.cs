namespace SoapApis.LedgerReference;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public class CollinsDifferenceLocationResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private long m_lRecordCountField;
    
    private string m_szLocationField;
    
    private BalanceResult[] m_arrBalancesField;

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
    
    public long m_lRecordCount {
        get {
            return this.m_lRecordCountField;
        }
        set {
            this.m_lRecordCountField = value;
        }
    }
    
    public string m_szLocation {
        get {
            return this.m_szLocationField;
        }
        set {
            this.m_szLocationField = value;
        }
    }
    
    public BalanceResult[] m_arrBalances {
        get {
            return this.m_arrBalancesField;
        }
        set {
            this.m_arrBalancesField = value;
        }
    }
}
