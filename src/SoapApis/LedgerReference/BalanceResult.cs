namespace SoapApis.LedgerReference;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslinkledgerdepositservice.pelvivioonline.com/")]
public class BalanceResult {
    
    private string m_szRefField;
    
    private double m_dDMNDepositTakenTotalField;
    
    private double m_dDMNTakenValueField;
    
    private double m_dDMNRefundValueField;
    
    private double m_dDMNDepositUsedTotalField;
    
    private double m_dDMNBalanceField;
    
    private bool m_bErrorField;
    
    private string m_szErrorField;
    
    private bool m_bNotFoundField;
    
    private double m_dEMTotalCreditsField;
    
    private double m_dEMTotalDebitsField;
    
    private double m_dEMBalanceField;
    
    private double m_dEMAPITakenBalanceField;
    
    private double m_dEMAPIRefundBalanceField;
    
    private double m_dEMManualTakenBalanceField;
    
    private double m_dDMNDepositRefundField;
    
    private double m_dEMDepositRefundField;

    public string m_szRef {
        get {
            return this.m_szRefField;
        }
        set {
            this.m_szRefField = value;
        }
    }
    
    public double m_dDMNDepositTakenTotal {
        get {
            return this.m_dDMNDepositTakenTotalField;
        }
        set {
            this.m_dDMNDepositTakenTotalField = value;
        }
    }
    
    public double m_dDMNTakenValue {
        get {
            return this.m_dDMNTakenValueField;
        }
        set {
            this.m_dDMNTakenValueField = value;
        }
    }
    
    public double m_dDMNRefundValue {
        get {
            return this.m_dDMNRefundValueField;
        }
        set {
            this.m_dDMNRefundValueField = value;
        }
    }
    
    public double m_dDMNDepositUsedTotal {
        get {
            return this.m_dDMNDepositUsedTotalField;
        }
        set {
            this.m_dDMNDepositUsedTotalField = value;
        }
    }
    
    public double m_dDMNBalance {
        get {
            return this.m_dDMNBalanceField;
        }
        set {
            this.m_dDMNBalanceField = value;
        }
    }
    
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
    
    public bool m_bNotFound {
        get {
            return this.m_bNotFoundField;
        }
        set {
            this.m_bNotFoundField = value;
        }
    }
    
    public double m_dEMTotalCredits {
        get {
            return this.m_dEMTotalCreditsField;
        }
        set {
            this.m_dEMTotalCreditsField = value;
        }
    }
    
    public double m_dEMTotalDebits {
        get {
            return this.m_dEMTotalDebitsField;
        }
        set {
            this.m_dEMTotalDebitsField = value;
        }
    }
    
    public double m_dEMBalance {
        get {
            return this.m_dEMBalanceField;
        }
        set {
            this.m_dEMBalanceField = value;
        }
    }
    
    public double m_dEMAPITakenBalance {
        get {
            return this.m_dEMAPITakenBalanceField;
        }
        set {
            this.m_dEMAPITakenBalanceField = value;
        }
    }
    
    public double m_dEMAPIRefundBalance {
        get {
            return this.m_dEMAPIRefundBalanceField;
        }
        set {
            this.m_dEMAPIRefundBalanceField = value;
        }
    }
    
    public double m_dEMManualTakenBalance {
        get {
            return this.m_dEMManualTakenBalanceField;
        }
        set {
            this.m_dEMManualTakenBalanceField = value;
        }
    }
    
    public double m_dDMNDepositRefund {
        get {
            return this.m_dDMNDepositRefundField;
        }
        set {
            this.m_dDMNDepositRefundField = value;
        }
    }
    
    public double m_dEMDepositRefund {
        get {
            return this.m_dEMDepositRefundField;
        }
        set {
            this.m_dEMDepositRefundField = value;
        }
    }
}
