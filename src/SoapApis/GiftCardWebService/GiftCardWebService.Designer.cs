#pragma warning disable 1591

namespace SoapApis.GiftCardWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GiftCardWebServiceSoap", Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class GiftCardWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCompanyCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardProcOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartnerCheckBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartnerTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PartnerReverseTransactionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GiftCardWebService() {
            this.Url = "https://preprodtwopelvivio.accessacloud.com/loyaltywebservice/GiftCardWebService.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        public event RequestTokenCompletedEventHandler RequestTokenCompleted;
        
        public event CheckCompanyCodeCompletedEventHandler CheckCompanyCodeCompleted;
        
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        public event GiftCardProcCompletedEventHandler GiftCardProcCompleted;
        
        public event PartnerCheckBalanceCompletedEventHandler PartnerCheckBalanceCompleted;
        
        public event PartnerTransactionCompletedEventHandler PartnerTransactionCompleted;
        
        public event PartnerReverseTransactionCompletedEventHandler PartnerReverseTransactionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/KeepAlive", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KeepAlive() {
            object[] results = this.Invoke("KeepAlive", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void KeepAliveAsync() {
            this.KeepAliveAsync(null);
        }
        
        public void KeepAliveAsync(object userState) {
            if ((this.KeepAliveOperationCompleted == null)) {
                this.KeepAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeepAliveOperationCompleted);
            }
            this.InvokeAsync("KeepAlive", new object[0], this.KeepAliveOperationCompleted, userState);
        }
        
        private void OnKeepAliveOperationCompleted(object arg) {
            if ((this.KeepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeepAliveCompleted(this, new KeepAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/RequestToken", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRequestTokenResult RequestToken(string szData, int iEcm) {
            object[] results = this.Invoke("RequestToken", new object[] {
                        szData,
                        iEcm});
            return ((cRequestTokenResult)(results[0]));
        }
        
        public void RequestTokenAsync(string szData, int iEcm) {
            this.RequestTokenAsync(szData, iEcm, null);
        }
        
        public void RequestTokenAsync(string szData, int iEcm, object userState) {
            if ((this.RequestTokenOperationCompleted == null)) {
                this.RequestTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTokenOperationCompleted);
            }
            this.InvokeAsync("RequestToken", new object[] {
                        szData,
                        iEcm}, this.RequestTokenOperationCompleted, userState);
        }
        
        private void OnRequestTokenOperationCompleted(object arg) {
            if ((this.RequestTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestTokenCompleted(this, new RequestTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/CheckCompanyCode", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckCompanyCode(string sCompanyCode) {
            object[] results = this.Invoke("CheckCompanyCode", new object[] {
                        sCompanyCode});
            return ((bool)(results[0]));
        }
        
        public void CheckCompanyCodeAsync(string sCompanyCode) {
            this.CheckCompanyCodeAsync(sCompanyCode, null);
        }
        
        public void CheckCompanyCodeAsync(string sCompanyCode, object userState) {
            if ((this.CheckCompanyCodeOperationCompleted == null)) {
                this.CheckCompanyCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompanyCodeOperationCompleted);
            }
            this.InvokeAsync("CheckCompanyCode", new object[] {
                        sCompanyCode}, this.CheckCompanyCodeOperationCompleted, userState);
        }
        
        private void OnCheckCompanyCodeOperationCompleted(object arg) {
            if ((this.CheckCompanyCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCompanyCodeCompleted(this, new CheckCompanyCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/ServiceTest", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szKey, string szData, int iEcm) {
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szKey,
                        szData,
                        iEcm});
            return ((cServiceTestResult)(results[0]));
        }
        
        public void ServiceTestAsync(string szKey, string szData, int iEcm) {
            this.ServiceTestAsync(szKey, szData, iEcm, null);
        }
        
        public void ServiceTestAsync(string szKey, string szData, int iEcm, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szKey,
                        szData,
                        iEcm}, this.ServiceTestOperationCompleted, userState);
        }
        
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/GiftCardProc", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cWebServiceResult GiftCardProc(eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm) {
            object[] results = this.Invoke("GiftCardProc", new object[] {
                        eGiftCardProcType,
                        szKey,
                        szData,
                        iEcm});
            return ((cWebServiceResult)(results[0]));
        }
        
        public void GiftCardProcAsync(eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm) {
            this.GiftCardProcAsync(eGiftCardProcType, szKey, szData, iEcm, null);
        }
        
        public void GiftCardProcAsync(eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm, object userState) {
            if ((this.GiftCardProcOperationCompleted == null)) {
                this.GiftCardProcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGiftCardProcOperationCompleted);
            }
            this.InvokeAsync("GiftCardProc", new object[] {
                        eGiftCardProcType,
                        szKey,
                        szData,
                        iEcm}, this.GiftCardProcOperationCompleted, userState);
        }
        
        private void OnGiftCardProcOperationCompleted(object arg) {
            if ((this.GiftCardProcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GiftCardProcCompleted(this, new GiftCardProcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/PartnerCheckBalance", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPartnerCheckBalanceResult PartnerCheckBalance(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID) {
            object[] results = this.Invoke("PartnerCheckBalance", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        szCardNo,
                        szCardPin,
                        lClerkID});
            return ((cPartnerCheckBalanceResult)(results[0]));
        }
        
        public void PartnerCheckBalanceAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID) {
            this.PartnerCheckBalanceAsync(szKey, szLocation, iTerminalNo, ePartnerType, szCardNo, szCardPin, lClerkID, null);
        }
        
        public void PartnerCheckBalanceAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID, object userState) {
            if ((this.PartnerCheckBalanceOperationCompleted == null)) {
                this.PartnerCheckBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartnerCheckBalanceOperationCompleted);
            }
            this.InvokeAsync("PartnerCheckBalance", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        szCardNo,
                        szCardPin,
                        lClerkID}, this.PartnerCheckBalanceOperationCompleted, userState);
        }
        
        private void OnPartnerCheckBalanceOperationCompleted(object arg) {
            if ((this.PartnerCheckBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PartnerCheckBalanceCompleted(this, new PartnerCheckBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/PartnerTransaction", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPartnerTransactionResult PartnerTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC) {
            object[] results = this.Invoke("PartnerTransaction", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        eTransLineType,
                        szCardNo,
                        dValue,
                        szCardPin,
                        lClerkID,
                        szBaseCurrency,
                        szUPC});
            return ((cPartnerTransactionResult)(results[0]));
        }
        
        public void PartnerTransactionAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC) {
            this.PartnerTransactionAsync(szKey, szLocation, iTerminalNo, ePartnerType, eTransLineType, szCardNo, dValue, szCardPin, lClerkID, szBaseCurrency, szUPC, null);
        }
        
        public void PartnerTransactionAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC, object userState) {
            if ((this.PartnerTransactionOperationCompleted == null)) {
                this.PartnerTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartnerTransactionOperationCompleted);
            }
            this.InvokeAsync("PartnerTransaction", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        eTransLineType,
                        szCardNo,
                        dValue,
                        szCardPin,
                        lClerkID,
                        szBaseCurrency,
                        szUPC}, this.PartnerTransactionOperationCompleted, userState);
        }
        
        private void OnPartnerTransactionOperationCompleted(object arg) {
            if ((this.PartnerTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PartnerTransactionCompleted(this, new PartnerTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.pelvivioonline.com/GiftCardWebService/PartnerReverseTransaction", RequestNamespace="http://server1.pelvivioonline.com/GiftCardWebService", ResponseNamespace="http://server1.pelvivioonline.com/GiftCardWebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPartnerReverseTransactionResult PartnerReverseTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency) {
            object[] results = this.Invoke("PartnerReverseTransaction", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        szCardNo,
                        dValue,
                        szCardPin,
                        szTransRef1,
                        szTransRef2,
                        lClerkID,
                        szBaseCurrency});
            return ((cPartnerReverseTransactionResult)(results[0]));
        }
        
        public void PartnerReverseTransactionAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency) {
            this.PartnerReverseTransactionAsync(szKey, szLocation, iTerminalNo, ePartnerType, szCardNo, dValue, szCardPin, szTransRef1, szTransRef2, lClerkID, szBaseCurrency, null);
        }
        
        public void PartnerReverseTransactionAsync(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency, object userState) {
            if ((this.PartnerReverseTransactionOperationCompleted == null)) {
                this.PartnerReverseTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartnerReverseTransactionOperationCompleted);
            }
            this.InvokeAsync("PartnerReverseTransaction", new object[] {
                        szKey,
                        szLocation,
                        iTerminalNo,
                        ePartnerType,
                        szCardNo,
                        dValue,
                        szCardPin,
                        szTransRef1,
                        szTransRef2,
                        lClerkID,
                        szBaseCurrency}, this.PartnerReverseTransactionOperationCompleted, userState);
        }
        
        private void OnPartnerReverseTransactionOperationCompleted(object arg) {
            if ((this.PartnerReverseTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PartnerReverseTransactionCompleted(this, new PartnerReverseTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class cRequestTokenResult {

        private string m_szTokenField;
        
        private System.DateTime m_dtIssueTimeField;
        
        private int m_iDurationField;
        
        private string m_szIPField;
        
        private string m_szErrorField;
        
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
        
        public System.DateTime m_dtIssueTime {
            get {
                return this.m_dtIssueTimeField;
            }
            set {
                this.m_dtIssueTimeField = value;
            }
        }
        
        public int m_iDuration {
            get {
                return this.m_iDurationField;
            }
            set {
                this.m_iDurationField = value;
            }
        }
        
        public string m_szIP {
            get {
                return this.m_szIPField;
            }
            set {
                this.m_szIPField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class cPartnerReverseTransactionResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private string m_szTransRefField;
        
        private double m_dNewCashBalField;
        
        private string m_szClientTransIDField;
        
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
        
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }
        
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
        
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
        
        public string m_szTransRef {
            get {
                return this.m_szTransRefField;
            }
            set {
                this.m_szTransRefField = value;
            }
        }
        
        public double m_dNewCashBal {
            get {
                return this.m_dNewCashBalField;
            }
            set {
                this.m_dNewCashBalField = value;
            }
        }
        
        public string m_szClientTransID {
            get {
                return this.m_szClientTransIDField;
            }
            set {
                this.m_szClientTransIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class cPartnerTransactionResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private string m_szTransRefField;
        
        private double m_dNewCashBalField;
        
        private string m_szCurrencyCodeField;
        
        private bool m_bPinRequiredField;
        
        private string m_szMessageField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private bool m_bRedeemedField;
        
        private string m_szTransactionIdentificationIdField;
        
        private string m_szClientTransIDField;
        
        private string m_szUPCField;
        
        private double m_dCardBalanceField;
        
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
        
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }
        
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
        
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
        
        public string m_szTransRef {
            get {
                return this.m_szTransRefField;
            }
            set {
                this.m_szTransRefField = value;
            }
        }
        
        public double m_dNewCashBal {
            get {
                return this.m_dNewCashBalField;
            }
            set {
                this.m_dNewCashBalField = value;
            }
        }
        
        public string m_szCurrencyCode {
            get {
                return this.m_szCurrencyCodeField;
            }
            set {
                this.m_szCurrencyCodeField = value;
            }
        }
        
        public bool m_bPinRequired {
            get {
                return this.m_bPinRequiredField;
            }
            set {
                this.m_bPinRequiredField = value;
            }
        }
        
        public string m_szMessage {
            get {
                return this.m_szMessageField;
            }
            set {
                this.m_szMessageField = value;
            }
        }
        
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }
        
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }
        
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }
        
        public bool m_bRedeemed {
            get {
                return this.m_bRedeemedField;
            }
            set {
                this.m_bRedeemedField = value;
            }
        }
        
        public string m_szTransactionIdentificationId {
            get {
                return this.m_szTransactionIdentificationIdField;
            }
            set {
                this.m_szTransactionIdentificationIdField = value;
            }
        }
        
        public string m_szClientTransID {
            get {
                return this.m_szClientTransIDField;
            }
            set {
                this.m_szClientTransIDField = value;
            }
        }
        
        public string m_szUPC {
            get {
                return this.m_szUPCField;
            }
            set {
                this.m_szUPCField = value;
            }
        }
        
        public double m_dCardBalance {
            get {
                return this.m_dCardBalanceField;
            }
            set {
                this.m_dCardBalanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class cPartnerCheckBalanceResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lErrorCodeField;
        
        private bool m_bInvalidTokenField;
        
        private string m_szDataField;
        
        private double m_dCashBalField;
        
        private int m_iExpireDayField;
        
        private int m_iExpireMonthField;
        
        private int m_iExpireYearField;
        
        private int m_iIssueDayField;
        
        private int m_iIssueMonthField;
        
        private int m_iIssueYearField;
        
        private string m_szCurrencyCodeField;
        
        private bool m_bPinRequiredField;
        
        private bool m_bActiveField;
        
        private string m_szUPCField;
        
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
        
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }
        
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
        
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
        
        public double m_dCashBal {
            get {
                return this.m_dCashBalField;
            }
            set {
                this.m_dCashBalField = value;
            }
        }
        
        public int m_iExpireDay {
            get {
                return this.m_iExpireDayField;
            }
            set {
                this.m_iExpireDayField = value;
            }
        }
        
        public int m_iExpireMonth {
            get {
                return this.m_iExpireMonthField;
            }
            set {
                this.m_iExpireMonthField = value;
            }
        }
        
        public int m_iExpireYear {
            get {
                return this.m_iExpireYearField;
            }
            set {
                this.m_iExpireYearField = value;
            }
        }
        
        public int m_iIssueDay {
            get {
                return this.m_iIssueDayField;
            }
            set {
                this.m_iIssueDayField = value;
            }
        }
        
        public int m_iIssueMonth {
            get {
                return this.m_iIssueMonthField;
            }
            set {
                this.m_iIssueMonthField = value;
            }
        }
        
        public int m_iIssueYear {
            get {
                return this.m_iIssueYearField;
            }
            set {
                this.m_iIssueYearField = value;
            }
        }
        
        public string m_szCurrencyCode {
            get {
                return this.m_szCurrencyCodeField;
            }
            set {
                this.m_szCurrencyCodeField = value;
            }
        }
        
        public bool m_bPinRequired {
            get {
                return this.m_bPinRequiredField;
            }
            set {
                this.m_bPinRequiredField = value;
            }
        }
        
        public bool m_bActive {
            get {
                return this.m_bActiveField;
            }
            set {
                this.m_bActiveField = value;
            }
        }
        
        public string m_szUPC {
            get {
                return this.m_szUPCField;
            }
            set {
                this.m_szUPCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.pelvivioonline.com/GiftCardWebService")]
    public class cWebServiceResult {
        
        private eGiftCardErrorCodes m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private string m_szDataField;
        
        public eGiftCardErrorCodes m_eErrorCode {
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
        
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
