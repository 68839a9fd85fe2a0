namespace SoapApis.PosLinkCashLessService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PosLinkCashLessServiceSoap", Namespace="http://server1.loyaltyhost.example/PosLinkCashLessService")]
    public partial class PosLinkCashLessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RequestTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditDebitFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditDebitMultiFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditDebitFundByCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public PosLinkCashLessService() {
            this.Url = "https://preprod.loyaltyhost.example/LoyaltyWebService/PosLinkCashLessService.asmx";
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
        
        public event RequestTokenCompletedEventHandler RequestTokenCompleted;
        
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        public event AddTransactionDetailsCompletedEventHandler AddTransactionDetailsCompleted;
        
        public event CreditDebitFundCompletedEventHandler CreditDebitFundCompleted;
        
        public event CreditDebitMultiFundCompletedEventHandler CreditDebitMultiFundCompleted;
        
        public event CreditDebitFundByCardCompletedEventHandler CreditDebitFundByCardCompleted;
        
        public event GetCardDetailsCompletedEventHandler GetCardDetailsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/RequestToken", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRequestCashLessTokenResult RequestToken(string szData) {
            object[] results = this.Invoke("RequestToken", new object[] {
                        szData});
            return ((cRequestCashLessTokenResult)(results[0]));
        }
        
        public void RequestTokenAsync(string szData) {
            this.RequestTokenAsync(szData, null);
        }
        
        public void RequestTokenAsync(string szData, object userState) {
            if ((this.RequestTokenOperationCompleted == null)) {
                this.RequestTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTokenOperationCompleted);
            }
            this.InvokeAsync("RequestToken", new object[] {
                        szData}, this.RequestTokenOperationCompleted, userState);
        }
        
        private void OnRequestTokenOperationCompleted(object arg) {
            if ((this.RequestTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestTokenCompleted(this, new RequestTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/ServiceTest", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szToken, string szUserName, string szPassword) {
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szToken,
                        szUserName,
                        szPassword});
            return ((cServiceTestResult)(results[0]));
        }
        
        public void ServiceTestAsync(string szToken, string szUserName, string szPassword) {
            this.ServiceTestAsync(szToken, szUserName, szPassword, null);
        }
        
        public void ServiceTestAsync(string szToken, string szUserName, string szPassword, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szToken,
                        szUserName,
                        szPassword}, this.ServiceTestOperationCompleted, userState);
        }
        
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/KeepAlive", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/AddTransactionDetails", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddTransactionDetailsResult AddTransactionDetails(string szToken, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength) {
            object[] results = this.Invoke("AddTransactionDetails", new object[] {
                        szToken,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength});
            return ((cAddTransactionDetailsResult)(results[0]));
        }
        
        public void AddTransactionDetailsAsync(string szToken, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength) {
            this.AddTransactionDetailsAsync(szToken, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, null);
        }
        
        public void AddTransactionDetailsAsync(string szToken, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, object userState) {
            if ((this.AddTransactionDetailsOperationCompleted == null)) {
                this.AddTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransactionDetailsOperationCompleted);
            }
            this.InvokeAsync("AddTransactionDetails", new object[] {
                        szToken,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength}, this.AddTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnAddTransactionDetailsOperationCompleted(object arg) {
            if ((this.AddTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransactionDetailsCompleted(this, new AddTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/CreditDebitFund", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCreditDebitFundResult CreditDebitFund(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            object[] results = this.Invoke("CreditDebitFund", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransNo,
                        iFundNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        lSubCustomerNo,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        lMediaNo,
                        szLinkedTransGUID});
            return ((cCreditDebitFundResult)(results[0]));
        }
        
        public void CreditDebitFundAsync(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            this.CreditDebitFundAsync(szToken, szTransGUID, iSubTransNo, iFundNo, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, eTransType, eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID, null);
        }
        
        public void CreditDebitFundAsync(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID, object userState) {
            if ((this.CreditDebitFundOperationCompleted == null)) {
                this.CreditDebitFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditDebitFundOperationCompleted);
            }
            this.InvokeAsync("CreditDebitFund", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransNo,
                        iFundNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        lSubCustomerNo,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        lMediaNo,
                        szLinkedTransGUID}, this.CreditDebitFundOperationCompleted, userState);
        }
        
        private void OnCreditDebitFundOperationCompleted(object arg) {
            if ((this.CreditDebitFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditDebitFundCompleted(this, new CreditDebitFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/CreditDebitMultiFund", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCreditDebitMultiFundResult CreditDebitMultiFund(string szToken, string szTransGUID, int iSubTransNo, cUseFundRec[] arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID) {
            object[] results = this.Invoke("CreditDebitMultiFund", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransNo,
                        arrFunds,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        lSubCustomerNo,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        szLinkedTransGUID});
            return ((cCreditDebitMultiFundResult)(results[0]));
        }
        
        public void CreditDebitMultiFundAsync(string szToken, string szTransGUID, int iSubTransNo, cUseFundRec[] arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID) {
            this.CreditDebitMultiFundAsync(szToken, szTransGUID, iSubTransNo, arrFunds, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, eTransType, eTransSource, iReasonCode, dValue, szLinkedTransGUID, null);
        }
        
        public void CreditDebitMultiFundAsync(string szToken, string szTransGUID, int iSubTransNo, cUseFundRec[] arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID, object userState) {
            if ((this.CreditDebitMultiFundOperationCompleted == null)) {
                this.CreditDebitMultiFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditDebitMultiFundOperationCompleted);
            }
            this.InvokeAsync("CreditDebitMultiFund", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransNo,
                        arrFunds,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        lSubCustomerNo,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        szLinkedTransGUID}, this.CreditDebitMultiFundOperationCompleted, userState);
        }
        
        private void OnCreditDebitMultiFundOperationCompleted(object arg) {
            if ((this.CreditDebitMultiFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditDebitMultiFundCompleted(this, new CreditDebitMultiFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/CreditDebitFundByCard", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCreditDebitFundResult CreditDebitFundByCard(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            object[] results = this.Invoke("CreditDebitFundByCard", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransID,
                        iFundNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        szCardno,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        lMediaNo,
                        szLinkedTransGUID});
            return ((cCreditDebitFundResult)(results[0]));
        }
        
        public void CreditDebitFundByCardAsync(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID) {
            this.CreditDebitFundByCardAsync(szToken, szTransGUID, iSubTransID, iFundNo, iDay, iMonth, iYear, iHour, iMin, szCardno, eTransType, eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID, null);
        }
        
        public void CreditDebitFundByCardAsync(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID, object userState) {
            if ((this.CreditDebitFundByCardOperationCompleted == null)) {
                this.CreditDebitFundByCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditDebitFundByCardOperationCompleted);
            }
            this.InvokeAsync("CreditDebitFundByCard", new object[] {
                        szToken,
                        szTransGUID,
                        iSubTransID,
                        iFundNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        szCardno,
                        eTransType,
                        eTransSource,
                        iReasonCode,
                        dValue,
                        lMediaNo,
                        szLinkedTransGUID}, this.CreditDebitFundByCardOperationCompleted, userState);
        }
        
        private void OnCreditDebitFundByCardOperationCompleted(object arg) {
            if ((this.CreditDebitFundByCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditDebitFundByCardCompleted(this, new CreditDebitFundByCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.loyaltyhost.example/PosLinkCashLessService/GetCardDetails", RequestNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", ResponseNamespace="http://server1.loyaltyhost.example/PosLinkCashLessService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCardDetailsResult GetCardDetails(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear) {
            object[] results = this.Invoke("GetCardDetails", new object[] {
                        szToken,
                        szCardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear});
            return ((cGetCardDetailsResult)(results[0]));
        }
        
        public void GetCardDetailsAsync(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear) {
            this.GetCardDetailsAsync(szToken, szCardNo, iBusDay, iBusMonth, iBusYear, null);
        }
        
        public void GetCardDetailsAsync(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear, object userState) {
            if ((this.GetCardDetailsOperationCompleted == null)) {
                this.GetCardDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCardDetails", new object[] {
                        szToken,
                        szCardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear}, this.GetCardDetailsOperationCompleted, userState);
        }
        
        private void OnGetCardDetailsOperationCompleted(object arg) {
            if ((this.GetCardDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardDetailsCompleted(this, new GetCardDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.loyaltyhost.example/PosLinkCashLessService")]
    public partial class cRequestCashLessTokenResult {
        
        private string m_szTokenField;
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationCodeField;
        
        private int m_iTerminalNoField;
        
        private string m_szUserNameField;
        
        private string m_szPasswordField;
        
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
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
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
        
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }
        
        public string m_szUserName {
            get {
                return this.m_szUserNameField;
            }
            set {
                this.m_szUserNameField = value;
            }
        }
        
        public string m_szPassword {
            get {
                return this.m_szPasswordField;
            }
            set {
                this.m_szPasswordField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.loyaltyhost.example/PosLinkCashLessService")]
    public partial class cCashlessFundsReceiptionRec {
        
        private int m_iLineNumField;
        
        private int m_iAdjustmentGroupField;
        
        private double m_dSalePercField;
        
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        public int m_iAdjustmentGroup {
            get {
                return this.m_iAdjustmentGroupField;
            }
            set {
                this.m_iAdjustmentGroupField = value;
            }
        }
        
        public double m_dSalePerc {
            get {
                return this.m_dSalePercField;
            }
            set {
                this.m_dSalePercField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://server1.loyaltyhost.example/PosLinkCashLessService")]
    public partial class cCashLessFundRec {
        
        private int m_iFundNoField;
        
        private string m_szDescriptionField;
        
        private bool m_bMonField;
        
        private bool m_bTueField;
        
        private bool m_bWedField;
        
        private bool m_bThrField;
        
        private bool m_bFriField;
        
        private bool m_bSatField;
        
        private bool m_bSunField;
        
        private ePeriods m_eTopupTypeField;
        
        private int m_iTopupStartOffsetField;
        
        private double m_dOverDraftLimitField;
        
        private ePeriods m_eOverDraftPeriodField;
        
        private double m_dOverDraftPeriodLimitField;
        
        private double m_dTopupValueField;
        
        private int m_iOverDraftStartOffsetField;
        
        private bool m_bAllowedOnPOSField;
        
        private int m_iPeriodAllowanceFromTimeField;
        
        private int m_iPeriodAllowanceToTimeField;
        
        private long m_lPeriodAllowancePLUField;
        
        private double m_dMaxRedemptionValueField;
        
        private long m_lFlags1Field;
        
        private cCashlessFundsReceiptionRec[] m_arrRedemptionRestrictionsField;
        
        private cFundBalance m_objFundBalanceField;
        
        private cFundBalance m_objOverDraftBalanceField;
        
        private double m_dBalanceAvailableToSpendField;
        
        private bool m_bResetTopupBalanceAtPeriodEndField;
        
        private bool m_bAutoUseBalanceField;
        
        private bool m_bAllowTopUpField;
        
        private bool m_bIsFSMField;
        
        private string[] m_arrAllowedLocationsField;
        
        private ePeriods m_eRedemptionPeriodField;
        
        private int m_iRedeptionPeriodOffsetField;
        
        private double m_dTotalRedeptionValueField;
        
        public int m_iFundNo {
            get {
                return this.m_iFundNoField;
            }
            set {
                this.m_iFundNoField = value;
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
        
        public bool m_bMon {
            get {
                return this.m_bMonField;
            }
            set {
                this.m_bMonField = value;
            }
        }
        
        public bool m_bTue {
            get {
                return this.m_bTueField;
            }
            set {
                this.m_bTueField = value;
            }
        }
        
        public bool m_bWed {
            get {
                return this.m_bWedField;
            }
            set {
                this.m_bWedField = value;
            }
        }
        
        public bool m_bThr {
            get {
                return this.m_bThrField;
            }
            set {
                this.m_bThrField = value;
            }
        }
        
        public bool m_bFri {
            get {
                return this.m_bFriField;
            }
            set {
                this.m_bFriField = value;
            }
        }
        
        public bool m_bSat {
            get {
                return this.m_bSatField;
            }
            set {
                this.m_bSatField = value;
            }
        }
        
        public bool m_bSun {
            get {
                return this.m_bSunField;
            }
            set {
                this.m_bSunField = value;
            }
        }
        
        public ePeriods m_eTopupType {
            get {
                return this.m_eTopupTypeField;
            }
            set {
                this.m_eTopupTypeField = value;
            }
        }
        
        public int m_iTopupStartOffset {
            get {
                return this.m_iTopupStartOffsetField;
            }
            set {
                this.m_iTopupStartOffsetField = value;
            }
        }
        
        public double m_dOverDraftLimit {
            get {
                return this.m_dOverDraftLimitField;
            }
            set {
                this.m_dOverDraftLimitField = value;
            }
        }
        
        public ePeriods m_eOverDraftPeriod {
            get {
                return this.m_eOverDraftPeriodField;
            }
            set {
                this.m_eOverDraftPeriodField = value;
            }
        }
        
        public double m_dOverDraftPeriodLimit {
            get {
                return this.m_dOverDraftPeriodLimitField;
            }
            set {
                this.m_dOverDraftPeriodLimitField = value;
            }
        }
        
        public double m_dTopupValue {
            get {
                return this.m_dTopupValueField;
            }
            set {
                this.m_dTopupValueField = value;
            }
        }
        
        public int m_iOverDraftStartOffset {
            get {
                return this.m_iOverDraftStartOffsetField;
            }
            set {
                this.m_iOverDraftStartOffsetField = value;
            }
        }
        
        public bool m_bAllowedOnPOS {
            get {
                return this.m_bAllowedOnPOSField;
            }
            set {
                this.m_bAllowedOnPOSField = value;
            }
        }
        
        public int m_iPeriodAllowanceFromTime {
            get {
                return this.m_iPeriodAllowanceFromTimeField;
            }
            set {
                this.m_iPeriodAllowanceFromTimeField = value;
            }
        }
        
        public int m_iPeriodAllowanceToTime {
            get {
                return this.m_iPeriodAllowanceToTimeField;
            }
            set {
                this.m_iPeriodAllowanceToTimeField = value;
            }
        }
        
        public long m_lPeriodAllowancePLU {
            get {
                return this.m_lPeriodAllowancePLUField;
            }
            set {
                this.m_lPeriodAllowancePLUField = value;
            }
        }
        
        public double m_dMaxRedemptionValue {
            get {
                return this.m_dMaxRedemptionValueField;
            }
            set {
                this.m_dMaxRedemptionValueField = value;
            }
        }
        
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        public cCashlessFundsReceiptionRec[] m_arrRedemptionRestrictions {
            get {
                return this.m_arrRedemptionRestrictionsField;
            }
            set {
                this.m_arrRedemptionRestrictionsField = value;
            }
        }
        
        public cFundBalance m_objFundBalance {
            get {
                return this.m_objFundBalanceField;
            }
            set {
                this.m_objFundBalanceField = value;
            }
        }
        
        public cFundBalance m_objOverDraftBalance {
            get {
                return this.m_objOverDraftBalanceField;
            }
            set {
                this.m_objOverDraftBalanceField = value;
            }
        }
        
        public double m_dBalanceAvailableToSpend {
            get {
                return this.m_dBalanceAvailableToSpendField;
            }
            set {
                this.m_dBalanceAvailableToSpendField = value;
            }
        }
        
        public bool m_bResetTopupBalanceAtPeriodEnd {
            get {
                return this.m_bResetTopupBalanceAtPeriodEndField;
            }
            set {
                this.m_bResetTopupBalanceAtPeriodEndField = value;
            }
        }
        
        public bool m_bAutoUseBalance {
            get {
                return this.m_bAutoUseBalanceField;
            }
            set {
                this.m_bAutoUseBalanceField = value;
            }
        }
        
        public bool m_bAllowTopUp {
            get {
                return this.m_bAllowTopUpField;
            }
            set {
                this.m_bAllowTopUpField = value;
            }
        }
        
        public bool m_bIsFSM {
            get {
                return this.m_bIsFSMField;
            }
            set {
                this.m_bIsFSMField = value;
            }
        }
        
        public string[] m_arrAllowedLocations {
            get {
                return this.m_arrAllowedLocationsField;
            }
            set {
                this.m_arrAllowedLocationsField = value;
            }
        }
        
        public ePeriods m_eRedemptionPeriod {
            get {
                return this.m_eRedemptionPeriodField;
            }
            set {
                this.m_eRedemptionPeriodField = value;
            }
        }
        
        public int m_iRedeptionPeriodOffset {
            get {
                return this.m_iRedeptionPeriodOffsetField;
            }
            set {
                this.m_iRedeptionPeriodOffsetField = value;
            }
        }
        
        public double m_dTotalRedeptionValue {
            get {
                return this.m_dTotalRedeptionValueField;
            }
            set {
                this.m_dTotalRedeptionValueField = value;
            }
        }
    }
}
