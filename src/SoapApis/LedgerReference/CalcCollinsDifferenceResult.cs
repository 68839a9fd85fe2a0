namespace SoapApis.LedgerReference;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public class CalcCollinsDifferenceResult {
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private CollinsDifferenceLocationResult[] m_arrResultsField;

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
    
    public CollinsDifferenceLocationResult[] m_arrResults {
        get {
            return this.m_arrResultsField;
        }
        set {
            this.m_arrResultsField = value;
        }
    }
}
