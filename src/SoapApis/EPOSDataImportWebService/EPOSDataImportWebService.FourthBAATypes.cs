namespace SoapApis.EPOSDataImportWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EPOSDataImportSoap", Namespace="http://server1.example/")]
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetResAnalysisCodesOperationCompleted;
        
        public void GetResAnalysisCodesAsync(string szCompanyCode, string szLocation, string szUserName, string szPassword, object userState) {
            if ((this.GetResAnalysisCodesOperationCompleted == null)) {
                this.GetResAnalysisCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResAnalysisCodesOperationCompleted);
            }
            this.InvokeAsync("GetResAnalysisCodes", new object[] {
                        szCompanyCode,
                        szLocation,
                        szUserName,
                        szPassword}, this.GetResAnalysisCodesOperationCompleted, userState);
        }
        
        private void OnGetResAnalysisCodesOperationCompleted(object arg) {
            if ((this.GetResAnalysisCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResAnalysisCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cMissingRecord {
        
        private int m_iTypeField;
        
        private long m_iOffsetField;
        
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
            }
        }
        
        public long m_iOffset {
            get {
                return this.m_iOffsetField;
            }
            set {
                this.m_iOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cExchRateRec {
        
        private string m_szFromCurrencyCodeField;
        
        private string m_szCodeField;
        
        private double m_dRateField;
        
        private bool m_bManualEntryField;
        
        private int m_iLastUpdateDayField;
        
        private int m_iLastUpdateMonthField;
        
        private int m_iLastUpdateYearField;
        
        private int m_iLastUpdateHourField;
        
        private int m_iLastUpdateMinField;
        
        private int m_iLastUpdateSecField;
        
        public string m_szFromCurrencyCode {
            get {
                return this.m_szFromCurrencyCodeField;
            }
            set {
                this.m_szFromCurrencyCodeField = value;
            }
        }
        
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        public double m_dRate {
            get {
                return this.m_dRateField;
            }
            set {
                this.m_dRateField = value;
            }
        }
        
        public bool m_bManualEntry {
            get {
                return this.m_bManualEntryField;
            }
            set {
                this.m_bManualEntryField = value;
            }
        }
        
        public int m_iLastUpdateDay {
            get {
                return this.m_iLastUpdateDayField;
            }
            set {
                this.m_iLastUpdateDayField = value;
            }
        }
        
        public int m_iLastUpdateMonth {
            get {
                return this.m_iLastUpdateMonthField;
            }
            set {
                this.m_iLastUpdateMonthField = value;
            }
        }
        
        public int m_iLastUpdateYear {
            get {
                return this.m_iLastUpdateYearField;
            }
            set {
                this.m_iLastUpdateYearField = value;
            }
        }
        
        public int m_iLastUpdateHour {
            get {
                return this.m_iLastUpdateHourField;
            }
            set {
                this.m_iLastUpdateHourField = value;
            }
        }
        
        public int m_iLastUpdateMin {
            get {
                return this.m_iLastUpdateMinField;
            }
            set {
                this.m_iLastUpdateMinField = value;
            }
        }
        
        public int m_iLastUpdateSec {
            get {
                return this.m_iLastUpdateSecField;
            }
            set {
                this.m_iLastUpdateSecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cGetCurrencyRatesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cExchRateRec[] m_arrRecsField;
        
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
        
        public cExchRateRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cBAASalesExportResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lRecordsToBeExportedField;
        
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
        
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cFourthExportResult {
        
        private eNumSalesErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private decimal m_dSalesResultField;
        
        private string m_szUserIDField;
        
        private string m_szPassField;
        
        private string m_szGUIDField;
        
        private bool m_bIncDiscField;
        
        private bool m_bSendSalesFromPOSField;
        
        private bool m_bSendSalesRealTimeField;
        
        private decimal m_dPluTotalValueField;
        
        private decimal m_dPluTotalVatValueField;
        
        private decimal m_dWastageTotalValueField;
        
        private decimal m_dPluTotalQtyField;
        
        private decimal m_dWastageTotalQtyField;
        
        public eNumSalesErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        public decimal m_dSalesResult {
            get {
                return this.m_dSalesResultField;
            }
            set {
                this.m_dSalesResultField = value;
            }
        }
        
        public string m_szUserID {
            get {
                return this.m_szUserIDField;
            }
            set {
                this.m_szUserIDField = value;
            }
        }
        
        public string m_szPass {
            get {
                return this.m_szPassField;
            }
            set {
                this.m_szPassField = value;
            }
        }
        
        public string m_szGUID {
            get {
                return this.m_szGUIDField;
            }
            set {
                this.m_szGUIDField = value;
            }
        }
        
        public bool m_bIncDisc {
            get {
                return this.m_bIncDiscField;
            }
            set {
                this.m_bIncDiscField = value;
            }
        }
        
        public bool m_bSendSalesFromPOS {
            get {
                return this.m_bSendSalesFromPOSField;
            }
            set {
                this.m_bSendSalesFromPOSField = value;
            }
        }
        
        public bool m_bSendSalesRealTime {
            get {
                return this.m_bSendSalesRealTimeField;
            }
            set {
                this.m_bSendSalesRealTimeField = value;
            }
        }
        
        public decimal m_dPluTotalValue {
            get {
                return this.m_dPluTotalValueField;
            }
            set {
                this.m_dPluTotalValueField = value;
            }
        }
        
        public decimal m_dPluTotalVatValue {
            get {
                return this.m_dPluTotalVatValueField;
            }
            set {
                this.m_dPluTotalVatValueField = value;
            }
        }
        
        public decimal m_dWastageTotalValue {
            get {
                return this.m_dWastageTotalValueField;
            }
            set {
                this.m_dWastageTotalValueField = value;
            }
        }
        
        public decimal m_dPluTotalQty {
            get {
                return this.m_dPluTotalQtyField;
            }
            set {
                this.m_dPluTotalQtyField = value;
            }
        }
        
        public decimal m_dWastageTotalQty {
            get {
                return this.m_dWastageTotalQtyField;
            }
            set {
                this.m_dWastageTotalQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cFourthTeamHoursExportResult {
        
        private eNumTAErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private long m_lRecordsToBeExportedField;
        
        private int m_iServiceRetField;
        
        private string m_szUserIDField;
        
        private string m_szPassField;
        
        private string m_szGUIDField;
        
        private int m_iExportTypeUsedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private double m_dTotalQtyField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        public eNumTAErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        public int m_iServiceRet {
            get {
                return this.m_iServiceRetField;
            }
            set {
                this.m_iServiceRetField = value;
            }
        }
        
        public string m_szUserID {
            get {
                return this.m_szUserIDField;
            }
            set {
                this.m_szUserIDField = value;
            }
        }
        
        public string m_szPass {
            get {
                return this.m_szPassField;
            }
            set {
                this.m_szPassField = value;
            }
        }
        
        public string m_szGUID {
            get {
                return this.m_szGUIDField;
            }
            set {
                this.m_szGUIDField = value;
            }
        }
        
        public int m_iExportTypeUsed {
            get {
                return this.m_iExportTypeUsedField;
            }
            set {
                this.m_iExportTypeUsedField = value;
            }
        }
        
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        public double m_dTotalQty {
            get {
                return this.m_dTotalQtyField;
            }
            set {
                this.m_dTotalQtyField = value;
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
        
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cFourthTAExportResult {
        
        private eNumFourthErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private long m_lRecordsToBeExportedField;
        
        private int m_iServiceRetField;
        
        private string m_szUserIDField;
        
        private string m_szPassField;
        
        private string m_szGUIDField;
        
        private int m_iExportTypeUsedField;
        
        private double m_dTotalVatField;
        
        private double m_dTotalAdjField;
        
        private double m_dTotalServiceChgField;
        
        private double m_dTotalGrossField;
        
        private double m_dTotalQtyField;
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        public eNumFourthErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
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
        
        public long m_lRecordsToBeExported {
            get {
                return this.m_lRecordsToBeExportedField;
            }
            set {
                this.m_lRecordsToBeExportedField = value;
            }
        }
        
        public int m_iServiceRet {
            get {
                return this.m_iServiceRetField;
            }
            set {
                this.m_iServiceRetField = value;
            }
        }
        
        public string m_szUserID {
            get {
                return this.m_szUserIDField;
            }
            set {
                this.m_szUserIDField = value;
            }
        }
        
        public string m_szPass {
            get {
                return this.m_szPassField;
            }
            set {
                this.m_szPassField = value;
            }
        }
        
        public string m_szGUID {
            get {
                return this.m_szGUIDField;
            }
            set {
                this.m_szGUIDField = value;
            }
        }
        
        public int m_iExportTypeUsed {
            get {
                return this.m_iExportTypeUsedField;
            }
            set {
                this.m_iExportTypeUsedField = value;
            }
        }
        
        public double m_dTotalVat {
            get {
                return this.m_dTotalVatField;
            }
            set {
                this.m_dTotalVatField = value;
            }
        }
        
        public double m_dTotalAdj {
            get {
                return this.m_dTotalAdjField;
            }
            set {
                this.m_dTotalAdjField = value;
            }
        }
        
        public double m_dTotalServiceChg {
            get {
                return this.m_dTotalServiceChgField;
            }
            set {
                this.m_dTotalServiceChgField = value;
            }
        }
        
        public double m_dTotalGross {
            get {
                return this.m_dTotalGrossField;
            }
            set {
                this.m_dTotalGrossField = value;
            }
        }
        
        public double m_dTotalQty {
            get {
                return this.m_dTotalQtyField;
            }
            set {
                this.m_dTotalQtyField = value;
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
        
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cExportFourthTAResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cFourthTAExportResult[] m_arrRetField;
        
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
        
        public cFourthTAExportResult[] m_arrRet {
            get {
                return this.m_arrRetField;
            }
            set {
                this.m_arrRetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cFourthImportResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lPlusReturnedField;
        
        private long m_lPlusUpdatedField;
        
        private long m_lPricesUpdatedField;
        
        private long m_lSiteIDField;
        
        private long m_lUnitIDField;
        
        private string m_szFourthSiteNameField;
        
        private string m_szRenvaDexSiteNameField;
        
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
        
        public long m_lPlusReturned {
            get {
                return this.m_lPlusReturnedField;
            }
            set {
                this.m_lPlusReturnedField = value;
            }
        }
        
        public long m_lPlusUpdated {
            get {
                return this.m_lPlusUpdatedField;
            }
            set {
                this.m_lPlusUpdatedField = value;
            }
        }
        
        public long m_lPricesUpdated {
            get {
                return this.m_lPricesUpdatedField;
            }
            set {
                this.m_lPricesUpdatedField = value;
            }
        }
        
        public long m_lSiteID {
            get {
                return this.m_lSiteIDField;
            }
            set {
                this.m_lSiteIDField = value;
            }
        }
        
        public long m_lUnitID {
            get {
                return this.m_lUnitIDField;
            }
            set {
                this.m_lUnitIDField = value;
            }
        }
        
        public string m_szFourthSiteName {
            get {
                return this.m_szFourthSiteNameField;
            }
            set {
                this.m_szFourthSiteNameField = value;
            }
        }
        
        public string m_szRenvaDexSiteName {
            get {
                return this.m_szRenvaDexSiteNameField;
            }
            set {
                this.m_szRenvaDexSiteNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cUpdateTransPostSettingsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cCreateBAAFileProcessResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lTransCountField;
        
        private double m_dTotalValField;
        
        private string m_szXMLFileNameField;
        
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
        
        public long m_lTransCount {
            get {
                return this.m_lTransCountField;
            }
            set {
                this.m_lTransCountField = value;
            }
        }
        
        public double m_dTotalVal {
            get {
                return this.m_dTotalValField;
            }
            set {
                this.m_dTotalValField = value;
            }
        }
        
        public string m_szXMLFileName {
            get {
                return this.m_szXMLFileNameField;
            }
            set {
                this.m_szXMLFileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cReCreateBAAFileResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cCreateBAAFileProcessResult[] m_arrResultsField;
        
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
        
        public cCreateBAAFileProcessResult[] m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cCheckCompanyResult {
        
        private string m_szCompanyCodeField;
        
        private eNumCompanyResult m_eStatusField;
        
        private string m_szErrorMessageField;
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public eNumCompanyResult m_eStatus {
            get {
                return this.m_eStatusField;
            }
            set {
                this.m_eStatusField = value;
            }
        }
        
        public string m_szErrorMessage {
            get {
                return this.m_szErrorMessageField;
            }
            set {
                this.m_szErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cSessionSalesRec {
        
        private string locationField;
        
        private System.DateTime salDateField;
        
        private long tillField;
        
        private long sessionNoField;
        
        private System.DateTime importDateField;
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public System.DateTime SalDate {
            get {
                return this.salDateField;
            }
            set {
                this.salDateField = value;
            }
        }
        
        public long Till {
            get {
                return this.tillField;
            }
            set {
                this.tillField = value;
            }
        }
        
        public long SessionNo {
            get {
                return this.sessionNoField;
            }
            set {
                this.sessionNoField = value;
            }
        }
        
        public System.DateTime ImportDate {
            get {
                return this.importDateField;
            }
            set {
                this.importDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cGetJobCodeRecordsResult {
        
        private string m_szMessageField;
        
        private eNumErrorStatus m_eErrorCodeField;
        
        private cReasonCodesRec[] m_arrRecsField;
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                this.m_eErrorCodeField = value;
            }
        }
        
        public cReasonCodesRec[] m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cReasonCodesRec {
        
        private long m_lCodeNoField;
        
        private string m_szDescriptionField;
        
        private string m_szItemDataField;
        
        private string m_szLocationField;
        
        public long m_lCodeNo {
            get {
                return this.m_lCodeNoField;
            }
            set {
                this.m_lCodeNoField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public string m_szItemData {
            get {
                return this.m_szItemDataField;
            }
            set {
                this.m_szItemDataField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.example/")]
    public class cEmployeeRec {
        
        private string m_sEmployeeIDField;
        
        private string m_sTitleField;
        
        private string m_sFirstNameField;
        
        private string m_sMiddleNameField;
        
        private string m_sLastNameField;
        
        private string m_sAddress1Field;
        
        private string m_sAddress2Field;
        
        private string m_sAddress3Field;
        
        private string m_sAddress4Field;
        
        private string m_sPostcodeField;
        
        private System.DateTime m_oStartDateField;
        
        private System.DateTime m_oLeaveDateField;
        
        private System.DateTime m_oBirthDateField;
        
        private string m_sSocialSecurityField;
        
        private string m_sEMailField;
        
        private string m_sPhone1Field;
        
        private string m_sPhone2Field;
        
        private string m_sPhone3Field;
        
        private string m_sGenderField;
        
        private string m_sEmployeeTypeField;
        
        private long m_lFullPartTimeField;
        
        private long m_lMaritalStatusField;
        
        private string m_sLocationField;
        
        private string m_sWeatherCodeField;
        
        private string m_sEmployeeRoleField;
        
        public string m_sEmployeeID {
            get {
                return this.m_sEmployeeIDField;
            }
            set {
                this.m_sEmployeeIDField = value;
            }
        }
        
        public string m_sTitle {
            get {
                return this.m_sTitleField;
            }
            set {
                this.m_sTitleField = value;
            }
        }
        
        public string m_sFirstName {
            get {
                return this.m_sFirstNameField;
            }
            set {
                this.m_sFirstNameField = value;
            }
        }
        
        public string m_sMiddleName {
            get {
                return this.m_sMiddleNameField;
            }
            set {
                this.m_sMiddleNameField = value;
            }
        }
        
        public string m_sLastName {
            get {
                return this.m_sLastNameField;
            }
            set {
                this.m_sLastNameField = value;
            }
        }
        
        public string m_sAddress1 {
            get {
                return this.m_sAddress1Field;
            }
            set {
                this.m_sAddress1Field = value;
            }
        }
        
        public string m_sAddress2 {
            get {
                return this.m_sAddress2Field;
            }
            set {
                this.m_sAddress2Field = value;
            }
        }
        
        public string m_sAddress3 {
            get {
                return this.m_sAddress3Field;
            }
            set {
                this.m_sAddress3Field = value;
            }
        }
        
        public string m_sAddress4 {
            get {
                return this.m_sAddress4Field;
            }
            set {
                this.m_sAddress4Field = value;
            }
        }
        
        public string m_sPostcode {
            get {
                return this.m_sPostcodeField;
            }
            set {
                this.m_sPostcodeField = value;
            }
        }
        
        public System.DateTime m_oStartDate {
            get {
                return this.m_oStartDateField;
            }
            set {
                this.m_oStartDateField = value;
            }
        }
        
        public System.DateTime m_oLeaveDate {
            get {
                return this.m_oLeaveDateField;
            }
            set {
                this.m_oLeaveDateField = value;
            }
        }
        
        public System.DateTime m_oBirthDate {
            get {
                return this.m_oBirthDateField;
            }
            set {
                this.m_oBirthDateField = value;
            }
        }
        
        public string m_sSocialSecurity {
            get {
                return this.m_sSocialSecurityField;
            }
            set {
                this.m_sSocialSecurityField = value;
            }
        }
        
        public string m_sEMail {
            get {
                return this.m_sEMailField;
            }
            set {
                this.m_sEMailField = value;
            }
        }
        
        public string m_sPhone1 {
            get {
                return this.m_sPhone1Field;
            }
            set {
                this.m_sPhone1Field = value;
            }
        }
        
        public string m_sPhone2 {
            get {
                return this.m_sPhone2Field;
            }
            set {
                this.m_sPhone2Field = value;
            }
        }
        
        public string m_sPhone3 {
            get {
                return this.m_sPhone3Field;
            }
            set {
                this.m_sPhone3Field = value;
            }
        }
        
        public string m_sGender {
            get {
                return this.m_sGenderField;
            }
            set {
                this.m_sGenderField = value;
            }
        }
        
        public string m_sEmployeeType {
            get {
                return this.m_sEmployeeTypeField;
            }
            set {
                this.m_sEmployeeTypeField = value;
            }
        }
        
        public long m_lFullPartTime {
            get {
                return this.m_lFullPartTimeField;
            }
            set {
                this.m_lFullPartTimeField = value;
            }
        }
        
        public long m_lMaritalStatus {
            get {
                return this.m_lMaritalStatusField;
            }
            set {
                this.m_lMaritalStatusField = value;
            }
        }
        
        public string m_sLocation {
            get {
                return this.m_sLocationField;
            }
            set {
                this.m_sLocationField = value;
            }
        }
        
        public string m_sWeatherCode {
            get {
                return this.m_sWeatherCodeField;
            }
            set {
                this.m_sWeatherCodeField = value;
            }
        }
        
        public string m_sEmployeeRole {
            get {
                return this.m_sEmployeeRoleField;
            }
            set {
                this.m_sEmployeeRoleField = value;
            }
        }
    }
}
