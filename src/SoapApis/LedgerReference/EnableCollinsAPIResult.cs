namespace SoapApis.LedgerReference;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public class EnableCollinsAPIResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private string m_szCompanyCodeField;
    
    private System.DateTime m_dtLastDateField;
    
    private bool m_bDataHubWasEnabledField;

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
    
    public string m_szCompanyCode {
        get {
            return this.m_szCompanyCodeField;
        }
        set {
            this.m_szCompanyCodeField = value;
        }
    }
    
    public System.DateTime m_dtLastDate {
        get {
            return this.m_dtLastDateField;
        }
        set {
            this.m_dtLastDateField = value;
        }
    }
    
    public bool m_bDataHubWasEnabled {
        get {
            return this.m_bDataHubWasEnabledField;
        }
        set {
            this.m_bDataHubWasEnabledField = value;
        }
    }
}
