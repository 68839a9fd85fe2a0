namespace SoapApis.WebOrdersAPI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebOrdersAPISoap", Namespace="http://jalnodex.co.uk/WebOrdersAPI/")]
    public class WebOrdersAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PopulateJournalForWebOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebOrdersNotificationSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRefundURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebOrdersStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixWebOrderDoubleJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareWebOrderSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixWebOrderSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAtStoreStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceiptPrintedStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePluStockLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePluKeyboardAllocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMultiPluStockLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdjustmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMediasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuByPriceLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuByPriceLevelV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CleanDeliveryLocationDuplicatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLocationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderV3OperationCompleted;

        private System.Threading.SendOrPostCallback ListVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AAA_AddDummyOrderOperationCompleted;

        private System.Threading.SendOrPostCallback CheckVoucherCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UseVoucherCodeOperationCompleted;

        private System.Threading.SendOrPostCallback SetPollModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebOrdersForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOrdersPolledOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollWebOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalcAdjustmentsOperationCompleted;
 
        private System.Threading.SendOrPostCallback ReceiveDeliverooOrderOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebOrdersAPI() {
            this.Url = "https://weborders.example/renvadexapi/webordersapi.asmx";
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
        public event PopulateJournalForWebOrdersCompletedEventHandler PopulateJournalForWebOrdersCompleted;
        
        /// <remarks/>
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        /// <remarks/>
        public event LogonCompletedEventHandler LogonCompleted;
        
        /// <remarks/>
        public event ActivateLoyaltyCardCompletedEventHandler ActivateLoyaltyCardCompleted;
        
        /// <remarks/>
        public event GetSubscriptionCompletedEventHandler GetSubscriptionCompleted;
        
        /// <remarks/>
        public event UpdateWebOrdersNotificationSettingsCompletedEventHandler UpdateWebOrdersNotificationSettingsCompleted;
        
        /// <remarks/>
        public event UpdateRefundURLCompletedEventHandler UpdateRefundURLCompleted;
        
        /// <remarks/>
        public event UpdateWebOrdersStatusCompletedEventHandler UpdateWebOrdersStatusCompleted;
        
        /// <remarks/>
        public event GetSalesTotalsCompletedEventHandler GetSalesTotalsCompleted;
        
        /// <remarks/>
        public event FixWebOrderDoubleJournalCompletedEventHandler FixWebOrderDoubleJournalCompleted;
        
        /// <remarks/>
        public event CompareWebOrderSalesCompletedEventHandler CompareWebOrderSalesCompleted;
        
        /// <remarks/>
        public event FixWebOrderSalesCompletedEventHandler FixWebOrderSalesCompleted;
        
        /// <remarks/>
        public event UpdateAtStoreStatusCompletedEventHandler UpdateAtStoreStatusCompleted;
        
        /// <remarks/>
        public event UpdateReceiptPrintedStatusCompletedEventHandler UpdateReceiptPrintedStatusCompleted;
        
        /// <remarks/>
        public event UpdatePluStockLevelCompletedEventHandler UpdatePluStockLevelCompleted;
        
        /// <remarks/>
        public event UpdatePluKeyboardAllocationCompletedEventHandler UpdatePluKeyboardAllocationCompleted;
        
        /// <remarks/>
        public event UpdateMultiPluStockLevelCompletedEventHandler UpdateMultiPluStockLevelCompleted;
        
        /// <remarks/>
        public event GetLocationsCompletedEventHandler GetLocationsCompleted;
        
        /// <remarks/>
        public event GetAdjustmentsCompletedEventHandler GetAdjustmentsCompleted;
        
        /// <remarks/>
        public event GetMediasCompletedEventHandler GetMediasCompleted;
        
        /// <remarks/>
        public event GetPriceLevelsCompletedEventHandler GetPriceLevelsCompleted;
        
        /// <remarks/>
        public event GetCompanyDetailsCompletedEventHandler GetCompanyDetailsCompleted;

        /// <remarks/>
        public event GetOrderDatesCompletedEventHandler GetOrderDatesCompleted;

        /// <remarks/>
        public event GetMenuByPriceLevelCompletedEventHandler GetMenuByPriceLevelCompleted;
        
        /// <remarks/>
        public event GetMenuByPriceLevelV2CompletedEventHandler GetMenuByPriceLevelV2Completed;
        
        /// <remarks/>
        public event GetMenuV2CompletedEventHandler GetMenuV2Completed;
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted;
        
        /// <remarks/>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        /// <remarks/>
        public event GetGiftCardDetailsCompletedEventHandler GetGiftCardDetailsCompleted;
        
        /// <remarks/>
        public event GetCompanyAccountDetailsCompletedEventHandler GetCompanyAccountDetailsCompleted;
        
        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;
        
        /// <remarks/>
        public event UpdateCustomerFieldsCompletedEventHandler UpdateCustomerFieldsCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        /// <remarks/>
        public event CleanDeliveryLocationDuplicatesCompletedEventHandler CleanDeliveryLocationDuplicatesCompleted;
        
        /// <remarks/>
        public event AddDeliveryLocationCompletedEventHandler AddDeliveryLocationCompleted;
        
        /// <remarks/>
        public event AddOrderCompletedEventHandler AddOrderCompleted;
        
        /// <remarks/>
        public event AddOrderV1CompletedEventHandler AddOrderV1Completed;
        
        /// <remarks/>
        public event SetLocationStatusCompletedEventHandler SetLocationStatusCompleted;
        
        /// <remarks/>
        public event AddOrderV2CompletedEventHandler AddOrderV2Completed;
        
        /// <remarks/>
        public event CancelOrderCompletedEventHandler CancelOrderCompleted;
        
        /// <remarks/>
        public event AddOrderV3CompletedEventHandler AddOrderV3Completed;

        
        /// <remarks/>
        public event ListVouchersCompletedEventHandler ListVouchersCompleted;
        
        /// <remarks/>
        public event AAA_AddDummyOrderCompletedEventHandler AAA_AddDummyOrderCompleted;

        /// <remarks/>
        public event CheckVoucherCodeCompletedEventHandler CheckVoucherCodeCompleted;
        
        /// <remarks/>
        public event UseVoucherCodeCompletedEventHandler UseVoucherCodeCompleted;
        
        /// <remarks/>
        public event SetPollModeCompletedEventHandler SetPollModeCompleted;
        
        /// <remarks/>
        public event GetWebOrdersCompletedEventHandler GetWebOrdersCompleted;
        
        /// <remarks/>
        public event GetWebOrdersForCustomerCompletedEventHandler GetWebOrdersForCustomerCompleted;
        
        /// <remarks/>
        public event SetOrdersPolledCompletedEventHandler SetOrdersPolledCompleted;
        
        /// <remarks/>
        public event AddPaymentCompletedEventHandler AddPaymentCompleted;
        
        /// <remarks/>
        public event PollWebOrdersCompletedEventHandler PollWebOrdersCompleted;
        
        /// <remarks/>
        public event CalcAdjustmentsCompletedEventHandler CalcAdjustmentsCompleted;
        
        /// <remarks/>
        public event ReceiveDeliverooOrderCompletedEventHandler ReceiveDeliverooOrderCompleted;
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/PopulateJournalForWebOrders", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PopulateJournalForWebOrdersResult PopulateJournalForWebOrders(string szToken, string szLocation, int iDay, int iMonth, int iYear) {
            object[] results = this.Invoke("PopulateJournalForWebOrders", new object[] {
                        szToken,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear});
            return ((PopulateJournalForWebOrdersResult)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateJournalForWebOrdersAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear) {
            this.PopulateJournalForWebOrdersAsync(szToken, szLocation, iDay, iMonth, iYear, null);
        }
        
        /// <remarks/>
        public void PopulateJournalForWebOrdersAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear, object userState) {
            if ((this.PopulateJournalForWebOrdersOperationCompleted == null)) {
                this.PopulateJournalForWebOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateJournalForWebOrdersOperationCompleted);
            }
            this.InvokeAsync("PopulateJournalForWebOrders", new object[] {
                        szToken,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear}, this.PopulateJournalForWebOrdersOperationCompleted, userState);
        }
        
        private void OnPopulateJournalForWebOrdersOperationCompleted(object arg) {
            if ((this.PopulateJournalForWebOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateJournalForWebOrdersCompleted(this, new PopulateJournalForWebOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/ServiceTest", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szToken, string szLocation, int iTerminalNo) {
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo});
            return ((cServiceTestResult)(results[0]));
        }
        
        /// <remarks/>
        public void ServiceTestAsync(string szToken, string szLocation, int iTerminalNo) {
            this.ServiceTestAsync(szToken, szLocation, iTerminalNo, null);
        }
        
        /// <remarks/>
        public void ServiceTestAsync(string szToken, string szLocation, int iTerminalNo, object userState) {
            if ((this.ServiceTestOperationCompleted == null)) {
                this.ServiceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceTestOperationCompleted);
            }
            this.InvokeAsync("ServiceTest", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo}, this.ServiceTestOperationCompleted, userState);
        }
        
        private void OnServiceTestOperationCompleted(object arg) {
            if ((this.ServiceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServiceTestCompleted(this, new ServiceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/Logon", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cLogonResult Logon(string szCompanyCode, string szUserName, string szPassword, string szAppGUID) {
            object[] results = this.Invoke("Logon", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szAppGUID});
            return ((cLogonResult)(results[0]));
        }
        
        /// <remarks/>
        public void LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID) {
            this.LogonAsync(szCompanyCode, szUserName, szPassword, szAppGUID, null);
        }
        
        /// <remarks/>
        public void LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID, object userState) {
            if ((this.LogonOperationCompleted == null)) {
                this.LogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonOperationCompleted);
            }
            this.InvokeAsync("Logon", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword,
                        szAppGUID}, this.LogonOperationCompleted, userState);
        }
        
        private void OnLogonOperationCompleted(object arg) {
            if ((this.LogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonCompleted(this, new LogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/ActivateLoyaltyCard", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cActivateLoyaltyCardResult ActivateLoyaltyCard(string szToken, long lCustomerNo, string szCardNo, string szActivationCode) {
            object[] results = this.Invoke("ActivateLoyaltyCard", new object[] {
                        szToken,
                        lCustomerNo,
                        szCardNo,
                        szActivationCode});
            return ((cActivateLoyaltyCardResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateLoyaltyCardAsync(string szToken, long lCustomerNo, string szCardNo, string szActivationCode) {
            this.ActivateLoyaltyCardAsync(szToken, lCustomerNo, szCardNo, szActivationCode, null);
        }
        
        /// <remarks/>
        public void ActivateLoyaltyCardAsync(string szToken, long lCustomerNo, string szCardNo, string szActivationCode, object userState) {
            if ((this.ActivateLoyaltyCardOperationCompleted == null)) {
                this.ActivateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("ActivateLoyaltyCard", new object[] {
                        szToken,
                        lCustomerNo,
                        szCardNo,
                        szActivationCode}, this.ActivateLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnActivateLoyaltyCardOperationCompleted(object arg) {
            if ((this.ActivateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateLoyaltyCardCompleted(this, new ActivateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetSubscription", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetSubscriptionResult GetSubscription(string szToken) {
            object[] results = this.Invoke("GetSubscription", new object[] {
                        szToken});
            return ((cGetSubscriptionResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubscriptionAsync(string szToken) {
            this.GetSubscriptionAsync(szToken, null);
        }
        
        /// <remarks/>
        public void GetSubscriptionAsync(string szToken, object userState) {
            if ((this.GetSubscriptionOperationCompleted == null)) {
                this.GetSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriptionOperationCompleted);
            }
            this.InvokeAsync("GetSubscription", new object[] {
                        szToken}, this.GetSubscriptionOperationCompleted, userState);
        }
        
        private void OnGetSubscriptionOperationCompleted(object arg) {
            if ((this.GetSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubscriptionCompleted(this, new GetSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateWebOrdersNotificationSettings", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateNotificationSettingsResult UpdateWebOrdersNotificationSettings(string szToken, string szURL, string szAuthHeader, string szAuthValue) {
            object[] results = this.Invoke("UpdateWebOrdersNotificationSettings", new object[] {
                        szToken,
                        szURL,
                        szAuthHeader,
                        szAuthValue});
            return ((cUpdateNotificationSettingsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWebOrdersNotificationSettingsAsync(string szToken, string szURL, string szAuthHeader, string szAuthValue) {
            this.UpdateWebOrdersNotificationSettingsAsync(szToken, szURL, szAuthHeader, szAuthValue, null);
        }
        
        /// <remarks/>
        public void UpdateWebOrdersNotificationSettingsAsync(string szToken, string szURL, string szAuthHeader, string szAuthValue, object userState) {
            if ((this.UpdateWebOrdersNotificationSettingsOperationCompleted == null)) {
                this.UpdateWebOrdersNotificationSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebOrdersNotificationSettingsOperationCompleted);
            }
            this.InvokeAsync("UpdateWebOrdersNotificationSettings", new object[] {
                        szToken,
                        szURL,
                        szAuthHeader,
                        szAuthValue}, this.UpdateWebOrdersNotificationSettingsOperationCompleted, userState);
        }
        
        private void OnUpdateWebOrdersNotificationSettingsOperationCompleted(object arg) {
            if ((this.UpdateWebOrdersNotificationSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebOrdersNotificationSettingsCompleted(this, new UpdateWebOrdersNotificationSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateRefundURL", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateRefundURLResult UpdateRefundURL(string szToken, string szRefundURL, eAuthType eAuthMethod, string szAuthValue1, string szAuthValue2) {
            object[] results = this.Invoke("UpdateRefundURL", new object[] {
                        szToken,
                        szRefundURL,
                        eAuthMethod,
                        szAuthValue1,
                        szAuthValue2});
            return ((cUpdateRefundURLResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRefundURLAsync(string szToken, string szRefundURL, eAuthType eAuthMethod, string szAuthValue1, string szAuthValue2) {
            this.UpdateRefundURLAsync(szToken, szRefundURL, eAuthMethod, szAuthValue1, szAuthValue2, null);
        }
        
        /// <remarks/>
        public void UpdateRefundURLAsync(string szToken, string szRefundURL, eAuthType eAuthMethod, string szAuthValue1, string szAuthValue2, object userState) {
            if ((this.UpdateRefundURLOperationCompleted == null)) {
                this.UpdateRefundURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRefundURLOperationCompleted);
            }
            this.InvokeAsync("UpdateRefundURL", new object[] {
                        szToken,
                        szRefundURL,
                        eAuthMethod,
                        szAuthValue1,
                        szAuthValue2}, this.UpdateRefundURLOperationCompleted, userState);
        }
        
        private void OnUpdateRefundURLOperationCompleted(object arg) {
            if ((this.UpdateRefundURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRefundURLCompleted(this, new UpdateRefundURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateWebOrdersStatus", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateTotalsResult UpdateWebOrdersStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline) {
            object[] results = this.Invoke("UpdateWebOrdersStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        eNewOrderStatus,
                        iday,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSec,
                        bOffline});
            return ((cUpdateTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWebOrdersStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline) {
            this.UpdateWebOrdersStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewOrderStatus, iday, iMonth, iYear, iHour, iMin, iSec, bOffline, null);
        }
        
        /// <remarks/>
        public void UpdateWebOrdersStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline, object userState) {
            if ((this.UpdateWebOrdersStatusOperationCompleted == null)) {
                this.UpdateWebOrdersStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebOrdersStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateWebOrdersStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        eNewOrderStatus,
                        iday,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSec,
                        bOffline}, this.UpdateWebOrdersStatusOperationCompleted, userState);
        }
        
        private void OnUpdateWebOrdersStatusOperationCompleted(object arg) {
            if ((this.UpdateWebOrdersStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebOrdersStatusCompleted(this, new UpdateWebOrdersStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetSalesTotals", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetSalesTotalsResult GetSalesTotals(string szToken, string szLocation, int iDay, int iMonth, int iYear, int iTillNo) {
            object[] results = this.Invoke("GetSalesTotals", new object[] {
                        szToken,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iTillNo});
            return ((cGetSalesTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesTotalsAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear, int iTillNo) {
            this.GetSalesTotalsAsync(szToken, szLocation, iDay, iMonth, iYear, iTillNo, null);
        }
        
        /// <remarks/>
        public void GetSalesTotalsAsync(string szToken, string szLocation, int iDay, int iMonth, int iYear, int iTillNo, object userState) {
            if ((this.GetSalesTotalsOperationCompleted == null)) {
                this.GetSalesTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesTotalsOperationCompleted);
            }
            this.InvokeAsync("GetSalesTotals", new object[] {
                        szToken,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iTillNo}, this.GetSalesTotalsOperationCompleted, userState);
        }
        
        private void OnGetSalesTotalsOperationCompleted(object arg) {
            if ((this.GetSalesTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesTotalsCompleted(this, new GetSalesTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/FixWebOrderDoubleJournal", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cFixWebOrderSalesResult FixWebOrderDoubleJournal(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            object[] results = this.Invoke("FixWebOrderDoubleJournal", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear});
            return ((cFixWebOrderSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void FixWebOrderDoubleJournalAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            this.FixWebOrderDoubleJournalAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, null);
        }
        
        /// <remarks/>
        public void FixWebOrderDoubleJournalAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, object userState) {
            if ((this.FixWebOrderDoubleJournalOperationCompleted == null)) {
                this.FixWebOrderDoubleJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixWebOrderDoubleJournalOperationCompleted);
            }
            this.InvokeAsync("FixWebOrderDoubleJournal", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear}, this.FixWebOrderDoubleJournalOperationCompleted, userState);
        }
        
        private void OnFixWebOrderDoubleJournalOperationCompleted(object arg) {
            if ((this.FixWebOrderDoubleJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixWebOrderDoubleJournalCompleted(this, new FixWebOrderDoubleJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/CompareWebOrderSales", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCompareWebOrderSalesResult CompareWebOrderSales(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            object[] results = this.Invoke("CompareWebOrderSales", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear});
            return ((cCompareWebOrderSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void CompareWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            this.CompareWebOrderSalesAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, null);
        }
        
        /// <remarks/>
        public void CompareWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, object userState) {
            if ((this.CompareWebOrderSalesOperationCompleted == null)) {
                this.CompareWebOrderSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompareWebOrderSalesOperationCompleted);
            }
            this.InvokeAsync("CompareWebOrderSales", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear}, this.CompareWebOrderSalesOperationCompleted, userState);
        }
        
        private void OnCompareWebOrderSalesOperationCompleted(object arg) {
            if ((this.CompareWebOrderSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompareWebOrderSalesCompleted(this, new CompareWebOrderSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/FixWebOrderSales", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cFixWebOrderSalesResult FixWebOrderSales(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            object[] results = this.Invoke("FixWebOrderSales", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear});
            return ((cFixWebOrderSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void FixWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear) {
            this.FixWebOrderSalesAsync(szToken, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, null);
        }
        
        /// <remarks/>
        public void FixWebOrderSalesAsync(string szToken, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, object userState) {
            if ((this.FixWebOrderSalesOperationCompleted == null)) {
                this.FixWebOrderSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixWebOrderSalesOperationCompleted);
            }
            this.InvokeAsync("FixWebOrderSales", new object[] {
                        szToken,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear}, this.FixWebOrderSalesOperationCompleted, userState);
        }
        
        private void OnFixWebOrderSalesOperationCompleted(object arg) {
            if ((this.FixWebOrderSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixWebOrderSalesCompleted(this, new FixWebOrderSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateAtStoreStatus", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateAtStoreStatusResult UpdateAtStoreStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, double dPayTotal) {
            object[] results = this.Invoke("UpdateAtStoreStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        arrItems,
                        eStatus,
                        dPayTotal});
            return ((cUpdateAtStoreStatusResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAtStoreStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, double dPayTotal) {
            this.UpdateAtStoreStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, arrItems, eStatus, dPayTotal, null);
        }
        
        /// <remarks/>
        public void UpdateAtStoreStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, double dPayTotal, object userState) {
            if ((this.UpdateAtStoreStatusOperationCompleted == null)) {
                this.UpdateAtStoreStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAtStoreStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateAtStoreStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        arrItems,
                        eStatus,
                        dPayTotal}, this.UpdateAtStoreStatusOperationCompleted, userState);
        }
        
        private void OnUpdateAtStoreStatusOperationCompleted(object arg) {
            if ((this.UpdateAtStoreStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAtStoreStatusCompleted(this, new UpdateAtStoreStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateReceiptPrintedStatus", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateTotalsResult UpdateReceiptPrintedStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, ePrintOrderStatus eNewPrintedStatus) {
            object[] results = this.Invoke("UpdateReceiptPrintedStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        eNewPrintedStatus});
            return ((cUpdateTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceiptPrintedStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, ePrintOrderStatus eNewPrintedStatus) {
            this.UpdateReceiptPrintedStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewPrintedStatus, null);
        }
        
        /// <remarks/>
        public void UpdateReceiptPrintedStatusAsync(string szToken, string sLocation, int iTerminalNo, long lOrderNo, ePrintOrderStatus eNewPrintedStatus, object userState) {
            if ((this.UpdateReceiptPrintedStatusOperationCompleted == null)) {
                this.UpdateReceiptPrintedStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiptPrintedStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateReceiptPrintedStatus", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lOrderNo,
                        eNewPrintedStatus}, this.UpdateReceiptPrintedStatusOperationCompleted, userState);
        }
        
        private void OnUpdateReceiptPrintedStatusOperationCompleted(object arg) {
            if ((this.UpdateReceiptPrintedStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiptPrintedStatusCompleted(this, new UpdateReceiptPrintedStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdatePluStockLevel", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateTotalsResult UpdatePluStockLevel(string szToken, string sLocation, int iTerminalNo, long lPluNo, eInuse eNumInuse) {
            object[] results = this.Invoke("UpdatePluStockLevel", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lPluNo,
                        eNumInuse});
            return ((cUpdateTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, long lPluNo, eInuse eNumInuse) {
            this.UpdatePluStockLevelAsync(szToken, sLocation, iTerminalNo, lPluNo, eNumInuse, null);
        }
        
        /// <remarks/>
        public void UpdatePluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, long lPluNo, eInuse eNumInuse, object userState) {
            if ((this.UpdatePluStockLevelOperationCompleted == null)) {
                this.UpdatePluStockLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePluStockLevelOperationCompleted);
            }
            this.InvokeAsync("UpdatePluStockLevel", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lPluNo,
                        eNumInuse}, this.UpdatePluStockLevelOperationCompleted, userState);
        }
        
        private void OnUpdatePluStockLevelOperationCompleted(object arg) {
            if ((this.UpdatePluStockLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePluStockLevelCompleted(this, new UpdatePluStockLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdatePluKeyboardAllocation", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateTotalsResult UpdatePluKeyboardAllocation(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU) {
            object[] results = this.Invoke("UpdatePluKeyboardAllocation", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lKeyboardNo,
                        iPageNo,
                        iRow,
                        iCol,
                        szKeyText,
                        lPluNo,
                        iDay,
                        iMonth,
                        iYear,
                        lOldPLU});
            return ((cUpdateTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePluKeyboardAllocationAsync(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU) {
            this.UpdatePluKeyboardAllocationAsync(szToken, sLocation, iTerminalNo, lKeyboardNo, iPageNo, iRow, iCol, szKeyText, lPluNo, iDay, iMonth, iYear, lOldPLU, null);
        }
        
        /// <remarks/>
        public void UpdatePluKeyboardAllocationAsync(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU, object userState) {
            if ((this.UpdatePluKeyboardAllocationOperationCompleted == null)) {
                this.UpdatePluKeyboardAllocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePluKeyboardAllocationOperationCompleted);
            }
            this.InvokeAsync("UpdatePluKeyboardAllocation", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        lKeyboardNo,
                        iPageNo,
                        iRow,
                        iCol,
                        szKeyText,
                        lPluNo,
                        iDay,
                        iMonth,
                        iYear,
                        lOldPLU}, this.UpdatePluKeyboardAllocationOperationCompleted, userState);
        }
        
        private void OnUpdatePluKeyboardAllocationOperationCompleted(object arg) {
            if ((this.UpdatePluKeyboardAllocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePluKeyboardAllocationCompleted(this, new UpdatePluKeyboardAllocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateMultiPluStockLevel", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateTotalsResult UpdateMultiPluStockLevel(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel) {
            object[] results = this.Invoke("UpdateMultiPluStockLevel", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        szPLUS,
                        eNumInuse,
                        bFromEOD,
                        lCurrentStockLevel});
            return ((cUpdateTotalsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMultiPluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel) {
            this.UpdateMultiPluStockLevelAsync(szToken, sLocation, iTerminalNo, szPLUS, eNumInuse, bFromEOD, lCurrentStockLevel, null);
        }
        
        /// <remarks/>
        public void UpdateMultiPluStockLevelAsync(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel, object userState) {
            if ((this.UpdateMultiPluStockLevelOperationCompleted == null)) {
                this.UpdateMultiPluStockLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMultiPluStockLevelOperationCompleted);
            }
            this.InvokeAsync("UpdateMultiPluStockLevel", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        szPLUS,
                        eNumInuse,
                        bFromEOD,
                        lCurrentStockLevel}, this.UpdateMultiPluStockLevelOperationCompleted, userState);
        }
        
        private void OnUpdateMultiPluStockLevelOperationCompleted(object arg) {
            if ((this.UpdateMultiPluStockLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMultiPluStockLevelCompleted(this, new UpdateMultiPluStockLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetLocations", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLocationsResult GetLocations(string szToken, string sLocation) {
            object[] results = this.Invoke("GetLocations", new object[] {
                        szToken,
                        sLocation});
            return ((cGetLocationsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationsAsync(string szToken, string sLocation) {
            this.GetLocationsAsync(szToken, sLocation, null);
        }
        
        /// <remarks/>
        public void GetLocationsAsync(string szToken, string sLocation, object userState) {
            if ((this.GetLocationsOperationCompleted == null)) {
                this.GetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationsOperationCompleted);
            }
            this.InvokeAsync("GetLocations", new object[] {
                        szToken,
                        sLocation}, this.GetLocationsOperationCompleted, userState);
        }
        
        private void OnGetLocationsOperationCompleted(object arg) {
            if ((this.GetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetAdjustments", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetAdjustmentsResult GetAdjustments(string szToken, string sLocation, long lAdjustmentNo) {
            object[] results = this.Invoke("GetAdjustments", new object[] {
                        szToken,
                        sLocation,
                        lAdjustmentNo});
            return ((cGetAdjustmentsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdjustmentsAsync(string szToken, string sLocation, long lAdjustmentNo) {
            this.GetAdjustmentsAsync(szToken, sLocation, lAdjustmentNo, null);
        }
        
        /// <remarks/>
        public void GetAdjustmentsAsync(string szToken, string sLocation, long lAdjustmentNo, object userState) {
            if ((this.GetAdjustmentsOperationCompleted == null)) {
                this.GetAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdjustmentsOperationCompleted);
            }
            this.InvokeAsync("GetAdjustments", new object[] {
                        szToken,
                        sLocation,
                        lAdjustmentNo}, this.GetAdjustmentsOperationCompleted, userState);
        }
        
        private void OnGetAdjustmentsOperationCompleted(object arg) {
            if ((this.GetAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdjustmentsCompleted(this, new GetAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetMedias", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetMediasResult GetMedias(string szToken, string sLocation, long lMediaNo) {
            object[] results = this.Invoke("GetMedias", new object[] {
                        szToken,
                        sLocation,
                        lMediaNo});
            return ((cGetMediasResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMediasAsync(string szToken, string sLocation, long lMediaNo) {
            this.GetMediasAsync(szToken, sLocation, lMediaNo, null);
        }
        
        /// <remarks/>
        public void GetMediasAsync(string szToken, string sLocation, long lMediaNo, object userState) {
            if ((this.GetMediasOperationCompleted == null)) {
                this.GetMediasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMediasOperationCompleted);
            }
            this.InvokeAsync("GetMedias", new object[] {
                        szToken,
                        sLocation,
                        lMediaNo}, this.GetMediasOperationCompleted, userState);
        }
        
        private void OnGetMediasOperationCompleted(object arg) {
            if ((this.GetMediasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMediasCompleted(this, new GetMediasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetPriceLevels", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetPriceLevelsResult GetPriceLevels(string szToken, string sLocation) {
            object[] results = this.Invoke("GetPriceLevels", new object[] {
                        szToken,
                        sLocation});
            return ((cGetPriceLevelsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceLevelsAsync(string szToken, string sLocation) {
            this.GetPriceLevelsAsync(szToken, sLocation, null);
        }
        
        /// <remarks/>
        public void GetPriceLevelsAsync(string szToken, string sLocation, object userState) {
            if ((this.GetPriceLevelsOperationCompleted == null)) {
                this.GetPriceLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceLevelsOperationCompleted);
            }
            this.InvokeAsync("GetPriceLevels", new object[] {
                        szToken,
                        sLocation}, this.GetPriceLevelsOperationCompleted, userState);
        }
        
        private void OnGetPriceLevelsOperationCompleted(object arg) {
            if ((this.GetPriceLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceLevelsCompleted(this, new GetPriceLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetCompanyDetails", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCompanyDetailsResult GetCompanyDetails(string szToken) {
            object[] results = this.Invoke("GetCompanyDetails", new object[] {
                        szToken});
            return ((cGetCompanyDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyDetailsAsync(string szToken) {
            this.GetCompanyDetailsAsync(szToken, null);
        }
        
        /// <remarks/>
        public void GetCompanyDetailsAsync(string szToken, object userState) {
            if ((this.GetCompanyDetailsOperationCompleted == null)) {
                this.GetCompanyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyDetails", new object[] {
                        szToken}, this.GetCompanyDetailsOperationCompleted, userState);
        }
        
        private void OnGetCompanyDetailsOperationCompleted(object arg) {
            if ((this.GetCompanyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyDetailsCompleted(this, new GetCompanyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetOrderDates", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetOrderDatesResult GetOrderDates(string szToken, string sLocation, int iYear) {
            object[] results = this.Invoke("GetOrderDates", new object[] {
                        szToken,
                        sLocation,
                        iYear});
            return ((cGetOrderDatesResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderDatesAsync(string szToken, string sLocation, int iYear) {
            this.GetOrderDatesAsync(szToken, sLocation, iYear, null);
        }
        
        /// <remarks/>
        public void GetOrderDatesAsync(string szToken, string sLocation, int iYear, object userState) {
            if ((this.GetOrderDatesOperationCompleted == null)) {
                this.GetOrderDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDatesOperationCompleted);
            }
            this.InvokeAsync("GetOrderDates", new object[] {
                        szToken,
                        sLocation,
                        iYear}, this.GetOrderDatesOperationCompleted, userState);
        }
        
        private void OnGetOrderDatesOperationCompleted(object arg) {
            if ((this.GetOrderDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDatesCompleted(this, new GetOrderDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetMenuByPriceLevel", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGetMenuResult GetMenuByPriceLevel(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel) {
            object[] results = this.Invoke("GetMenuByPriceLevel", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel});
            return ((cGetGetMenuResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuByPriceLevelAsync(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel) {
            this.GetMenuByPriceLevelAsync(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel, null);
        }
        
        /// <remarks/>
        public void GetMenuByPriceLevelAsync(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, object userState) {
            if ((this.GetMenuByPriceLevelOperationCompleted == null)) {
                this.GetMenuByPriceLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuByPriceLevelOperationCompleted);
            }
            this.InvokeAsync("GetMenuByPriceLevel", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel}, this.GetMenuByPriceLevelOperationCompleted, userState);
        }
        
        private void OnGetMenuByPriceLevelOperationCompleted(object arg) {
            if ((this.GetMenuByPriceLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuByPriceLevelCompleted(this, new GetMenuByPriceLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetMenuByPriceLevelV2", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGetMenuResult GetMenuByPriceLevelV2(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, int iCondListOption) {
            object[] results = this.Invoke("GetMenuByPriceLevelV2", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel,
                        iCondListOption});
            return ((cGetGetMenuResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuByPriceLevelV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, int iCondListOption) {
            this.GetMenuByPriceLevelV2Async(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel, iCondListOption, null);
        }
        
        /// <remarks/>
        public void GetMenuByPriceLevelV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, int iCondListOption, object userState) {
            if ((this.GetMenuByPriceLevelV2OperationCompleted == null)) {
                this.GetMenuByPriceLevelV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuByPriceLevelV2OperationCompleted);
            }
            this.InvokeAsync("GetMenuByPriceLevelV2", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel,
                        iCondListOption}, this.GetMenuByPriceLevelV2OperationCompleted, userState);
        }
        
        private void OnGetMenuByPriceLevelV2OperationCompleted(object arg) {
            if ((this.GetMenuByPriceLevelV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuByPriceLevelV2Completed(this, new GetMenuByPriceLevelV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetMenuV2", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGetMenuResult GetMenuV2(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, bool bPublishedItemsOnly) {
            object[] results = this.Invoke("GetMenuV2", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel,
                        bPublishedItemsOnly});
            return ((cGetGetMenuResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, bool bPublishedItemsOnly) {
            this.GetMenuV2Async(szToken, sLocation, bWebOrderItemsOnly, iPriceLevel, bPublishedItemsOnly, null);
        }
        
        /// <remarks/>
        public void GetMenuV2Async(string szToken, string sLocation, bool bWebOrderItemsOnly, int iPriceLevel, bool bPublishedItemsOnly, object userState) {
            if ((this.GetMenuV2OperationCompleted == null)) {
                this.GetMenuV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuV2OperationCompleted);
            }
            this.InvokeAsync("GetMenuV2", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly,
                        iPriceLevel,
                        bPublishedItemsOnly}, this.GetMenuV2OperationCompleted, userState);
        }
        
        private void OnGetMenuV2OperationCompleted(object arg) {
            if ((this.GetMenuV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuV2Completed(this, new GetMenuV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetMenu", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGetMenuResult GetMenu(string szToken, string sLocation, bool bWebOrderItemsOnly) {
            object[] results = this.Invoke("GetMenu", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly});
            return ((cGetGetMenuResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuAsync(string szToken, string sLocation, bool bWebOrderItemsOnly) {
            this.GetMenuAsync(szToken, sLocation, bWebOrderItemsOnly, null);
        }
        
        /// <remarks/>
        public void GetMenuAsync(string szToken, string sLocation, bool bWebOrderItemsOnly, object userState) {
            if ((this.GetMenuOperationCompleted == null)) {
                this.GetMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuOperationCompleted);
            }
            this.InvokeAsync("GetMenu", new object[] {
                        szToken,
                        sLocation,
                        bWebOrderItemsOnly}, this.GetMenuOperationCompleted, userState);
        }
        
        private void OnGetMenuOperationCompleted(object arg) {
            if ((this.GetMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuCompleted(this, new GetMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/KeepAlive", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KeepAlive(string sCompanyCode, string sLocation, int iTerminalNo) {
            object[] results = this.Invoke("KeepAlive", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo) {
            this.KeepAliveAsync(sCompanyCode, sLocation, iTerminalNo, null);
        }
        
        /// <remarks/>
        public void KeepAliveAsync(string sCompanyCode, string sLocation, int iTerminalNo, object userState) {
            if ((this.KeepAliveOperationCompleted == null)) {
                this.KeepAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeepAliveOperationCompleted);
            }
            this.InvokeAsync("KeepAlive", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo}, this.KeepAliveOperationCompleted, userState);
        }
        
        private void OnKeepAliveOperationCompleted(object arg) {
            if ((this.KeepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeepAliveCompleted(this, new KeepAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetGiftCardDetails", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGiftCardDetailsResult GetGiftCardDetails(string szToken, string szCardNo) {
            object[] results = this.Invoke("GetGiftCardDetails", new object[] {
                        szToken,
                        szCardNo});
            return ((cGetGiftCardDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetGiftCardDetailsAsync(string szToken, string szCardNo) {
            this.GetGiftCardDetailsAsync(szToken, szCardNo, null);
        }
        
        /// <remarks/>
        public void GetGiftCardDetailsAsync(string szToken, string szCardNo, object userState) {
            if ((this.GetGiftCardDetailsOperationCompleted == null)) {
                this.GetGiftCardDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardDetailsOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardDetails", new object[] {
                        szToken,
                        szCardNo}, this.GetGiftCardDetailsOperationCompleted, userState);
        }
        
        private void OnGetGiftCardDetailsOperationCompleted(object arg) {
            if ((this.GetGiftCardDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardDetailsCompleted(this, new GetGiftCardDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetCompanyAccountDetails", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCompanyAccountDetailsResult GetCompanyAccountDetails(string szToken, string szAccountID) {
            object[] results = this.Invoke("GetCompanyAccountDetails", new object[] {
                        szToken,
                        szAccountID});
            return ((cGetCompanyAccountDetailsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyAccountDetailsAsync(string szToken, string szAccountID) {
            this.GetCompanyAccountDetailsAsync(szToken, szAccountID, null);
        }
        
        /// <remarks/>
        public void GetCompanyAccountDetailsAsync(string szToken, string szAccountID, object userState) {
            if ((this.GetCompanyAccountDetailsOperationCompleted == null)) {
                this.GetCompanyAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyAccountDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCompanyAccountDetails", new object[] {
                        szToken,
                        szAccountID}, this.GetCompanyAccountDetailsOperationCompleted, userState);
        }
        
        private void OnGetCompanyAccountDetailsOperationCompleted(object arg) {
            if ((this.GetCompanyAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyAccountDetailsCompleted(this, new GetCompanyAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetCustomer", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCustomerResult GetCustomer(string szToken, string szEmailAddress) {
            object[] results = this.Invoke("GetCustomer", new object[] {
                        szToken,
                        szEmailAddress});
            return ((cGetCustomerResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerAsync(string szToken, string szEmailAddress) {
            this.GetCustomerAsync(szToken, szEmailAddress, null);
        }
        
        /// <remarks/>
        public void GetCustomerAsync(string szToken, string szEmailAddress, object userState) {
            if ((this.GetCustomerOperationCompleted == null)) {
                this.GetCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerOperationCompleted);
            }
            this.InvokeAsync("GetCustomer", new object[] {
                        szToken,
                        szEmailAddress}, this.GetCustomerOperationCompleted, userState);
        }
        
        private void OnGetCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateCustomerFields", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateCustomerFieldsResult UpdateCustomerFields(string szToken, long lCustomerNo, cCustomerUpdateFields[] arrUpdateFields) {
            object[] results = this.Invoke("UpdateCustomerFields", new object[] {
                        szToken,
                        lCustomerNo,
                        arrUpdateFields});
            return ((cUpdateCustomerFieldsResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerFieldsAsync(string szToken, long lCustomerNo, cCustomerUpdateFields[] arrUpdateFields) {
            this.UpdateCustomerFieldsAsync(szToken, lCustomerNo, arrUpdateFields, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerFieldsAsync(string szToken, long lCustomerNo, cCustomerUpdateFields[] arrUpdateFields, object userState) {
            if ((this.UpdateCustomerFieldsOperationCompleted == null)) {
                this.UpdateCustomerFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerFieldsOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerFields", new object[] {
                        szToken,
                        lCustomerNo,
                        arrUpdateFields}, this.UpdateCustomerFieldsOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerFieldsOperationCompleted(object arg) {
            if ((this.UpdateCustomerFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerFieldsCompleted(this, new UpdateCustomerFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UpdateCustomer", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUpdateCustomerResult UpdateCustomer(string szToken, string szEmailAddress, cUpdateCustomerRec objCustomer, cLoyaltyCardRec objLoyaltyCard) {
            object[] results = this.Invoke("UpdateCustomer", new object[] {
                        szToken,
                        szEmailAddress,
                        objCustomer,
                        objLoyaltyCard});
            return ((cUpdateCustomerResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(string szToken, string szEmailAddress, cUpdateCustomerRec objCustomer, cLoyaltyCardRec objLoyaltyCard) {
            this.UpdateCustomerAsync(szToken, szEmailAddress, objCustomer, objLoyaltyCard, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(string szToken, string szEmailAddress, cUpdateCustomerRec objCustomer, cLoyaltyCardRec objLoyaltyCard, object userState) {
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomer", new object[] {
                        szToken,
                        szEmailAddress,
                        objCustomer,
                        objLoyaltyCard}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerOperationCompleted(object arg) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/CleanDeliveryLocationDuplicates", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CleanDeliveryLocationDuplicates(string szToken) {
            this.Invoke("CleanDeliveryLocationDuplicates", new object[] {
                        szToken});
        }
        
        /// <remarks/>
        public void CleanDeliveryLocationDuplicatesAsync(string szToken) {
            this.CleanDeliveryLocationDuplicatesAsync(szToken, null);
        }
        
        /// <remarks/>
        public void CleanDeliveryLocationDuplicatesAsync(string szToken, object userState) {
            if ((this.CleanDeliveryLocationDuplicatesOperationCompleted == null)) {
                this.CleanDeliveryLocationDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCleanDeliveryLocationDuplicatesOperationCompleted);
            }
            this.InvokeAsync("CleanDeliveryLocationDuplicates", new object[] {
                        szToken}, this.CleanDeliveryLocationDuplicatesOperationCompleted, userState);
        }
        
        private void OnCleanDeliveryLocationDuplicatesOperationCompleted(object arg) {
            if ((this.CleanDeliveryLocationDuplicatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CleanDeliveryLocationDuplicatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddDeliveryLocation", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddDeliveryLocationResult AddDeliveryLocation(string szToken, long lCustomerNo, cDeliveryAddressInfo objDeliveryAddress) {
            object[] results = this.Invoke("AddDeliveryLocation", new object[] {
                        szToken,
                        lCustomerNo,
                        objDeliveryAddress});
            return ((cAddDeliveryLocationResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddDeliveryLocationAsync(string szToken, long lCustomerNo, cDeliveryAddressInfo objDeliveryAddress) {
            this.AddDeliveryLocationAsync(szToken, lCustomerNo, objDeliveryAddress, null);
        }
        
        /// <remarks/>
        public void AddDeliveryLocationAsync(string szToken, long lCustomerNo, cDeliveryAddressInfo objDeliveryAddress, object userState) {
            if ((this.AddDeliveryLocationOperationCompleted == null)) {
                this.AddDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryLocationOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryLocation", new object[] {
                        szToken,
                        lCustomerNo,
                        objDeliveryAddress}, this.AddDeliveryLocationOperationCompleted, userState);
        }
        
        private void OnAddDeliveryLocationOperationCompleted(object arg) {
            if ((this.AddDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryLocationCompleted(this, new AddDeliveryLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddOrder", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddOrderResult AddOrder(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS) {
            object[] results = this.Invoke("AddOrder", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS});
            return ((cAddOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderAsync(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS) {
            this.AddOrderAsync(szToken, szLocation, bCommit, eNumOrderType, iDeliveryCollectDay, iDeliveryCollectMonth, iDeliveryCollectYear, iDeliveryCollectFromTime, iDeliveryCollectToTime, lCustomerNo, objCustomerDetails, iLocationTimeCat, szDeliveryInstructions, szRef, szCostCentre, iCovers, arrItems, arrPhotoBytes, lTableNo, szEFTTransactionID, iOrderDay, iOrderMonth, iOrderYear, iOrderHour, iOrderMin, iRoomSelection, iAreaSelection, bSendEmails, szLoyCardNo, bPayOnCollectionDelivery, eNumPrintOrderStatus, enumProductionType, bIsTraining, bConfirmOnPOS, null);
        }
        
        /// <remarks/>
        public void AddOrderAsync(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, object userState) {
            if ((this.AddOrderOperationCompleted == null)) {
                this.AddOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderOperationCompleted);
            }
            this.InvokeAsync("AddOrder", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS}, this.AddOrderOperationCompleted, userState);
        }
        
        private void OnAddOrderOperationCompleted(object arg) {
            if ((this.AddOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderCompleted(this, new AddOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddOrderV1", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddOrderResult AddOrderV1(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo) {
            object[] results = this.Invoke("AddOrderV1", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS,
                        iPriceLevel,
                        iSeatingArea,
                        iTerminalNo});
            return ((cAddOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderV1Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo) {
            this.AddOrderV1Async(szToken, szLocation, bCommit, eNumOrderType, iDeliveryCollectDay, iDeliveryCollectMonth, iDeliveryCollectYear, iDeliveryCollectFromTime, iDeliveryCollectToTime, lCustomerNo, objCustomerDetails, iLocationTimeCat, szDeliveryInstructions, szRef, szCostCentre, iCovers, arrItems, arrPhotoBytes, lTableNo, szEFTTransactionID, iOrderDay, iOrderMonth, iOrderYear, iOrderHour, iOrderMin, iRoomSelection, iAreaSelection, bSendEmails, szLoyCardNo, bPayOnCollectionDelivery, eNumPrintOrderStatus, enumProductionType, bIsTraining, bConfirmOnPOS, iPriceLevel, iSeatingArea, iTerminalNo, null);
        }
        
        /// <remarks/>
        public void AddOrderV1Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, object userState) {
            if ((this.AddOrderV1OperationCompleted == null)) {
                this.AddOrderV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderV1OperationCompleted);
            }
            this.InvokeAsync("AddOrderV1", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS,
                        iPriceLevel,
                        iSeatingArea,
                        iTerminalNo}, this.AddOrderV1OperationCompleted, userState);
        }
        
        private void OnAddOrderV1OperationCompleted(object arg) {
            if ((this.AddOrderV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderV1Completed(this, new AddOrderV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/SetLocationStatus", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSetLocationStatusResult SetLocationStatus(string szToken, string szLocation, enumLocationStatus eStatusVal, bool bVal) {
            object[] results = this.Invoke("SetLocationStatus", new object[] {
                        szToken,
                        szLocation,
                        eStatusVal,
                        bVal});
            return ((cSetLocationStatusResult)(results[0]));
        }
        
        /// <remarks/>
        public void SetLocationStatusAsync(string szToken, string szLocation, enumLocationStatus eStatusVal, bool bVal) {
            this.SetLocationStatusAsync(szToken, szLocation, eStatusVal, bVal, null);
        }
        
        /// <remarks/>
        public void SetLocationStatusAsync(string szToken, string szLocation, enumLocationStatus eStatusVal, bool bVal, object userState) {
            if ((this.SetLocationStatusOperationCompleted == null)) {
                this.SetLocationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocationStatusOperationCompleted);
            }
            this.InvokeAsync("SetLocationStatus", new object[] {
                        szToken,
                        szLocation,
                        eStatusVal,
                        bVal}, this.SetLocationStatusOperationCompleted, userState);
        }
        
        private void OnSetLocationStatusOperationCompleted(object arg) {
            if ((this.SetLocationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLocationStatusCompleted(this, new SetLocationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddOrderV2", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddOrderResult AddOrderV2(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags) {
            object[] results = this.Invoke("AddOrderV2", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS,
                        iPriceLevel,
                        iSeatingArea,
                        iTerminalNo,
                        dMinCookingTimeMins,
                        iWebOrderNamePrintFlags});
            return ((cAddOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderV2Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags) {
            this.AddOrderV2Async(szToken, szLocation, bCommit, eNumOrderType, iDeliveryCollectDay, iDeliveryCollectMonth, iDeliveryCollectYear, iDeliveryCollectFromTime, iDeliveryCollectToTime, lCustomerNo, objCustomerDetails, iLocationTimeCat, szDeliveryInstructions, szRef, szCostCentre, iCovers, arrItems, arrPhotoBytes, lTableNo, szEFTTransactionID, iOrderDay, iOrderMonth, iOrderYear, iOrderHour, iOrderMin, iRoomSelection, iAreaSelection, bSendEmails, szLoyCardNo, bPayOnCollectionDelivery, eNumPrintOrderStatus, enumProductionType, bIsTraining, bConfirmOnPOS, iPriceLevel, iSeatingArea, iTerminalNo, dMinCookingTimeMins, iWebOrderNamePrintFlags, null);
        }
        
        /// <remarks/>
        public void AddOrderV2Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, ePrintOrderStatus eNumPrintOrderStatus, eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags, object userState) {
            if ((this.AddOrderV2OperationCompleted == null)) {
                this.AddOrderV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderV2OperationCompleted);
            }
            this.InvokeAsync("AddOrderV2", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
                        lTableNo,
                        szEFTTransactionID,
                        iOrderDay,
                        iOrderMonth,
                        iOrderYear,
                        iOrderHour,
                        iOrderMin,
                        iRoomSelection,
                        iAreaSelection,
                        bSendEmails,
                        szLoyCardNo,
                        bPayOnCollectionDelivery,
                        eNumPrintOrderStatus,
                        enumProductionType,
                        bIsTraining,
                        bConfirmOnPOS,
                        iPriceLevel,
                        iSeatingArea,
                        iTerminalNo,
                        dMinCookingTimeMins,
                        iWebOrderNamePrintFlags}, this.AddOrderV2OperationCompleted, userState);
        }
        
        private void OnAddOrderV2OperationCompleted(object arg) {
            if ((this.AddOrderV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderV2Completed(this, new AddOrderV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/CancelOrder", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCancelOrderResult CancelOrder(string szToken, string szLocation, long lOrderNo) {
            object[] results = this.Invoke("CancelOrder", new object[] {
                        szToken,
                        szLocation,
                        lOrderNo});
            return ((cCancelOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void CancelOrderAsync(string szToken, string szLocation, long lOrderNo) {
            this.CancelOrderAsync(szToken, szLocation, lOrderNo, null);
        }
        
        /// <remarks/>
        public void CancelOrderAsync(string szToken, string szLocation, long lOrderNo, object userState) {
            if ((this.CancelOrderOperationCompleted == null)) {
                this.CancelOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOrderOperationCompleted);
            }
            this.InvokeAsync("CancelOrder", new object[] {
                        szToken,
                        szLocation,
                        lOrderNo}, this.CancelOrderOperationCompleted, userState);
        }
        
        private void OnCancelOrderOperationCompleted(object arg) {
            if ((this.CancelOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelOrderCompleted(this, new CancelOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddOrderV3", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddOrderResult AddOrderV3(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrPhotoBytes 
    , long lTableNo 
    , string szEFTTransactionID
    , int iOrderDay 
    , int iOrderMonth 
    , int iOrderYear 
    , int iOrderHour 
    , int iOrderMin 
    , int iRoomSelection 
    , int iAreaSelection 
    , bool bSendEmails 
    , string szLoyCardNo 
    , bool bPayOnCollectionDelivery 
    , ePrintOrderStatus eNumPrintOrderStatus 
    , eProductionType enumProductionType
    , bool bIsTraining
    , bool bConfirmOnPOS
                                                , int iPriceLevel
    , int iSeatingArea
    , int iTerminalNo
    , double dMinCookingTimeMins
    , int iWebOrderNamePrintFlags
    , string szDisplayOrderNo) {
            object[] results = this.Invoke("AddOrderV3", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes,
        lTableNo 
        ,szEFTTransactionID
        , iOrderDay 
        , iOrderMonth 
        , iOrderYear 
        , iOrderHour 
        , iOrderMin 
        , iRoomSelection 
        , iAreaSelection 
        , bSendEmails 
        , szLoyCardNo 
        , bPayOnCollectionDelivery 
        , eNumPrintOrderStatus 
        , enumProductionType
        , bIsTraining
        , bConfirmOnPOS
        , iPriceLevel
    , iSeatingArea
    , iTerminalNo
    , dMinCookingTimeMins
    , iWebOrderNamePrintFlags
    , szDisplayOrderNo});
            return ((cAddOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderV3Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes 
    , long lTableNo 
    , string szEFTTransactionID
    , int iOrderDay 
    , int iOrderMonth 
    , int iOrderYear 
    , int iOrderHour 
    , int iOrderMin 
    , int iRoomSelection 
    , int iAreaSelection 
    , bool bSendEmails 
    , string szLoyCardNo 
    , bool bPayOnCollectionDelivery 
    , ePrintOrderStatus eNumPrintOrderStatus 
    , eProductionType enumProductionType
    , bool bIsTraining
    , bool bConfirmOnPOS
                                                , int iPriceLevel
    , int iSeatingArea
    , int iTerminalNo
    , double dMinCookingTimeMins
    , int iWebOrderNamePrintFlags
    , string szDisplayOrderNo) {
            this.AddOrderV3Async(szToken, szLocation, bCommit, eNumOrderType, iDeliveryCollectDay, iDeliveryCollectMonth, iDeliveryCollectYear, iDeliveryCollectFromTime, iDeliveryCollectToTime, lCustomerNo, objCustomerDetails, iLocationTimeCat, szDeliveryInstructions, szRef, szCostCentre, iCovers, arrItems, arrPhotoBytes 
    , lTableNo 
    , szEFTTransactionID
    , iOrderDay 
    , iOrderMonth 
    , iOrderYear 
    , iOrderHour 
    , iOrderMin 
    , iRoomSelection 
    , iAreaSelection 
    , bSendEmails 
    , szLoyCardNo 
    , bPayOnCollectionDelivery 
    , eNumPrintOrderStatus 
    , enumProductionType
    , bIsTraining
    , bConfirmOnPOS
                , iPriceLevel
    , iSeatingArea
    , iTerminalNo
    , dMinCookingTimeMins
    , iWebOrderNamePrintFlags
    , szDisplayOrderNo, null);
        }
        
        /// <remarks/>
        public void AddOrderV3Async(string szToken, string szLocation, bool bCommit, eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, cWebTransItem[] arrItems, byte[] arrPhotoBytes 
    , long lTableNo 
    , string szEFTTransactionID
    , int iOrderDay 
    , int iOrderMonth 
    , int iOrderYear 
    , int iOrderHour 
    , int iOrderMin 
    , int iRoomSelection 
    , int iAreaSelection 
    , bool bSendEmails 
    , string szLoyCardNo 
    , bool bPayOnCollectionDelivery 
    , ePrintOrderStatus eNumPrintOrderStatus 
    , eProductionType enumProductionType
    , bool bIsTraining
    , bool bConfirmOnPOS
                                                , int iPriceLevel
    , int iSeatingArea
    , int iTerminalNo
    , double dMinCookingTimeMins
    , int iWebOrderNamePrintFlags
    , string szDisplayOrderNo, object userState) {
            if ((this.AddOrderV3OperationCompleted == null)) {
                this.AddOrderV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderV3OperationCompleted);
            }
            this.InvokeAsync("AddOrderV3", new object[] {
                        szToken,
                        szLocation,
                        bCommit,
                        eNumOrderType,
                        iDeliveryCollectDay,
                        iDeliveryCollectMonth,
                        iDeliveryCollectYear,
                        iDeliveryCollectFromTime,
                        iDeliveryCollectToTime,
                        lCustomerNo,
                        objCustomerDetails,
                        iLocationTimeCat,
                        szDeliveryInstructions,
                        szRef,
                        szCostCentre,
                        iCovers,
                        arrItems,
                        arrPhotoBytes
                            ,lTableNo 
    , szEFTTransactionID 
    , iOrderDay 
    , iOrderMonth 
    , iOrderYear 
    , iOrderHour 
    , iOrderMin 
    , iRoomSelection 
    , iAreaSelection 
    , bSendEmails 
    , szLoyCardNo 
    , bPayOnCollectionDelivery 
    , eNumPrintOrderStatus 
    , enumProductionType
    , bIsTraining
    , bConfirmOnPOS
    , iPriceLevel
    , iSeatingArea
    , iTerminalNo
    , dMinCookingTimeMins
    , iWebOrderNamePrintFlags
    , szDisplayOrderNo}, this.AddOrderV3OperationCompleted, userState);
        }
        
        private void OnAddOrderV3OperationCompleted(object arg) {
            if ((this.AddOrderV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderV3Completed(this, new AddOrderV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/ListVouchers", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cListVouchersResult ListVouchers(string szToken, string szLocation, long lCustomerNo, int iYear, int iMonth, int iDay) {
            object[] results = this.Invoke("ListVouchers", new object[] {
                        szToken,
                        szLocation,
                        lCustomerNo,
                        iYear,
                        iMonth,
                        iDay});
            return ((cListVouchersResult)(results[0]));
        }
        
        /// <remarks/>
        public void ListVouchersAsync(string szToken, string szLocation, long lCustomerNo, int iYear, int iMonth, int iDay) {
            this.ListVouchersAsync(szToken, szLocation, lCustomerNo, iYear, iMonth, iDay, null);
        }
        
        /// <remarks/>
        public void ListVouchersAsync(string szToken, string szLocation, long lCustomerNo, int iYear, int iMonth, int iDay, object userState) {
            if ((this.ListVouchersOperationCompleted == null)) {
                this.ListVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListVouchersOperationCompleted);
            }
            this.InvokeAsync("ListVouchers", new object[] {
                        szToken,
                        szLocation,
                        lCustomerNo,
                        iYear,
                        iMonth,
                        iDay}, this.ListVouchersOperationCompleted, userState);
        }
        
        private void OnListVouchersOperationCompleted(object arg) {
            if ((this.ListVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListVouchersCompleted(this, new ListVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AAA_AddDummyOrder", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddOrderResult AAA_AddDummyOrder(string szToken, string szLocation, string szOrderID, bool bCancel, int iDay, int iMonth, int iYear, int iHour, int iMin, long lTestPluNo, string szWebOrderDisplayNo, int iItemsToGenerate, int iMediaNo, double dTipAmount, bool bItemsWithBreakdown, bool bItemsWithKPs, string szDeliverooJSON, bool bCommit, long lAdjustment, int iCovers, bool bV2Api) {
            object[] results = this.Invoke("AAA_AddDummyOrder", new object[] {
                        szToken,
                        szLocation,
                        szOrderID,
                        bCancel,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lTestPluNo,
                        szWebOrderDisplayNo,
                        iItemsToGenerate,
                        iMediaNo,
                        dTipAmount,
                        bItemsWithBreakdown,
                        bItemsWithKPs,
                        szDeliverooJSON,
                        bCommit,
                        lAdjustment,
                        iCovers,
                        bV2Api});
            return ((cAddOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void AAA_AddDummyOrderAsync(string szToken, string szLocation, string szOrderID, bool bCancel, int iDay, int iMonth, int iYear, int iHour, int iMin, long lTestPluNo, string szWebOrderDisplayNo, int iItemsToGenerate, int iMediaNo, double dTipAmount, bool bItemsWithBreakdown, bool bItemsWithKPs, string szDeliverooJSON, bool bCommit, long lAdjustment, int iCovers, bool bV2Api) {
            this.AAA_AddDummyOrderAsync(szToken, szLocation, szOrderID, bCancel, iDay, iMonth, iYear, iHour, iMin, lTestPluNo, szWebOrderDisplayNo, iItemsToGenerate, iMediaNo, dTipAmount, bItemsWithBreakdown, bItemsWithKPs, szDeliverooJSON, bCommit, lAdjustment, iCovers, bV2Api, null);
        }
        
        /// <remarks/>
        public void AAA_AddDummyOrderAsync(string szToken, string szLocation, string szOrderID, bool bCancel, int iDay, int iMonth, int iYear, int iHour, int iMin, long lTestPluNo, string szWebOrderDisplayNo, int iItemsToGenerate, int iMediaNo, double dTipAmount, bool bItemsWithBreakdown, bool bItemsWithKPs, string szDeliverooJSON, bool bCommit, long lAdjustment, int iCovers, bool bV2Api, object userState) {
            if ((this.AAA_AddDummyOrderOperationCompleted == null)) {
                this.AAA_AddDummyOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAAA_AddDummyOrderOperationCompleted);
            }
            this.InvokeAsync("AAA_AddDummyOrder", new object[] {
                        szToken,
                        szLocation,
                        szOrderID,
                        bCancel,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        lTestPluNo,
                        szWebOrderDisplayNo,
                        iItemsToGenerate,
                        iMediaNo,
                        dTipAmount,
                        bItemsWithBreakdown,
                        bItemsWithKPs,
                        szDeliverooJSON,
                        bCommit,
                        lAdjustment,
                        iCovers,
                        bV2Api}, this.AAA_AddDummyOrderOperationCompleted, userState);
        }
        
        private void OnAAA_AddDummyOrderOperationCompleted(object arg) {
            if ((this.AAA_AddDummyOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AAA_AddDummyOrderCompleted(this, new AAA_AddDummyOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/CheckVoucherCode", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckVoucherCodeResult CheckVoucherCode(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            object[] results = this.Invoke("CheckVoucherCode", new object[] {
                        szToken,
                        szLocation,
                        szVoucherCode,
                        iCovers,
                        lCustomerNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrItems,
                        szLoyCardNo});
            return ((cCheckVoucherCodeResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            this.CheckVoucherCodeAsync(szToken, szLocation, szVoucherCode, iCovers, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, arrItems, szLoyCardNo, null);
        }
        
        /// <remarks/>
        public void CheckVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo, object userState) {
            if ((this.CheckVoucherCodeOperationCompleted == null)) {
                this.CheckVoucherCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckVoucherCodeOperationCompleted);
            }
            this.InvokeAsync("CheckVoucherCode", new object[] {
                        szToken,
                        szLocation,
                        szVoucherCode,
                        iCovers,
                        lCustomerNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrItems,
                        szLoyCardNo}, this.CheckVoucherCodeOperationCompleted, userState);
        }
        
        private void OnCheckVoucherCodeOperationCompleted(object arg) {
            if ((this.CheckVoucherCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckVoucherCodeCompleted(this, new CheckVoucherCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/UseVoucherCode", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCheckVoucherCodeResult UseVoucherCode(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            object[] results = this.Invoke("UseVoucherCode", new object[] {
                        szToken,
                        szLocation,
                        szVoucherCode,
                        iCovers,
                        lCustomerNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrItems,
                        szLoyCardNo});
            return ((cCheckVoucherCodeResult)(results[0]));
        }
        
        /// <remarks/>
        public void UseVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo) {
            this.UseVoucherCodeAsync(szToken, szLocation, szVoucherCode, iCovers, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, arrItems, szLoyCardNo, null);
        }
        
        /// <remarks/>
        public void UseVoucherCodeAsync(string szToken, string szLocation, string szVoucherCode, int iCovers, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, cWebTransItem[] arrItems, string szLoyCardNo, object userState) {
            if ((this.UseVoucherCodeOperationCompleted == null)) {
                this.UseVoucherCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseVoucherCodeOperationCompleted);
            }
            this.InvokeAsync("UseVoucherCode", new object[] {
                        szToken,
                        szLocation,
                        szVoucherCode,
                        iCovers,
                        lCustomerNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrItems,
                        szLoyCardNo}, this.UseVoucherCodeOperationCompleted, userState);
        }
        
        private void OnUseVoucherCodeOperationCompleted(object arg) {
            if ((this.UseVoucherCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UseVoucherCodeCompleted(this, new UseVoucherCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/SetPollMode", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollResult SetPollMode(string szToken, string szLocation, int iTerminalNo, bool bStart) {
            object[] results = this.Invoke("SetPollMode", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo,
                        bStart});
            return ((cPollResult)(results[0]));
        }
        
        /// <remarks/>
        public void SetPollModeAsync(string szToken, string szLocation, int iTerminalNo, bool bStart) {
            this.SetPollModeAsync(szToken, szLocation, iTerminalNo, bStart, null);
        }
        
        /// <remarks/>
        public void SetPollModeAsync(string szToken, string szLocation, int iTerminalNo, bool bStart, object userState) {
            if ((this.SetPollModeOperationCompleted == null)) {
                this.SetPollModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPollModeOperationCompleted);
            }
            this.InvokeAsync("SetPollMode", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo,
                        bStart}, this.SetPollModeOperationCompleted, userState);
        }
        
        private void OnSetPollModeOperationCompleted(object arg) {
            if ((this.SetPollModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPollModeCompleted(this, new SetPollModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetWebOrders", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetWebOrdersResult GetWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus) {
            object[] results = this.Invoke("GetWebOrders", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDaysSpan,
                        eNumOrderType,
                        eNumOrderStatus,
                        lOrderNo,
                        bIgnoreOrderStatus});
            return ((cGetWebOrdersResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus) {
            this.GetWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, lOrderNo, bIgnoreOrderStatus, null);
        }
        
        /// <remarks/>
        public void GetWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus, object userState) {
            if ((this.GetWebOrdersOperationCompleted == null)) {
                this.GetWebOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebOrdersOperationCompleted);
            }
            this.InvokeAsync("GetWebOrders", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDaysSpan,
                        eNumOrderType,
                        eNumOrderStatus,
                        lOrderNo,
                        bIgnoreOrderStatus}, this.GetWebOrdersOperationCompleted, userState);
        }
        
        private void OnGetWebOrdersOperationCompleted(object arg) {
            if ((this.GetWebOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebOrdersCompleted(this, new GetWebOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/GetWebOrdersForCustomer", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetWebOrdersResult GetWebOrdersForCustomer(string szToken, long lCustomerNo, long lOrderNo) {
            object[] results = this.Invoke("GetWebOrdersForCustomer", new object[] {
                        szToken,
                        lCustomerNo,
                        lOrderNo});
            return ((cGetWebOrdersResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebOrdersForCustomerAsync(string szToken, long lCustomerNo, long lOrderNo) {
            this.GetWebOrdersForCustomerAsync(szToken, lCustomerNo, lOrderNo, null);
        }
        
        /// <remarks/>
        public void GetWebOrdersForCustomerAsync(string szToken, long lCustomerNo, long lOrderNo, object userState) {
            if ((this.GetWebOrdersForCustomerOperationCompleted == null)) {
                this.GetWebOrdersForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebOrdersForCustomerOperationCompleted);
            }
            this.InvokeAsync("GetWebOrdersForCustomer", new object[] {
                        szToken,
                        lCustomerNo,
                        lOrderNo}, this.GetWebOrdersForCustomerOperationCompleted, userState);
        }
        
        private void OnGetWebOrdersForCustomerOperationCompleted(object arg) {
            if ((this.GetWebOrdersForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebOrdersForCustomerCompleted(this, new GetWebOrdersForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/SetOrdersPolled", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSetOrdersPolledResult SetOrdersPolled(string szToken, string sLocation, int iTerminalNo, string szIDNos) {
            object[] results = this.Invoke("SetOrdersPolled", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        szIDNos});
            return ((cSetOrdersPolledResult)(results[0]));
        }
        
        /// <remarks/>
        public void SetOrdersPolledAsync(string szToken, string sLocation, int iTerminalNo, string szIDNos) {
            this.SetOrdersPolledAsync(szToken, sLocation, iTerminalNo, szIDNos, null);
        }
        
        /// <remarks/>
        public void SetOrdersPolledAsync(string szToken, string sLocation, int iTerminalNo, string szIDNos, object userState) {
            if ((this.SetOrdersPolledOperationCompleted == null)) {
                this.SetOrdersPolledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOrdersPolledOperationCompleted);
            }
            this.InvokeAsync("SetOrdersPolled", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        szIDNos}, this.SetOrdersPolledOperationCompleted, userState);
        }
        
        private void OnSetOrdersPolledOperationCompleted(object arg) {
            if ((this.SetOrdersPolledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOrdersPolledCompleted(this, new SetOrdersPolledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/AddPayment", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddPaymentResult AddPayment(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue) {
            object[] results = this.Invoke("AddPayment", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo,
                        lCustomerNo,
                        lOrderNo,
                        lMediaNo,
                        dValue});
            return ((cAddPaymentResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPaymentAsync(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue) {
            this.AddPaymentAsync(szToken, szLocation, iTerminalNo, lCustomerNo, lOrderNo, lMediaNo, dValue, null);
        }
        
        /// <remarks/>
        public void AddPaymentAsync(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue, object userState) {
            if ((this.AddPaymentOperationCompleted == null)) {
                this.AddPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPaymentOperationCompleted);
            }
            this.InvokeAsync("AddPayment", new object[] {
                        szToken,
                        szLocation,
                        iTerminalNo,
                        lCustomerNo,
                        lOrderNo,
                        lMediaNo,
                        dValue}, this.AddPaymentOperationCompleted, userState);
        }
        
        private void OnAddPaymentOperationCompleted(object arg) {
            if ((this.AddPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPaymentCompleted(this, new AddPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/PollWebOrders", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollWebOrdersResult PollWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID) {
            object[] results = this.Invoke("PollWebOrders", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDaysSpan,
                        eNumOrderType,
                        eNumOrderStatus,
                        iWaitSeconds,
                        szLastPosError,
                        szPosGUID});
            return ((cPollWebOrdersResult)(results[0]));
        }
        
        /// <remarks/>
        public void PollWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID) {
            this.PollWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, iWaitSeconds, szLastPosError, szPosGUID, null);
        }
        
        /// <remarks/>
        public void PollWebOrdersAsync(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID, object userState) {
            if ((this.PollWebOrdersOperationCompleted == null)) {
                this.PollWebOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollWebOrdersOperationCompleted);
            }
            this.InvokeAsync("PollWebOrders", new object[] {
                        szToken,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        iDaysSpan,
                        eNumOrderType,
                        eNumOrderStatus,
                        iWaitSeconds,
                        szLastPosError,
                        szPosGUID}, this.PollWebOrdersOperationCompleted, userState);
        }
        
        private void OnPollWebOrdersOperationCompleted(object arg) {
            if ((this.PollWebOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollWebOrdersCompleted(this, new PollWebOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/CalcAdjustments", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCalcAdjustmentsResult CalcAdjustments(string szToken, string szLocation, cWebTransItem[] arrItems, int iDay, int iMonth, int iYear, int iHour, int iMin, cUseAdjustMent[] arrCheckAdjustments, int iCovers, string szLoyCardNo) {
            object[] results = this.Invoke("CalcAdjustments", new object[] {
                        szToken,
                        szLocation,
                        arrItems,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrCheckAdjustments,
                        iCovers,
                        szLoyCardNo});
            return ((cCalcAdjustmentsResult)(results[0]));
        }
        
        /// <remarks/>
        public void CalcAdjustmentsAsync(string szToken, string szLocation, cWebTransItem[] arrItems, int iDay, int iMonth, int iYear, int iHour, int iMin, cUseAdjustMent[] arrCheckAdjustments, int iCovers, string szLoyCardNo) {
            this.CalcAdjustmentsAsync(szToken, szLocation, arrItems, iDay, iMonth, iYear, iHour, iMin, arrCheckAdjustments, iCovers, szLoyCardNo, null);
        }
        
        /// <remarks/>
        public void CalcAdjustmentsAsync(string szToken, string szLocation, cWebTransItem[] arrItems, int iDay, int iMonth, int iYear, int iHour, int iMin, cUseAdjustMent[] arrCheckAdjustments, int iCovers, string szLoyCardNo, object userState) {
            if ((this.CalcAdjustmentsOperationCompleted == null)) {
                this.CalcAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalcAdjustmentsOperationCompleted);
            }
            this.InvokeAsync("CalcAdjustments", new object[] {
                        szToken,
                        szLocation,
                        arrItems,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        arrCheckAdjustments,
                        iCovers,
                        szLoyCardNo}, this.CalcAdjustmentsOperationCompleted, userState);
        }
        
        private void OnCalcAdjustmentsOperationCompleted(object arg) {
            if ((this.CalcAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalcAdjustmentsCompleted(this, new CalcAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://jalnodex.co.uk/WebOrdersAPI/ReceiveDeliverooOrder", RequestNamespace="http://jalnodex.co.uk/WebOrdersAPI/", ResponseNamespace="http://jalnodex.co.uk/WebOrdersAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResult ReceiveDeliverooOrder() {
            object[] results = this.Invoke("ReceiveDeliverooOrder", new object[0]);
            return ((cResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReceiveDeliverooOrderAsync() {
            this.ReceiveDeliverooOrderAsync(null);
        }
        
        /// <remarks/>
        public void ReceiveDeliverooOrderAsync(object userState) {
            if ((this.ReceiveDeliverooOrderOperationCompleted == null)) {
                this.ReceiveDeliverooOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveDeliverooOrderOperationCompleted);
            }
            this.InvokeAsync("ReceiveDeliverooOrder", new object[0], this.ReceiveDeliverooOrderOperationCompleted, userState);
        }
        
        private void OnReceiveDeliverooOrderOperationCompleted(object arg) {
            if ((this.ReceiveDeliverooOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveDeliverooOrderCompleted(this, new ReceiveDeliverooOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
