#pragma warning disable 1591

namespace SoapApis.PosLinkLedgerDepositWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PosLinkLedgerDepositServiceSoap", Namespace="http://poslinkledgerdepositservice.vendor.example/")]
    public partial class PosLinkLedgerDepositService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoFixCollinsDifferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableCollinsAPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalcCollinsDifferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixCollinsDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback CollinsAPIRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLedgerForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLedgerDepositListByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLedgerDepositListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLedgerDepositListByDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLedgerDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewLedgerDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkAddTransactionDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public PosLinkLedgerDepositService() {
            this.Url = "https://ledger-preprod.vendor.example/LoyaltyWebService/PosLinkLedgerDepositService.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        /// <remarks/>
        public event AutoFixCollinsDifferencesCompletedEventHandler AutoFixCollinsDifferencesCompleted;
        
        /// <remarks/>
        public event ReSendCompletedEventHandler ReSendCompleted;
        
        /// <remarks/>
        public event EnableCollinsAPICompletedEventHandler EnableCollinsAPICompleted;
        
        /// <remarks/>
        public event CalcCollinsDifferenceCompletedEventHandler CalcCollinsDifferenceCompleted;
        
        /// <remarks/>
        public event FixCollinsDepositCompletedEventHandler FixCollinsDepositCompleted;
        
        /// <remarks/>
        public event CollinsAPIRequestCompletedEventHandler CollinsAPIRequestCompleted;
        
        /// <remarks/>
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        /// <remarks/>
        public event CreateLedgerForCustomerCompletedEventHandler CreateLedgerForCustomerCompleted;
        
        /// <remarks/>
        public event GetLedgerDepositListByCustomerCompletedEventHandler GetLedgerDepositListByCustomerCompleted;
        
        /// <remarks/>
        public event GetLedgerDepositListCompletedEventHandler GetLedgerDepositListCompleted;
        
        /// <remarks/>
        public event GetLedgerDepositListByDescriptionCompletedEventHandler GetLedgerDepositListByDescriptionCompleted;
        
        /// <remarks/>
        public event RemoveLedgerDepositCompletedEventHandler RemoveLedgerDepositCompleted;
        
        /// <remarks/>
        public event AddNewLedgerDepositCompletedEventHandler AddNewLedgerDepositCompleted;
        
        /// <remarks/>
        public event PosLinkAddTransactionDetailsCompletedEventHandler PosLinkAddTransactionDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/KeepAlive", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KeepAlive() {
            object[] results = this.Invoke("KeepAlive", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KeepAliveAsync() {
            this.KeepAliveAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/AutoFixCollinsDifferences", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoFixCollinsDifferencesResult AutoFixCollinsDifferences(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iRecordsToProcess) {
            object[] results = this.Invoke("AutoFixCollinsDifferences", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        iRecordsToProcess});
            return ((AutoFixCollinsDifferencesResult)(results[0]));
        }
        
        /// <remarks/>
        public void AutoFixCollinsDifferencesAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iRecordsToProcess) {
            this.AutoFixCollinsDifferencesAsync(szCompanyCode, szUserName, szPassword, szLocation, iRecordsToProcess, null);
        }
        
        /// <remarks/>
        public void AutoFixCollinsDifferencesAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iRecordsToProcess, object userState) {
            if ((this.AutoFixCollinsDifferencesOperationCompleted == null)) {
                this.AutoFixCollinsDifferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoFixCollinsDifferencesOperationCompleted);
            }
            this.InvokeAsync("AutoFixCollinsDifferences", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        iRecordsToProcess}, this.AutoFixCollinsDifferencesOperationCompleted, userState);
        }
        
        private void OnAutoFixCollinsDifferencesOperationCompleted(object arg) {
            if ((this.AutoFixCollinsDifferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoFixCollinsDifferencesCompleted(this, new AutoFixCollinsDifferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/ReSend", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReSend(string szCompany, string szKey) {
            this.Invoke("ReSend", new object[] {
                        szCompany,
                        szKey});
        }
        
        /// <remarks/>
        public void ReSendAsync(string szCompany, string szKey) {
            this.ReSendAsync(szCompany, szKey, null);
        }
        
        /// <remarks/>
        public void ReSendAsync(string szCompany, string szKey, object userState) {
            if ((this.ReSendOperationCompleted == null)) {
                this.ReSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSendOperationCompleted);
            }
            this.InvokeAsync("ReSend", new object[] {
                        szCompany,
                        szKey}, this.ReSendOperationCompleted, userState);
        }
        
        private void OnReSendOperationCompleted(object arg) {
            if ((this.ReSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReSendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/EnableCollinsAPI", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnableCollinsAPIResult[] EnableCollinsAPI(string szCompany, string szKey) {
            object[] results = this.Invoke("EnableCollinsAPI", new object[] {
                        szCompany,
                        szKey});
            return ((EnableCollinsAPIResult[])(results[0]));
        }
        
        /// <remarks/>
        public void EnableCollinsAPIAsync(string szCompany, string szKey) {
            this.EnableCollinsAPIAsync(szCompany, szKey, null);
        }
        
        /// <remarks/>
        public void EnableCollinsAPIAsync(string szCompany, string szKey, object userState) {
            if ((this.EnableCollinsAPIOperationCompleted == null)) {
                this.EnableCollinsAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCollinsAPIOperationCompleted);
            }
            this.InvokeAsync("EnableCollinsAPI", new object[] {
                        szCompany,
                        szKey}, this.EnableCollinsAPIOperationCompleted, userState);
        }
        
        private void OnEnableCollinsAPIOperationCompleted(object arg) {
            if ((this.EnableCollinsAPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableCollinsAPICompleted(this, new EnableCollinsAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/CalcCollinsDifference", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalcCollinsDifferenceResult CalcCollinsDifference(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szDMNRef) {
            object[] results = this.Invoke("CalcCollinsDifference", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo,
                        szDMNRef});
            return ((CalcCollinsDifferenceResult)(results[0]));
        }
        
        /// <remarks/>
        public void CalcCollinsDifferenceAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szDMNRef) {
            this.CalcCollinsDifferenceAsync(szCompanyCode, szUserName, szPassword, szLocation, iDayFrom, iMonthFrom, iYearFrom, iDayTo, iMonthTo, iYearTo, szDMNRef, null);
        }
        
        /// <remarks/>
        public void CalcCollinsDifferenceAsync(string szCompanyCode, string szUserName, string szPassword, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, string szDMNRef, object userState) {
            if ((this.CalcCollinsDifferenceOperationCompleted == null)) {
                this.CalcCollinsDifferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcCollinsDifferenceOperationCompleted);
            }
            this.InvokeAsync("CalcCollinsDifference", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szLocation,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo,
                        szDMNRef}, this.CalcCollinsDifferenceOperationCompleted, userState);
        }
        
        private void OnCalcCollinsDifferenceOperationCompleted(object arg) {
            if ((this.CalcCollinsDifferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcCollinsDifferenceCompleted(this, new CalcCollinsDifferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/FixCollinsDeposit", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalcCollinsDifferenceResult FixCollinsDeposit(string szCompanyCode, string szUserName, string szPassword, string szDMNRef, bool fixIncomming) {
            object[] results = this.Invoke("FixCollinsDeposit", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szDMNRef,
                        fixIncomming});
            return ((CalcCollinsDifferenceResult)(results[0]));
        }
        
        /// <remarks/>
        public void FixCollinsDepositAsync(string szCompanyCode, string szUserName, string szPassword, string szDMNRef, bool fixIncomming) {
            this.FixCollinsDepositAsync(szCompanyCode, szUserName, szPassword, szDMNRef, fixIncomming, null);
        }
        
        /// <remarks/>
        public void FixCollinsDepositAsync(string szCompanyCode, string szUserName, string szPassword, string szDMNRef, bool fixIncomming, object userState) {
            if ((this.FixCollinsDepositOperationCompleted == null)) {
                this.FixCollinsDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixCollinsDepositOperationCompleted);
            }
            this.InvokeAsync("FixCollinsDeposit", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szDMNRef,
                        fixIncomming}, this.FixCollinsDepositOperationCompleted, userState);
        }
        
        private void OnFixCollinsDepositOperationCompleted(object arg) {
            if ((this.FixCollinsDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixCollinsDepositCompleted(this, new FixCollinsDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/CollinsAPIRequest", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollinsAPIRequestResult CollinsAPIRequest(string szCompanyCode, string szKey, long lLedgerDepositDetId) {
            object[] results = this.Invoke("CollinsAPIRequest", new object[] {
                        szCompanyCode,
                        szKey,
                        lLedgerDepositDetId});
            return ((CollinsAPIRequestResult)(results[0]));
        }
        
        /// <remarks/>
        public void CollinsAPIRequestAsync(string szCompanyCode, string szKey, long lLedgerDepositDetId) {
            this.CollinsAPIRequestAsync(szCompanyCode, szKey, lLedgerDepositDetId, null);
        }
        
        /// <remarks/>
        public void CollinsAPIRequestAsync(string szCompanyCode, string szKey, long lLedgerDepositDetId, object userState) {
            if ((this.CollinsAPIRequestOperationCompleted == null)) {
                this.CollinsAPIRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollinsAPIRequestOperationCompleted);
            }
            this.InvokeAsync("CollinsAPIRequest", new object[] {
                        szCompanyCode,
                        szKey,
                        lLedgerDepositDetId}, this.CollinsAPIRequestOperationCompleted, userState);
        }
        
        private void OnCollinsAPIRequestOperationCompleted(object arg) {
            if ((this.CollinsAPIRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollinsAPIRequestCompleted(this, new CollinsAPIRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/ServiceTest", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szKey) {
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szKey});
            return ((cServiceTestResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceTestAsync(string szKey) {
            this.ServiceTestAsync(szKey, null);
        }
        
        /// <remarks/>
        public void ServiceTestAsync(string szKey, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szKey}, this.ServiceTestOperationCompleted, userState);
        }
        
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/CreateLedgerForCustomer", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCreateLedgerForCustomerResult CreateLedgerForCustomer(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay) {
            object[] results = this.Invoke("CreateLedgerForCustomer", new object[] {
                        szKey,
                        lCustomerNo,
                        iYear,
                        iMonth,
                        iDay});
            return ((cCreateLedgerForCustomerResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateLedgerForCustomerAsync(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay) {
            this.CreateLedgerForCustomerAsync(szKey, lCustomerNo, iYear, iMonth, iDay, null);
        }
        
        /// <remarks/>
        public void CreateLedgerForCustomerAsync(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay, object userState) {
            if ((this.CreateLedgerForCustomerOperationCompleted == null)) {
                this.CreateLedgerForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLedgerForCustomerOperationCompleted);
            }
            this.InvokeAsync("CreateLedgerForCustomer", new object[] {
                        szKey,
                        lCustomerNo,
                        iYear,
                        iMonth,
                        iDay}, this.CreateLedgerForCustomerOperationCompleted, userState);
        }
        
        private void OnCreateLedgerForCustomerOperationCompleted(object arg) {
            if ((this.CreateLedgerForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLedgerForCustomerCompleted(this, new CreateLedgerForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/GetLedgerDepositListByCustomer", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLedgerDepositListResult GetLedgerDepositListByCustomer(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete) {
            object[] results = this.Invoke("GetLedgerDepositListByCustomer", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        eLedgerListMode,
                        eEnabledOnPos,
                        eShowComplete});
            return ((cGetLedgerDepositListResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLedgerDepositListByCustomerAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete) {
            this.GetLedgerDepositListByCustomerAsync(szKey, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, eLedgerListMode, eEnabledOnPos, eShowComplete, null);
        }
        
        /// <remarks/>
        public void GetLedgerDepositListByCustomerAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete, object userState) {
            if ((this.GetLedgerDepositListByCustomerOperationCompleted == null)) {
                this.GetLedgerDepositListByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgerDepositListByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetLedgerDepositListByCustomer", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lCustomerNo,
                        eLedgerListMode,
                        eEnabledOnPos,
                        eShowComplete}, this.GetLedgerDepositListByCustomerOperationCompleted, userState);
        }
        
        private void OnGetLedgerDepositListByCustomerOperationCompleted(object arg) {
            if ((this.GetLedgerDepositListByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgerDepositListByCustomerCompleted(this, new GetLedgerDepositListByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/GetLedgerDepositList", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLedgerDepositListResult GetLedgerDepositList(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete) {
            object[] results = this.Invoke("GetLedgerDepositList", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        eLedgerListMode,
                        eEnabledOnPos,
                        eShowComplete});
            return ((cGetLedgerDepositListResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLedgerDepositListAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete) {
            this.GetLedgerDepositListAsync(szKey, iDay, iMonth, iYear, iHour, iMin, eLedgerListMode, eEnabledOnPos, eShowComplete, null);
        }
        
        /// <remarks/>
        public void GetLedgerDepositListAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete, object userState) {
            if ((this.GetLedgerDepositListOperationCompleted == null)) {
                this.GetLedgerDepositListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgerDepositListOperationCompleted);
            }
            this.InvokeAsync("GetLedgerDepositList", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        eLedgerListMode,
                        eEnabledOnPos,
                        eShowComplete}, this.GetLedgerDepositListOperationCompleted, userState);
        }
        
        private void OnGetLedgerDepositListOperationCompleted(object arg) {
            if ((this.GetLedgerDepositListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgerDepositListCompleted(this, new GetLedgerDepositListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/GetLedgerDepositListByDescription", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLedgerDepositListResult GetLedgerDepositListByDescription(string szKey, int iDay, int iMonth, int iYear, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, string szDescription) {
            object[] results = this.Invoke("GetLedgerDepositListByDescription", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        eLedgerListMode,
                        eEnabledOnPos,
                        szDescription});
            return ((cGetLedgerDepositListResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLedgerDepositListByDescriptionAsync(string szKey, int iDay, int iMonth, int iYear, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, string szDescription) {
            this.GetLedgerDepositListByDescriptionAsync(szKey, iDay, iMonth, iYear, eLedgerListMode, eEnabledOnPos, szDescription, null);
        }
        
        /// <remarks/>
        public void GetLedgerDepositListByDescriptionAsync(string szKey, int iDay, int iMonth, int iYear, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, string szDescription, object userState) {
            if ((this.GetLedgerDepositListByDescriptionOperationCompleted == null)) {
                this.GetLedgerDepositListByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLedgerDepositListByDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetLedgerDepositListByDescription", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        eLedgerListMode,
                        eEnabledOnPos,
                        szDescription}, this.GetLedgerDepositListByDescriptionOperationCompleted, userState);
        }
        
        private void OnGetLedgerDepositListByDescriptionOperationCompleted(object arg) {
            if ((this.GetLedgerDepositListByDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLedgerDepositListByDescriptionCompleted(this, new GetLedgerDepositListByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/RemoveLedgerDeposit", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLedgerDepositResult RemoveLedgerDeposit(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency) {
            object[] results = this.Invoke("RemoveLedgerDeposit", new object[] {
                        szKey,
                        lDetID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        szCurrency});
            return ((cLedgerDepositResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveLedgerDepositAsync(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency) {
            this.RemoveLedgerDepositAsync(szKey, lDetID, iDay, iMonth, iYear, iHour, iMin, szCurrency, null);
        }
        
        /// <remarks/>
        public void RemoveLedgerDepositAsync(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency, object userState) {
            if ((this.RemoveLedgerDepositOperationCompleted == null)) {
                this.RemoveLedgerDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLedgerDepositOperationCompleted);
            }
            this.InvokeAsync("RemoveLedgerDeposit", new object[] {
                        szKey,
                        lDetID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        szCurrency}, this.RemoveLedgerDepositOperationCompleted, userState);
        }
        
        private void OnRemoveLedgerDepositOperationCompleted(object arg) {
            if ((this.RemoveLedgerDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveLedgerDepositCompleted(this, new RemoveLedgerDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/AddNewLedgerDeposit", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLedgerDepositResult AddNewLedgerDeposit(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, cLedgerDepositListRec objRec, eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency) {
            object[] results = this.Invoke("AddNewLedgerDeposit", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lClerkID,
                        szClerkDesc,
                        dValue,
                        objRec,
                        eUseType,
                        iMediaNo,
                        bFromPos,
                        bRefund,
                        szCurrency});
            return ((cLedgerDepositResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddNewLedgerDepositAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, cLedgerDepositListRec objRec, eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency) {
            this.AddNewLedgerDepositAsync(szKey, iDay, iMonth, iYear, iHour, iMin, lClerkID, szClerkDesc, dValue, objRec, eUseType, iMediaNo, bFromPos, bRefund, szCurrency, null);
        }
        
        /// <remarks/>
        public void AddNewLedgerDepositAsync(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, cLedgerDepositListRec objRec, eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency, object userState) {
            if ((this.AddNewLedgerDepositOperationCompleted == null)) {
                this.AddNewLedgerDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewLedgerDepositOperationCompleted);
            }
            this.InvokeAsync("AddNewLedgerDeposit", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lClerkID,
                        szClerkDesc,
                        dValue,
                        objRec,
                        eUseType,
                        iMediaNo,
                        bFromPos,
                        bRefund,
                        szCurrency}, this.AddNewLedgerDepositOperationCompleted, userState);
        }
        
        private void OnAddNewLedgerDepositOperationCompleted(object arg) {
            if ((this.AddNewLedgerDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewLedgerDepositCompleted(this, new AddNewLedgerDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkledgerdepositservice.vendor.example/PosLinkAddTransactionDetails", RequestNamespace="http://poslinkledgerdepositservice.vendor.example/", ResponseNamespace="http://poslinkledgerdepositservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult PosLinkAddTransactionDetails(string szKey, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength) {
            object[] results = this.Invoke("PosLinkAddTransactionDetails", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength});
            return ((cServiceCallResult)(results[0]));
        }
        
        /// <remarks/>
        public void PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength) {
            this.PosLinkAddTransactionDetailsAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, null);
        }
        
        /// <remarks/>
        public void PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, object userState) {
            if ((this.PosLinkAddTransactionDetailsOperationCompleted == null)) {
                this.PosLinkAddTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkAddTransactionDetailsOperationCompleted);
            }
            this.InvokeAsync("PosLinkAddTransactionDetails", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength}, this.PosLinkAddTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnPosLinkAddTransactionDetailsOperationCompleted(object arg) {
            if ((this.PosLinkAddTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkAddTransactionDetailsCompleted(this, new PosLinkAddTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
}

#pragma warning restore 1591
