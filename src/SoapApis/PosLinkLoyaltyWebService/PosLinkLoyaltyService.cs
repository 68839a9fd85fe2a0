namespace SoapApis.PosLinkLoyaltyWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PosLinkLoyaltyServiceSoap", Namespace="http://poslinkloyaltyservice.pelvivioonline.com/")]
    public class PosLinkLoyaltyService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UseStampOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStampsToCardRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStampsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkAddWorldPointsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback HandleBAALoyaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeDupeCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GivexProcOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTxtMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGivexPromoCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopUpCashOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressFromPostCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopUpCashByCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback TopUpPointsByCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCompanyCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSchemeRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSchemeCardRangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGetCardDetailsSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGetCardDetailsByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGetCardDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkUsePointsRewardOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkUsePointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLastUpdateDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollLoyaltySchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollBonusOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGainPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGainPointsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseRenewLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenewLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMandatoryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkAddTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkAddTransactionDetailsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTransactionItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdjustmentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBopzyAdjustmentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTransactionsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PelviVioAddTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkGetCustomerCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosLinkUpdateCustomerDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public PosLinkLoyaltyService() {
            this.Url = "https://loyalty.example/LoyaltyWebService/PosLinkLoyaltyService.asmx";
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

        public event UseStampCompletedEventHandler UseStampCompleted;
        
        public event AddStampsToCardRangeCompletedEventHandler AddStampsToCardRangeCompleted;
        
        public event AddStampsCompletedEventHandler AddStampsCompleted;
        
        public event PosLinkAddWorldPointsDetailsCompletedEventHandler PosLinkAddWorldPointsDetailsCompleted;
        
        public event HandleBAALoyaltyCompletedEventHandler HandleBAALoyaltyCompleted;
        
        public event EmployeeSearchCompletedEventHandler EmployeeSearchCompleted;
        
        public event AddEmployeeTransactionCompletedEventHandler AddEmployeeTransactionCompleted;
        
        public event GetEmployeeDetailsCompletedEventHandler GetEmployeeDetailsCompleted;
        
        public event ImportFileCompletedEventHandler ImportFileCompleted;
        
        public event DeDupeCustomersCompletedEventHandler DeDupeCustomersCompleted;

        public event GivexProcCompletedEventHandler GivexProcCompleted;
        
        public event SendTxtMsgCompletedEventHandler SendTxtMsgCompleted;
        
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        public event GetGivexPromoCodesCompletedEventHandler GetGivexPromoCodesCompleted;
        
        public event ServiceTestCompletedEventHandler ServiceTestCompleted;
        
        public event TopUpCashCompletedEventHandler TopUpCashCompleted;
        
        public event GetAddressFromPostCodeCompletedEventHandler GetAddressFromPostCodeCompleted;
        
        public event TopUpCashByCardCompletedEventHandler TopUpCashByCardCompleted;
        
        public event TopUpPointsByCardCompletedEventHandler TopUpPointsByCardCompleted;
        
        public event GetCodesCompletedEventHandler GetCodesCompleted;
        
        public event CheckCompanyCodeCompletedEventHandler CheckCompanyCodeCompleted;
        
        public event CustomerSearchCompletedEventHandler CustomerSearchCompleted;
        
        public event GetAllSchemeRecordsCompletedEventHandler GetAllSchemeRecordsCompleted;
        
        public event GetSearchFieldsCompletedEventHandler GetSearchFieldsCompleted;
        
        public event GetAllSchemeCardRangesCompletedEventHandler GetAllSchemeCardRangesCompleted;
        
        public event ClearCacheCompletedEventHandler ClearCacheCompleted;
        
        public event PosLinkGetCardDetailsSimpleCompletedEventHandler PosLinkGetCardDetailsSimpleCompleted;
        
        public event PosLinkGetCardDetailsByEmailCompletedEventHandler PosLinkGetCardDetailsByEmailCompleted;
        
        public event PosLinkGetCardDetailsCompletedEventHandler PosLinkGetCardDetailsCompleted;
        
        public event PosLinkUsePointsRewardCompletedEventHandler PosLinkUsePointsRewardCompleted;
        
        public event PosLinkUsePointsCompletedEventHandler PosLinkUsePointsCompleted;
        
        public event SetLastUpdateDateCompletedEventHandler SetLastUpdateDateCompleted;
        
        public event PollLoyaltySchemesCompletedEventHandler PollLoyaltySchemesCompleted;
        
        public event PollBonusOffersCompletedEventHandler PollBonusOffersCompleted;
        
        public event PosLinkGainPointsCompletedEventHandler PosLinkGainPointsCompleted;
        
        public event PosLinkGainPointsV2CompletedEventHandler PosLinkGainPointsV2Completed;
        
        public event ReverseRenewLoyaltyCardCompletedEventHandler ReverseRenewLoyaltyCardCompleted;
        
        public event RenewLoyaltyCardCompletedEventHandler RenewLoyaltyCardCompleted;
        
        public event AddNewCardCompletedEventHandler AddNewCardCompleted;
        
        public event GetMandatoryFieldsCompletedEventHandler GetMandatoryFieldsCompleted;
        
        public event PosLinkAddTransactionDetailsCompletedEventHandler PosLinkAddTransactionDetailsCompleted;
        
        public event PosLinkAddTransactionDetailsV2CompletedEventHandler PosLinkAddTransactionDetailsV2Completed;
        
        public event GetCustomerTransactionItemsCompletedEventHandler GetCustomerTransactionItemsCompleted;
        
        public event GetCustomerTransactionsCompletedEventHandler GetCustomerTransactionsCompleted;
        
        public event GetAdjustmentCodeCompletedEventHandler GetAdjustmentCodeCompleted;
        
        public event GetBopzyAdjustmentCodeCompletedEventHandler GetBopzyAdjustmentCodeCompleted;
        
        public event GetCustomerTransactionsDetailCompletedEventHandler GetCustomerTransactionsDetailCompleted;
        
        public event PelviVioAddTransactionDetailsCompletedEventHandler PelviVioAddTransactionDetailsCompleted;
        
        public event PosLinkGetCustomerCardsCompletedEventHandler PosLinkGetCustomerCardsCompleted;
        
        public event PosLinkUpdateCustomerDetailsCompletedEventHandler PosLinkUpdateCustomerDetailsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/UseStamp", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cUseStampResult UseStamp(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed) {
            object[] results = this.Invoke("UseStamp", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        lDatabaseID,
                        lStampsUsed});
            return ((cUseStampResult)(results[0]));
        }
        
        public void UseStampAsync(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed) {
            this.UseStampAsync(szKey, iDay, iMonth, iYear, lDatabaseID, lStampsUsed, null);
        }
        
        public void UseStampAsync(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed, object userState) {
            if ((this.UseStampOperationCompleted == null)) {
                this.UseStampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseStampOperationCompleted);
            }
            this.InvokeAsync("UseStamp", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        lDatabaseID,
                        lStampsUsed}, this.UseStampOperationCompleted, userState);
        }
        
        private void OnUseStampOperationCompleted(object arg) {
            if ((this.UseStampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UseStampCompleted(this, new UseStampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/AddStampsToCardRange", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddPointsToCardRangeResult AddStampsToCardRange(string szCompanyCode, string szLocation, long lCardFrom, long lCardTo, long lStampNo, long lStampsToAdd) {
            object[] results = this.Invoke("AddStampsToCardRange", new object[] {
                        szCompanyCode,
                        szLocation,
                        lCardFrom,
                        lCardTo,
                        lStampNo,
                        lStampsToAdd});
            return ((cAddPointsToCardRangeResult)(results[0]));
        }
        
        public void AddStampsToCardRangeAsync(string szCompanyCode, string szLocation, long lCardFrom, long lCardTo, long lStampNo, long lStampsToAdd) {
            this.AddStampsToCardRangeAsync(szCompanyCode, szLocation, lCardFrom, lCardTo, lStampNo, lStampsToAdd, null);
        }
        
        public void AddStampsToCardRangeAsync(string szCompanyCode, string szLocation, long lCardFrom, long lCardTo, long lStampNo, long lStampsToAdd, object userState) {
            if ((this.AddStampsToCardRangeOperationCompleted == null)) {
                this.AddStampsToCardRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStampsToCardRangeOperationCompleted);
            }
            this.InvokeAsync("AddStampsToCardRange", new object[] {
                        szCompanyCode,
                        szLocation,
                        lCardFrom,
                        lCardTo,
                        lStampNo,
                        lStampsToAdd}, this.AddStampsToCardRangeOperationCompleted, userState);
        }
        
        private void OnAddStampsToCardRangeOperationCompleted(object arg) {
            if ((this.AddStampsToCardRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStampsToCardRangeCompleted(this, new AddStampsToCardRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/AddStamps", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddStampsResult AddStamps(string szKey, string szType, int iDay, int iMonth, int iYear, string szCardNo, long lCustomerNo, long lStampOffset, long lStampCount, long lTransNo) {
            object[] results = this.Invoke("AddStamps", new object[] {
                        szKey,
                        szType,
                        iDay,
                        iMonth,
                        iYear,
                        szCardNo,
                        lCustomerNo,
                        lStampOffset,
                        lStampCount,
                        lTransNo});
            return ((cAddStampsResult)(results[0]));
        }
        
        public void AddStampsAsync(string szKey, string szType, int iDay, int iMonth, int iYear, string szCardNo, long lCustomerNo, long lStampOffset, long lStampCount, long lTransNo) {
            this.AddStampsAsync(szKey, szType, iDay, iMonth, iYear, szCardNo, lCustomerNo, lStampOffset, lStampCount, lTransNo, null);
        }
        
        public void AddStampsAsync(string szKey, string szType, int iDay, int iMonth, int iYear, string szCardNo, long lCustomerNo, long lStampOffset, long lStampCount, long lTransNo, object userState) {
            if ((this.AddStampsOperationCompleted == null)) {
                this.AddStampsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStampsOperationCompleted);
            }
            this.InvokeAsync("AddStamps", new object[] {
                        szKey,
                        szType,
                        iDay,
                        iMonth,
                        iYear,
                        szCardNo,
                        lCustomerNo,
                        lStampOffset,
                        lStampCount,
                        lTransNo}, this.AddStampsOperationCompleted, userState);
        }
        
        private void OnAddStampsOperationCompleted(object arg) {
            if ((this.AddStampsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStampsCompleted(this, new AddStampsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddWorldPointsDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult PosLinkAddWorldPointsDetails(string szKey, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, int iCompresseType) {
            object[] results = this.Invoke("PosLinkAddWorldPointsDetails", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        iCompresseType});
            return ((cServiceCallResult)(results[0]));
        }
        
        public void PosLinkAddWorldPointsDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, int iCompresseType) {
            this.PosLinkAddWorldPointsDetailsAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, iCompresseType, null);
        }
        
        public void PosLinkAddWorldPointsDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, int iCompresseType, object userState) {
            if ((this.PosLinkAddWorldPointsDetailsOperationCompleted == null)) {
                this.PosLinkAddWorldPointsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkAddWorldPointsDetailsOperationCompleted);
            }
            this.InvokeAsync("PosLinkAddWorldPointsDetails", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        iCompresseType}, this.PosLinkAddWorldPointsDetailsOperationCompleted, userState);
        }
        
        private void OnPosLinkAddWorldPointsDetailsOperationCompleted(object arg) {
            if ((this.PosLinkAddWorldPointsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkAddWorldPointsDetailsCompleted(this, new PosLinkAddWorldPointsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/HandleBAALoyalty", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cBAAResult HandleBAALoyalty(string sCompanyCode, string sLocation, long lTerminalNo, string szWorldPointsSiteCode, string szTransNo, System.DateTime dtDateTime, string szCardNo, double dValue, bool bIsRefund) {
            object[] results = this.Invoke("HandleBAALoyalty", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        szWorldPointsSiteCode,
                        szTransNo,
                        dtDateTime,
                        szCardNo,
                        dValue,
                        bIsRefund});
            return ((cBAAResult)(results[0]));
        }
        
        public void HandleBAALoyaltyAsync(string sCompanyCode, string sLocation, long lTerminalNo, string szWorldPointsSiteCode, string szTransNo, System.DateTime dtDateTime, string szCardNo, double dValue, bool bIsRefund) {
            this.HandleBAALoyaltyAsync(sCompanyCode, sLocation, lTerminalNo, szWorldPointsSiteCode, szTransNo, dtDateTime, szCardNo, dValue, bIsRefund, null);
        }
        
        public void HandleBAALoyaltyAsync(string sCompanyCode, string sLocation, long lTerminalNo, string szWorldPointsSiteCode, string szTransNo, System.DateTime dtDateTime, string szCardNo, double dValue, bool bIsRefund, object userState) {
            if ((this.HandleBAALoyaltyOperationCompleted == null)) {
                this.HandleBAALoyaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHandleBAALoyaltyOperationCompleted);
            }
            this.InvokeAsync("HandleBAALoyalty", new object[] {
                        sCompanyCode,
                        sLocation,
                        lTerminalNo,
                        szWorldPointsSiteCode,
                        szTransNo,
                        dtDateTime,
                        szCardNo,
                        dValue,
                        bIsRefund}, this.HandleBAALoyaltyOperationCompleted, userState);
        }
        
        private void OnHandleBAALoyaltyOperationCompleted(object arg) {
            if ((this.HandleBAALoyaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HandleBAALoyaltyCompleted(this, new HandleBAALoyaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/EmployeeSearch", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cEmployeeSearchResult EmployeeSearch(string szKey, cEmployeeSearchField[] arrFields, long lClerkID, int iMaxRecords) {
            object[] results = this.Invoke("EmployeeSearch", new object[] {
                        szKey,
                        arrFields,
                        lClerkID,
                        iMaxRecords});
            return ((cEmployeeSearchResult)(results[0]));
        }
        
        public void EmployeeSearchAsync(string szKey, cEmployeeSearchField[] arrFields, long lClerkID, int iMaxRecords) {
            this.EmployeeSearchAsync(szKey, arrFields, lClerkID, iMaxRecords, null);
        }
        
        public void EmployeeSearchAsync(string szKey, cEmployeeSearchField[] arrFields, long lClerkID, int iMaxRecords, object userState) {
            if ((this.EmployeeSearchOperationCompleted == null)) {
                this.EmployeeSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployeeSearchOperationCompleted);
            }
            this.InvokeAsync("EmployeeSearch", new object[] {
                        szKey,
                        arrFields,
                        lClerkID,
                        iMaxRecords}, this.EmployeeSearchOperationCompleted, userState);
        }
        
        private void OnEmployeeSearchOperationCompleted(object arg) {
            if ((this.EmployeeSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmployeeSearchCompleted(this, new EmployeeSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/AddEmployeeTransaction", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddEmployeeTransactionResult AddEmployeeTransaction(string szKey, string szTransGUID, string szEmployeeID, string szLocation, int iTillNo, long lClerkID, int iSchemeNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSec, eNumTransType eTransType, double dTransValue, eNumValueType eValueType, int iQty, string szRuleGUID) {
            object[] results = this.Invoke("AddEmployeeTransaction", new object[] {
                        szKey,
                        szTransGUID,
                        szEmployeeID,
                        szLocation,
                        iTillNo,
                        lClerkID,
                        iSchemeNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSec,
                        eTransType,
                        dTransValue,
                        eValueType,
                        iQty,
                        szRuleGUID});
            return ((cAddEmployeeTransactionResult)(results[0]));
        }
        
        public void AddEmployeeTransactionAsync(string szKey, string szTransGUID, string szEmployeeID, string szLocation, int iTillNo, long lClerkID, int iSchemeNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSec, eNumTransType eTransType, double dTransValue, eNumValueType eValueType, int iQty, string szRuleGUID) {
            this.AddEmployeeTransactionAsync(szKey, szTransGUID, szEmployeeID, szLocation, iTillNo, lClerkID, iSchemeNo, iDay, iMonth, iYear, iHour, iMin, iSec, eTransType, dTransValue, eValueType, iQty, szRuleGUID, null);
        }
        
        public void AddEmployeeTransactionAsync(string szKey, string szTransGUID, string szEmployeeID, string szLocation, int iTillNo, long lClerkID, int iSchemeNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSec, eNumTransType eTransType, double dTransValue, eNumValueType eValueType, int iQty, string szRuleGUID, object userState) {
            if ((this.AddEmployeeTransactionOperationCompleted == null)) {
                this.AddEmployeeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeTransactionOperationCompleted);
            }
            this.InvokeAsync("AddEmployeeTransaction", new object[] {
                        szKey,
                        szTransGUID,
                        szEmployeeID,
                        szLocation,
                        iTillNo,
                        lClerkID,
                        iSchemeNo,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSec,
                        eTransType,
                        dTransValue,
                        eValueType,
                        iQty,
                        szRuleGUID}, this.AddEmployeeTransactionOperationCompleted, userState);
        }
        
        private void OnAddEmployeeTransactionOperationCompleted(object arg) {
            if ((this.AddEmployeeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEmployeeTransactionCompleted(this, new AddEmployeeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetEmployeeDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetEmployeeDetailsResult GetEmployeeDetails(string szKey, string szEmployeeID, long lClerkID, int iDay, int iMonth, int iYear) {
            object[] results = this.Invoke("GetEmployeeDetails", new object[] {
                        szKey,
                        szEmployeeID,
                        lClerkID,
                        iDay,
                        iMonth,
                        iYear});
            return ((cGetEmployeeDetailsResult)(results[0]));
        }
        
        public void GetEmployeeDetailsAsync(string szKey, string szEmployeeID, long lClerkID, int iDay, int iMonth, int iYear) {
            this.GetEmployeeDetailsAsync(szKey, szEmployeeID, lClerkID, iDay, iMonth, iYear, null);
        }
        
        public void GetEmployeeDetailsAsync(string szKey, string szEmployeeID, long lClerkID, int iDay, int iMonth, int iYear, object userState) {
            if ((this.GetEmployeeDetailsOperationCompleted == null)) {
                this.GetEmployeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeDetails", new object[] {
                        szKey,
                        szEmployeeID,
                        lClerkID,
                        iDay,
                        iMonth,
                        iYear}, this.GetEmployeeDetailsOperationCompleted, userState);
        }
        
        private void OnGetEmployeeDetailsOperationCompleted(object arg) {
            if ((this.GetEmployeeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeDetailsCompleted(this, new GetEmployeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/ImportFile", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportFile(long iStartOffset, string szFile, string szCompanyCode, string szLocation) {
            object[] results = this.Invoke("ImportFile", new object[] {
                        iStartOffset,
                        szFile,
                        szCompanyCode,
                        szLocation});
            return ((bool)(results[0]));
        }
        
        public void ImportFileAsync(long iStartOffset, string szFile, string szCompanyCode, string szLocation) {
            this.ImportFileAsync(iStartOffset, szFile, szCompanyCode, szLocation, null);
        }
        
        public void ImportFileAsync(long iStartOffset, string szFile, string szCompanyCode, string szLocation, object userState) {
            if ((this.ImportFileOperationCompleted == null)) {
                this.ImportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportFileOperationCompleted);
            }
            this.InvokeAsync("ImportFile", new object[] {
                        iStartOffset,
                        szFile,
                        szCompanyCode,
                        szLocation}, this.ImportFileOperationCompleted, userState);
        }
        
        private void OnImportFileOperationCompleted(object arg) {
            if ((this.ImportFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportFileCompleted(this, new ImportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/DeDupeCustomers", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cDeDupeCustomersResult DeDupeCustomers(string szCompanyCode, bool bDelete) {
            object[] results = this.Invoke("DeDupeCustomers", new object[] {
                        szCompanyCode,
                        bDelete});
            return ((cDeDupeCustomersResult)(results[0]));
        }
        
        public void DeDupeCustomersAsync(string szCompanyCode, bool bDelete) {
            this.DeDupeCustomersAsync(szCompanyCode, bDelete, null);
        }
        
        public void DeDupeCustomersAsync(string szCompanyCode, bool bDelete, object userState) {
            if ((this.DeDupeCustomersOperationCompleted == null)) {
                this.DeDupeCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeDupeCustomersOperationCompleted);
            }
            this.InvokeAsync("DeDupeCustomers", new object[] {
                        szCompanyCode,
                        bDelete}, this.DeDupeCustomersOperationCompleted, userState);
        }
        
        private void OnDeDupeCustomersOperationCompleted(object arg) {
            if ((this.DeDupeCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeDupeCustomersCompleted(this, new DeDupeCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GivexProc", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGivexProcResult GivexProc(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, ref bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut) {
            object[] results = this.Invoke("GivexProc", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szSendData,
                        bNoReply,
                        szUserID,
                        szPassword,
                        szURL1,
                        szURL2,
                        iPort1,
                        iPort2,
                        iTimeOut});
            bNoReply = ((bool)(results[1]));
            return ((cGivexProcResult)(results[0]));
        }
        
        public void GivexProcAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut) {
            this.GivexProcAsync(szCompanyCode, szLocation, iTerminalNo, szSendData, bNoReply, szUserID, szPassword, szURL1, szURL2, iPort1, iPort2, iTimeOut, null);
        }
        
        public void GivexProcAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut, object userState) {
            if ((this.GivexProcOperationCompleted == null)) {
                this.GivexProcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGivexProcOperationCompleted);
            }
            this.InvokeAsync("GivexProc", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szSendData,
                        bNoReply,
                        szUserID,
                        szPassword,
                        szURL1,
                        szURL2,
                        iPort1,
                        iPort2,
                        iTimeOut}, this.GivexProcOperationCompleted, userState);
        }
        
        private void OnGivexProcOperationCompleted(object arg) {
            if ((this.GivexProcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GivexProcCompleted(this, new GivexProcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/SendTxtMsg", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSendTxtMsgResult SendTxtMsg(string szKey, string txtPhoneNo, string txtMsg, string szFrom) {
            object[] results = this.Invoke("SendTxtMsg", new object[] {
                        szKey,
                        txtPhoneNo,
                        txtMsg,
                        szFrom});
            return ((cSendTxtMsgResult)(results[0]));
        }
        
        public void SendTxtMsgAsync(string szKey, string txtPhoneNo, string txtMsg, string szFrom) {
            this.SendTxtMsgAsync(szKey, txtPhoneNo, txtMsg, szFrom, null);
        }
        
        public void SendTxtMsgAsync(string szKey, string txtPhoneNo, string txtMsg, string szFrom, object userState) {
            if ((this.SendTxtMsgOperationCompleted == null)) {
                this.SendTxtMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTxtMsgOperationCompleted);
            }
            this.InvokeAsync("SendTxtMsg", new object[] {
                        szKey,
                        txtPhoneNo,
                        txtMsg,
                        szFrom}, this.SendTxtMsgOperationCompleted, userState);
        }
        
        private void OnSendTxtMsgOperationCompleted(object arg) {
            if ((this.SendTxtMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTxtMsgCompleted(this, new SendTxtMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/KeepAlive", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetGivexPromoCodes", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetGivexPromoCodesResult GetGivexPromoCodes(string szKey, string szCardNo) {
            object[] results = this.Invoke("GetGivexPromoCodes", new object[] {
                        szKey,
                        szCardNo});
            return ((cGetGivexPromoCodesResult)(results[0]));
        }
        
        public void GetGivexPromoCodesAsync(string szKey, string szCardNo) {
            this.GetGivexPromoCodesAsync(szKey, szCardNo, null);
        }
        
        public void GetGivexPromoCodesAsync(string szKey, string szCardNo, object userState) {
            if ((this.GetGivexPromoCodesOperationCompleted == null)) {
                this.GetGivexPromoCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGivexPromoCodesOperationCompleted);
            }
            this.InvokeAsync("GetGivexPromoCodes", new object[] {
                        szKey,
                        szCardNo}, this.GetGivexPromoCodesOperationCompleted, userState);
        }
        
        private void OnGetGivexPromoCodesOperationCompleted(object arg) {
            if ((this.GetGivexPromoCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGivexPromoCodesCompleted(this, new GetGivexPromoCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/ServiceTest", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceTestResult ServiceTest(string szKey) {
            object[] results = this.Invoke("ServiceTest", new object[] {
                        szKey});
            return ((cServiceTestResult)(results[0]));
        }
        
        public void ServiceTestAsync(string szKey) {
            this.ServiceTestAsync(szKey, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/TopUpCash", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult TopUpCash(string szKey, long lCustomer, double dCashVal) {
            object[] results = this.Invoke("TopUpCash", new object[] {
                        szKey,
                        lCustomer,
                        dCashVal});
            return ((cServiceCallResult)(results[0]));
        }
        
        public void TopUpCashAsync(string szKey, long lCustomer, double dCashVal) {
            this.TopUpCashAsync(szKey, lCustomer, dCashVal, null);
        }
        
        public void TopUpCashAsync(string szKey, long lCustomer, double dCashVal, object userState) {
            if ((this.TopUpCashOperationCompleted == null)) {
                this.TopUpCashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopUpCashOperationCompleted);
            }
            this.InvokeAsync("TopUpCash", new object[] {
                        szKey,
                        lCustomer,
                        dCashVal}, this.TopUpCashOperationCompleted, userState);
        }
        
        private void OnTopUpCashOperationCompleted(object arg) {
            if ((this.TopUpCashCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TopUpCashCompleted(this, new TopUpCashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetAddressFromPostCode", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddressResult GetAddressFromPostCode(string szPostCode, bool bLngLatOnly) {
            object[] results = this.Invoke("GetAddressFromPostCode", new object[] {
                        szPostCode,
                        bLngLatOnly});
            return ((cAddressResult)(results[0]));
        }
        
        public void GetAddressFromPostCodeAsync(string szPostCode, bool bLngLatOnly) {
            this.GetAddressFromPostCodeAsync(szPostCode, bLngLatOnly, null);
        }
        
        public void GetAddressFromPostCodeAsync(string szPostCode, bool bLngLatOnly, object userState) {
            if ((this.GetAddressFromPostCodeOperationCompleted == null)) {
                this.GetAddressFromPostCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressFromPostCodeOperationCompleted);
            }
            this.InvokeAsync("GetAddressFromPostCode", new object[] {
                        szPostCode,
                        bLngLatOnly}, this.GetAddressFromPostCodeOperationCompleted, userState);
        }
        
        private void OnGetAddressFromPostCodeOperationCompleted(object arg) {
            if ((this.GetAddressFromPostCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressFromPostCodeCompleted(this, new GetAddressFromPostCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/TopUpCashByCard", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct TopUpCashByCard(string szKey, string szCardNo, double dCashVal) {
            object[] results = this.Invoke("TopUpCashByCard", new object[] {
                        szKey,
                        szCardNo,
                        dCashVal});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void TopUpCashByCardAsync(string szKey, string szCardNo, double dCashVal) {
            this.TopUpCashByCardAsync(szKey, szCardNo, dCashVal, null);
        }
        
        public void TopUpCashByCardAsync(string szKey, string szCardNo, double dCashVal, object userState) {
            if ((this.TopUpCashByCardOperationCompleted == null)) {
                this.TopUpCashByCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopUpCashByCardOperationCompleted);
            }
            this.InvokeAsync("TopUpCashByCard", new object[] {
                        szKey,
                        szCardNo,
                        dCashVal}, this.TopUpCashByCardOperationCompleted, userState);
        }
        
        private void OnTopUpCashByCardOperationCompleted(object arg) {
            if ((this.TopUpCashByCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TopUpCashByCardCompleted(this, new TopUpCashByCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/TopUpPointsByCard", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct TopUpPointsByCard(string szKey, string szCardNo, int iPointsToAdd) {
            object[] results = this.Invoke("TopUpPointsByCard", new object[] {
                        szKey,
                        szCardNo,
                        iPointsToAdd});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void TopUpPointsByCardAsync(string szKey, string szCardNo, int iPointsToAdd) {
            this.TopUpPointsByCardAsync(szKey, szCardNo, iPointsToAdd, null);
        }
        
        public void TopUpPointsByCardAsync(string szKey, string szCardNo, int iPointsToAdd, object userState) {
            if ((this.TopUpPointsByCardOperationCompleted == null)) {
                this.TopUpPointsByCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTopUpPointsByCardOperationCompleted);
            }
            this.InvokeAsync("TopUpPointsByCard", new object[] {
                        szKey,
                        szCardNo,
                        iPointsToAdd}, this.TopUpPointsByCardOperationCompleted, userState);
        }
        
        private void OnTopUpPointsByCardOperationCompleted(object arg) {
            if ((this.TopUpPointsByCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TopUpPointsByCardCompleted(this, new TopUpPointsByCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetCodes", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCodesResult GetCodes(string szKey, string szCodeGroup) {
            object[] results = this.Invoke("GetCodes", new object[] {
                        szKey,
                        szCodeGroup});
            return ((cGetCodesResult)(results[0]));
        }
        
        public void GetCodesAsync(string szKey, string szCodeGroup) {
            this.GetCodesAsync(szKey, szCodeGroup, null);
        }
        
        public void GetCodesAsync(string szKey, string szCodeGroup, object userState) {
            if ((this.GetCodesOperationCompleted == null)) {
                this.GetCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodesOperationCompleted);
            }
            this.InvokeAsync("GetCodes", new object[] {
                        szKey,
                        szCodeGroup}, this.GetCodesOperationCompleted, userState);
        }
        
        private void OnGetCodesOperationCompleted(object arg) {
            if ((this.GetCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCodesCompleted(this, new GetCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/CheckCompanyCode", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult CheckCompanyCode(string szKey) {
            object[] results = this.Invoke("CheckCompanyCode", new object[] {
                        szKey});
            return ((cServiceCallResult)(results[0]));
        }
        
        public void CheckCompanyCodeAsync(string szKey) {
            this.CheckCompanyCodeAsync(szKey, null);
        }
        
        public void CheckCompanyCodeAsync(string szKey, object userState) {
            if ((this.CheckCompanyCodeOperationCompleted == null)) {
                this.CheckCompanyCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompanyCodeOperationCompleted);
            }
            this.InvokeAsync("CheckCompanyCode", new object[] {
                        szKey}, this.CheckCompanyCodeOperationCompleted, userState);
        }
        
        private void OnCheckCompanyCodeOperationCompleted(object arg) {
            if ((this.CheckCompanyCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCompanyCodeCompleted(this, new CheckCompanyCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/CustomerSearch", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCustomerSearchResult CustomerSearch(string szKey, cSearchOptions[] arrSearchCriteria, eCustomerSearchType eSearchType, long lFromCustomerNo, int iMaxRecs, bool bFilterByLocation, bool bExactMatch) {
            object[] results = this.Invoke("CustomerSearch", new object[] {
                        szKey,
                        arrSearchCriteria,
                        eSearchType,
                        lFromCustomerNo,
                        iMaxRecs,
                        bFilterByLocation,
                        bExactMatch});
            return ((cCustomerSearchResult)(results[0]));
        }
        
        public void CustomerSearchAsync(string szKey, cSearchOptions[] arrSearchCriteria, eCustomerSearchType eSearchType, long lFromCustomerNo, int iMaxRecs, bool bFilterByLocation, bool bExactMatch) {
            this.CustomerSearchAsync(szKey, arrSearchCriteria, eSearchType, lFromCustomerNo, iMaxRecs, bFilterByLocation, bExactMatch, null);
        }
        
        public void CustomerSearchAsync(string szKey, cSearchOptions[] arrSearchCriteria, eCustomerSearchType eSearchType, long lFromCustomerNo, int iMaxRecs, bool bFilterByLocation, bool bExactMatch, object userState) {
            if ((this.CustomerSearchOperationCompleted == null)) {
                this.CustomerSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerSearchOperationCompleted);
            }
            this.InvokeAsync("CustomerSearch", new object[] {
                        szKey,
                        arrSearchCriteria,
                        eSearchType,
                        lFromCustomerNo,
                        iMaxRecs,
                        bFilterByLocation,
                        bExactMatch}, this.CustomerSearchOperationCompleted, userState);
        }
        
        private void OnCustomerSearchOperationCompleted(object arg) {
            if ((this.CustomerSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerSearchCompleted(this, new CustomerSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetAllSchemeRecords", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetAllSchemeRecordsResult GetAllSchemeRecords(string szKey) {
            object[] results = this.Invoke("GetAllSchemeRecords", new object[] {
                        szKey});
            return ((cGetAllSchemeRecordsResult)(results[0]));
        }
        
        public void GetAllSchemeRecordsAsync(string szKey) {
            this.GetAllSchemeRecordsAsync(szKey, null);
        }
        
        public void GetAllSchemeRecordsAsync(string szKey, object userState) {
            if ((this.GetAllSchemeRecordsOperationCompleted == null)) {
                this.GetAllSchemeRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSchemeRecordsOperationCompleted);
            }
            this.InvokeAsync("GetAllSchemeRecords", new object[] {
                        szKey}, this.GetAllSchemeRecordsOperationCompleted, userState);
        }
        
        private void OnGetAllSchemeRecordsOperationCompleted(object arg) {
            if ((this.GetAllSchemeRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSchemeRecordsCompleted(this, new GetAllSchemeRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetSearchFields", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSearchOptions[] GetSearchFields(string szKey, eCustomerSearchType eSearchType) {
            object[] results = this.Invoke("GetSearchFields", new object[] {
                        szKey,
                        eSearchType});
            return ((cSearchOptions[])(results[0]));
        }
        
        public void GetSearchFieldsAsync(string szKey, eCustomerSearchType eSearchType) {
            this.GetSearchFieldsAsync(szKey, eSearchType, null);
        }
        
        public void GetSearchFieldsAsync(string szKey, eCustomerSearchType eSearchType, object userState) {
            if ((this.GetSearchFieldsOperationCompleted == null)) {
                this.GetSearchFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchFieldsOperationCompleted);
            }
            this.InvokeAsync("GetSearchFields", new object[] {
                        szKey,
                        eSearchType}, this.GetSearchFieldsOperationCompleted, userState);
        }
        
        private void OnGetSearchFieldsOperationCompleted(object arg) {
            if ((this.GetSearchFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchFieldsCompleted(this, new GetSearchFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetAllSchemeCardRanges", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetAllSchemeCardRangesResult GetAllSchemeCardRanges(string szKey) {
            object[] results = this.Invoke("GetAllSchemeCardRanges", new object[] {
                        szKey});
            return ((cGetAllSchemeCardRangesResult)(results[0]));
        }
        
        public void GetAllSchemeCardRangesAsync(string szKey) {
            this.GetAllSchemeCardRangesAsync(szKey, null);
        }
        
        public void GetAllSchemeCardRangesAsync(string szKey, object userState) {
            if ((this.GetAllSchemeCardRangesOperationCompleted == null)) {
                this.GetAllSchemeCardRangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSchemeCardRangesOperationCompleted);
            }
            this.InvokeAsync("GetAllSchemeCardRanges", new object[] {
                        szKey}, this.GetAllSchemeCardRangesOperationCompleted, userState);
        }
        
        private void OnGetAllSchemeCardRangesOperationCompleted(object arg) {
            if ((this.GetAllSchemeCardRangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSchemeCardRangesCompleted(this, new GetAllSchemeCardRangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/ClearCache", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearCache() {
            this.Invoke("ClearCache", new object[0]);
        }
        
        public void ClearCacheAsync() {
            this.ClearCacheAsync(null);
        }
        
        public void ClearCacheAsync(object userState) {
            if ((this.ClearCacheOperationCompleted == null)) {
                this.ClearCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearCacheOperationCompleted);
            }
            this.InvokeAsync("ClearCache", new object[0], this.ClearCacheOperationCompleted, userState);
        }
        
        private void OnClearCacheOperationCompleted(object arg) {
            if ((this.ClearCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetailsSimple", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCardRec PosLinkGetCardDetailsSimple(string szKey, string sCardNo) {
            object[] results = this.Invoke("PosLinkGetCardDetailsSimple", new object[] {
                        szKey,
                        sCardNo});
            return ((cCardRec)(results[0]));
        }
        
        public void PosLinkGetCardDetailsSimpleAsync(string szKey, string sCardNo) {
            this.PosLinkGetCardDetailsSimpleAsync(szKey, sCardNo, null);
        }
        
        public void PosLinkGetCardDetailsSimpleAsync(string szKey, string sCardNo, object userState) {
            if ((this.PosLinkGetCardDetailsSimpleOperationCompleted == null)) {
                this.PosLinkGetCardDetailsSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGetCardDetailsSimpleOperationCompleted);
            }
            this.InvokeAsync("PosLinkGetCardDetailsSimple", new object[] {
                        szKey,
                        sCardNo}, this.PosLinkGetCardDetailsSimpleOperationCompleted, userState);
        }
        
        private void OnPosLinkGetCardDetailsSimpleOperationCompleted(object arg) {
            if ((this.PosLinkGetCardDetailsSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGetCardDetailsSimpleCompleted(this, new PosLinkGetCardDetailsSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetailsByEmail", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCardRec PosLinkGetCardDetailsByEmail(string szKey, string sEmailAddress, string szFirstName, string szLastName, string szPhone, int iDOBDay, int iDOBMonth, int iDOBYear, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            object[] results = this.Invoke("PosLinkGetCardDetailsByEmail", new object[] {
                        szKey,
                        sEmailAddress,
                        szFirstName,
                        szLastName,
                        szPhone,
                        iDOBDay,
                        iDOBMonth,
                        iDOBYear,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bAllowAddCardIfNotFound,
                        lClerkID});
            return ((cCardRec)(results[0]));
        }
        
        public void PosLinkGetCardDetailsByEmailAsync(string szKey, string sEmailAddress, string szFirstName, string szLastName, string szPhone, int iDOBDay, int iDOBMonth, int iDOBYear, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            this.PosLinkGetCardDetailsByEmailAsync(szKey, sEmailAddress, szFirstName, szLastName, szPhone, iDOBDay, iDOBMonth, iDOBYear, iBusDay, iBusMonth, iBusYear, bAllowAddCardIfNotFound, lClerkID, null);
        }
        
        public void PosLinkGetCardDetailsByEmailAsync(string szKey, string sEmailAddress, string szFirstName, string szLastName, string szPhone, int iDOBDay, int iDOBMonth, int iDOBYear, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID, object userState) {
            if ((this.PosLinkGetCardDetailsByEmailOperationCompleted == null)) {
                this.PosLinkGetCardDetailsByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGetCardDetailsByEmailOperationCompleted);
            }
            this.InvokeAsync("PosLinkGetCardDetailsByEmail", new object[] {
                        szKey,
                        sEmailAddress,
                        szFirstName,
                        szLastName,
                        szPhone,
                        iDOBDay,
                        iDOBMonth,
                        iDOBYear,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bAllowAddCardIfNotFound,
                        lClerkID}, this.PosLinkGetCardDetailsByEmailOperationCompleted, userState);
        }
        
        private void OnPosLinkGetCardDetailsByEmailOperationCompleted(object arg) {
            if ((this.PosLinkGetCardDetailsByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGetCardDetailsByEmailCompleted(this, new PosLinkGetCardDetailsByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCardDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCardRec PosLinkGetCardDetails(string szKey, string sCardNo, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            object[] results = this.Invoke("PosLinkGetCardDetails", new object[] {
                        szKey,
                        sCardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bAllowAddCardIfNotFound,
                        lClerkID});
            return ((cCardRec)(results[0]));
        }
        
        public void PosLinkGetCardDetailsAsync(string szKey, string sCardNo, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID) {
            this.PosLinkGetCardDetailsAsync(szKey, sCardNo, iBusDay, iBusMonth, iBusYear, bAllowAddCardIfNotFound, lClerkID, null);
        }
        
        public void PosLinkGetCardDetailsAsync(string szKey, string sCardNo, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID, object userState) {
            if ((this.PosLinkGetCardDetailsOperationCompleted == null)) {
                this.PosLinkGetCardDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGetCardDetailsOperationCompleted);
            }
            this.InvokeAsync("PosLinkGetCardDetails", new object[] {
                        szKey,
                        sCardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bAllowAddCardIfNotFound,
                        lClerkID}, this.PosLinkGetCardDetailsOperationCompleted, userState);
        }
        
        private void OnPosLinkGetCardDetailsOperationCompleted(object arg) {
            if ((this.PosLinkGetCardDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGetCardDetailsCompleted(this, new PosLinkGetCardDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUsePointsReward", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct PosLinkUsePointsReward(string szKey, string szCardNo, long lCustomerNo, long lPointsUse, long lRewardNo, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lReverseID) {
            object[] results = this.Invoke("PosLinkUsePointsReward", new object[] {
                        szKey,
                        szCardNo,
                        lCustomerNo,
                        lPointsUse,
                        lRewardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bWasOffLine,
                        bFromFile,
                        lReverseID});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void PosLinkUsePointsRewardAsync(string szKey, string szCardNo, long lCustomerNo, long lPointsUse, long lRewardNo, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lReverseID) {
            this.PosLinkUsePointsRewardAsync(szKey, szCardNo, lCustomerNo, lPointsUse, lRewardNo, iBusDay, iBusMonth, iBusYear, bWasOffLine, bFromFile, lReverseID, null);
        }
        
        public void PosLinkUsePointsRewardAsync(string szKey, string szCardNo, long lCustomerNo, long lPointsUse, long lRewardNo, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lReverseID, object userState) {
            if ((this.PosLinkUsePointsRewardOperationCompleted == null)) {
                this.PosLinkUsePointsRewardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkUsePointsRewardOperationCompleted);
            }
            this.InvokeAsync("PosLinkUsePointsReward", new object[] {
                        szKey,
                        szCardNo,
                        lCustomerNo,
                        lPointsUse,
                        lRewardNo,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bWasOffLine,
                        bFromFile,
                        lReverseID}, this.PosLinkUsePointsRewardOperationCompleted, userState);
        }
        
        private void OnPosLinkUsePointsRewardOperationCompleted(object arg) {
            if ((this.PosLinkUsePointsRewardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkUsePointsRewardCompleted(this, new PosLinkUsePointsRewardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUsePoints", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct PosLinkUsePoints(string szKey, string szCardNo, long lCustomerNo, long lSchemeNo, double dCashTotalRedeemed, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lLineKey, int iHour, int iMin, bool bIgnoreDailyCreditValue) {
            object[] results = this.Invoke("PosLinkUsePoints", new object[] {
                        szKey,
                        szCardNo,
                        lCustomerNo,
                        lSchemeNo,
                        dCashTotalRedeemed,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bWasOffLine,
                        bFromFile,
                        lLineKey,
                        iHour,
                        iMin,
                        bIgnoreDailyCreditValue});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void PosLinkUsePointsAsync(string szKey, string szCardNo, long lCustomerNo, long lSchemeNo, double dCashTotalRedeemed, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lLineKey, int iHour, int iMin, bool bIgnoreDailyCreditValue) {
            this.PosLinkUsePointsAsync(szKey, szCardNo, lCustomerNo, lSchemeNo, dCashTotalRedeemed, iBusDay, iBusMonth, iBusYear, bWasOffLine, bFromFile, lLineKey, iHour, iMin, bIgnoreDailyCreditValue, null);
        }
        
        public void PosLinkUsePointsAsync(string szKey, string szCardNo, long lCustomerNo, long lSchemeNo, double dCashTotalRedeemed, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lLineKey, int iHour, int iMin, bool bIgnoreDailyCreditValue, object userState) {
            if ((this.PosLinkUsePointsOperationCompleted == null)) {
                this.PosLinkUsePointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkUsePointsOperationCompleted);
            }
            this.InvokeAsync("PosLinkUsePoints", new object[] {
                        szKey,
                        szCardNo,
                        lCustomerNo,
                        lSchemeNo,
                        dCashTotalRedeemed,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bWasOffLine,
                        bFromFile,
                        lLineKey,
                        iHour,
                        iMin,
                        bIgnoreDailyCreditValue}, this.PosLinkUsePointsOperationCompleted, userState);
        }
        
        private void OnPosLinkUsePointsOperationCompleted(object arg) {
            if ((this.PosLinkUsePointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkUsePointsCompleted(this, new PosLinkUsePointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/SetLastUpdateDate", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cSetUpdateDateResult SetLastUpdateDate(string szKey) {
            object[] results = this.Invoke("SetLastUpdateDate", new object[] {
                        szKey});
            return ((cSetUpdateDateResult)(results[0]));
        }
        
        public void SetLastUpdateDateAsync(string szKey) {
            this.SetLastUpdateDateAsync(szKey, null);
        }
        
        public void SetLastUpdateDateAsync(string szKey, object userState) {
            if ((this.SetLastUpdateDateOperationCompleted == null)) {
                this.SetLastUpdateDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLastUpdateDateOperationCompleted);
            }
            this.InvokeAsync("SetLastUpdateDate", new object[] {
                        szKey}, this.SetLastUpdateDateOperationCompleted, userState);
        }
        
        private void OnSetLastUpdateDateOperationCompleted(object arg) {
            if ((this.SetLastUpdateDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLastUpdateDateCompleted(this, new SetLastUpdateDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PollLoyaltySchemes", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollLoyaltySchemesResult PollLoyaltySchemes(string szKey, bool bGetALL) {
            object[] results = this.Invoke("PollLoyaltySchemes", new object[] {
                        szKey,
                        bGetALL});
            return ((cPollLoyaltySchemesResult)(results[0]));
        }
        
        public void PollLoyaltySchemesAsync(string szKey, bool bGetALL) {
            this.PollLoyaltySchemesAsync(szKey, bGetALL, null);
        }
        
        public void PollLoyaltySchemesAsync(string szKey, bool bGetALL, object userState) {
            if ((this.PollLoyaltySchemesOperationCompleted == null)) {
                this.PollLoyaltySchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollLoyaltySchemesOperationCompleted);
            }
            this.InvokeAsync("PollLoyaltySchemes", new object[] {
                        szKey,
                        bGetALL}, this.PollLoyaltySchemesOperationCompleted, userState);
        }
        
        private void OnPollLoyaltySchemesOperationCompleted(object arg) {
            if ((this.PollLoyaltySchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollLoyaltySchemesCompleted(this, new PollLoyaltySchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PollBonusOffers", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPollBonusOffersResult PollBonusOffers(string szKey, bool bGetALL) {
            object[] results = this.Invoke("PollBonusOffers", new object[] {
                        szKey,
                        bGetALL});
            return ((cPollBonusOffersResult)(results[0]));
        }
        
        public void PollBonusOffersAsync(string szKey, bool bGetALL) {
            this.PollBonusOffersAsync(szKey, bGetALL, null);
        }
        
        public void PollBonusOffersAsync(string szKey, bool bGetALL, object userState) {
            if ((this.PollBonusOffersOperationCompleted == null)) {
                this.PollBonusOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollBonusOffersOperationCompleted);
            }
            this.InvokeAsync("PollBonusOffers", new object[] {
                        szKey,
                        bGetALL}, this.PollBonusOffersOperationCompleted, userState);
        }
        
        private void OnPollBonusOffersOperationCompleted(object arg) {
            if ((this.PollBonusOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PollBonusOffersCompleted(this, new PollBonusOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGainPoints", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct PosLinkGainPoints(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems) {
            object[] results = this.Invoke("PosLinkGainPoints", new object[] {
                        szKey,
                        szCardNo,
                        dCashTotalSpent,
                        lBonusPoints,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        lSchemeNo,
                        bOffLineLoyaltyScheme,
                        lCustomerNo,
                        bFromFile,
                        lLineKey,
                        arrBonusItems});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void PosLinkGainPointsAsync(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems) {
            this.PosLinkGainPointsAsync(szKey, szCardNo, dCashTotalSpent, lBonusPoints, iBusDay, iBusMonth, iBusYear, lSchemeNo, bOffLineLoyaltyScheme, lCustomerNo, bFromFile, lLineKey, arrBonusItems, null);
        }
        
        public void PosLinkGainPointsAsync(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems, object userState) {
            if ((this.PosLinkGainPointsOperationCompleted == null)) {
                this.PosLinkGainPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGainPointsOperationCompleted);
            }
            this.InvokeAsync("PosLinkGainPoints", new object[] {
                        szKey,
                        szCardNo,
                        dCashTotalSpent,
                        lBonusPoints,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        lSchemeNo,
                        bOffLineLoyaltyScheme,
                        lCustomerNo,
                        bFromFile,
                        lLineKey,
                        arrBonusItems}, this.PosLinkGainPointsOperationCompleted, userState);
        }
        
        private void OnPosLinkGainPointsOperationCompleted(object arg) {
            if ((this.PosLinkGainPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGainPointsCompleted(this, new PosLinkGainPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGainPointsV2", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRedeemStruct PosLinkGainPointsV2(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems) {
            object[] results = this.Invoke("PosLinkGainPointsV2", new object[] {
                        szKey,
                        szCardNo,
                        dCashTotalSpent,
                        lBonusPoints,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        lSchemeNo,
                        bOffLineLoyaltyScheme,
                        lCustomerNo,
                        bFromFile,
                        lLineKey,
                        arrBonusItems});
            return ((cRedeemStruct)(results[0]));
        }
        
        public void PosLinkGainPointsV2Async(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems) {
            this.PosLinkGainPointsV2Async(szKey, szCardNo, dCashTotalSpent, lBonusPoints, iBusDay, iBusMonth, iBusYear, lSchemeNo, bOffLineLoyaltyScheme, lCustomerNo, bFromFile, lLineKey, arrBonusItems, null);
        }
        
        public void PosLinkGainPointsV2Async(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems, object userState) {
            if ((this.PosLinkGainPointsV2OperationCompleted == null)) {
                this.PosLinkGainPointsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGainPointsV2OperationCompleted);
            }
            this.InvokeAsync("PosLinkGainPointsV2", new object[] {
                        szKey,
                        szCardNo,
                        dCashTotalSpent,
                        lBonusPoints,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        lSchemeNo,
                        bOffLineLoyaltyScheme,
                        lCustomerNo,
                        bFromFile,
                        lLineKey,
                        arrBonusItems}, this.PosLinkGainPointsV2OperationCompleted, userState);
        }
        
        private void OnPosLinkGainPointsV2OperationCompleted(object arg) {
            if ((this.PosLinkGainPointsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGainPointsV2Completed(this, new PosLinkGainPointsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/ReverseRenewLoyaltyCard", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReverseRenewLoyaltyCardResult ReverseRenewLoyaltyCard(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDateIssued_Day, int iDateIssued_Month, int iDateIssued_Year, bool bEnabled, int iDateExpired_Day, int iDateExpired_Month, int iDateExpired_Year, long lSchemeNo) {
            object[] results = this.Invoke("ReverseRenewLoyaltyCard", new object[] {
                        szKey,
                        lClerkID,
                        dPLUValue,
                        szCardNo,
                        iDateIssued_Day,
                        iDateIssued_Month,
                        iDateIssued_Year,
                        bEnabled,
                        iDateExpired_Day,
                        iDateExpired_Month,
                        iDateExpired_Year,
                        lSchemeNo});
            return ((cReverseRenewLoyaltyCardResult)(results[0]));
        }
        
        public void ReverseRenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDateIssued_Day, int iDateIssued_Month, int iDateIssued_Year, bool bEnabled, int iDateExpired_Day, int iDateExpired_Month, int iDateExpired_Year, long lSchemeNo) {
            this.ReverseRenewLoyaltyCardAsync(szKey, lClerkID, dPLUValue, szCardNo, iDateIssued_Day, iDateIssued_Month, iDateIssued_Year, bEnabled, iDateExpired_Day, iDateExpired_Month, iDateExpired_Year, lSchemeNo, null);
        }
        
        public void ReverseRenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDateIssued_Day, int iDateIssued_Month, int iDateIssued_Year, bool bEnabled, int iDateExpired_Day, int iDateExpired_Month, int iDateExpired_Year, long lSchemeNo, object userState) {
            if ((this.ReverseRenewLoyaltyCardOperationCompleted == null)) {
                this.ReverseRenewLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseRenewLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("ReverseRenewLoyaltyCard", new object[] {
                        szKey,
                        lClerkID,
                        dPLUValue,
                        szCardNo,
                        iDateIssued_Day,
                        iDateIssued_Month,
                        iDateIssued_Year,
                        bEnabled,
                        iDateExpired_Day,
                        iDateExpired_Month,
                        iDateExpired_Year,
                        lSchemeNo}, this.ReverseRenewLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnReverseRenewLoyaltyCardOperationCompleted(object arg) {
            if ((this.ReverseRenewLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReverseRenewLoyaltyCardCompleted(this, new ReverseRenewLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/RenewLoyaltyCard", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRenewLoyaltyCardResult RenewLoyaltyCard(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDay, int iMonth, int iYear, bool bCheckOnly, bool bAllowNonExpiredCard, bool bAddRemainingDays) {
            object[] results = this.Invoke("RenewLoyaltyCard", new object[] {
                        szKey,
                        lClerkID,
                        dPLUValue,
                        szCardNo,
                        iDay,
                        iMonth,
                        iYear,
                        bCheckOnly,
                        bAllowNonExpiredCard,
                        bAddRemainingDays});
            return ((cRenewLoyaltyCardResult)(results[0]));
        }
        
        public void RenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDay, int iMonth, int iYear, bool bCheckOnly, bool bAllowNonExpiredCard, bool bAddRemainingDays) {
            this.RenewLoyaltyCardAsync(szKey, lClerkID, dPLUValue, szCardNo, iDay, iMonth, iYear, bCheckOnly, bAllowNonExpiredCard, bAddRemainingDays, null);
        }
        
        public void RenewLoyaltyCardAsync(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDay, int iMonth, int iYear, bool bCheckOnly, bool bAllowNonExpiredCard, bool bAddRemainingDays, object userState) {
            if ((this.RenewLoyaltyCardOperationCompleted == null)) {
                this.RenewLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenewLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("RenewLoyaltyCard", new object[] {
                        szKey,
                        lClerkID,
                        dPLUValue,
                        szCardNo,
                        iDay,
                        iMonth,
                        iYear,
                        bCheckOnly,
                        bAllowNonExpiredCard,
                        bAddRemainingDays}, this.RenewLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnRenewLoyaltyCardOperationCompleted(object arg) {
            if ((this.RenewLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenewLoyaltyCardCompleted(this, new RenewLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/AddNewCard", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cCardRec AddNewCard(string szKey, long lClerkID, long lCustomer, string szCardNo, double dPLUValue, long lUsedSchemeNo, string szSignUpCode, int iDay, int iMonth, int iYear) {
            object[] results = this.Invoke("AddNewCard", new object[] {
                        szKey,
                        lClerkID,
                        lCustomer,
                        szCardNo,
                        dPLUValue,
                        lUsedSchemeNo,
                        szSignUpCode,
                        iDay,
                        iMonth,
                        iYear});
            return ((cCardRec)(results[0]));
        }
        
        public void AddNewCardAsync(string szKey, long lClerkID, long lCustomer, string szCardNo, double dPLUValue, long lUsedSchemeNo, string szSignUpCode, int iDay, int iMonth, int iYear) {
            this.AddNewCardAsync(szKey, lClerkID, lCustomer, szCardNo, dPLUValue, lUsedSchemeNo, szSignUpCode, iDay, iMonth, iYear, null);
        }
        
        public void AddNewCardAsync(string szKey, long lClerkID, long lCustomer, string szCardNo, double dPLUValue, long lUsedSchemeNo, string szSignUpCode, int iDay, int iMonth, int iYear, object userState) {
            if ((this.AddNewCardOperationCompleted == null)) {
                this.AddNewCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNewCardOperationCompleted);
            }
            this.InvokeAsync("AddNewCard", new object[] {
                        szKey,
                        lClerkID,
                        lCustomer,
                        szCardNo,
                        dPLUValue,
                        lUsedSchemeNo,
                        szSignUpCode,
                        iDay,
                        iMonth,
                        iYear}, this.AddNewCardOperationCompleted, userState);
        }
        
        private void OnAddNewCardOperationCompleted(object arg) {
            if ((this.AddNewCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNewCardCompleted(this, new AddNewCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetMandatoryFields", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetMandatoryFieldsResult GetMandatoryFields(string szKey, eNumMandatoryType eType) {
            object[] results = this.Invoke("GetMandatoryFields", new object[] {
                        szKey,
                        eType});
            return ((cGetMandatoryFieldsResult)(results[0]));
        }
        
        public void GetMandatoryFieldsAsync(string szKey, eNumMandatoryType eType) {
            this.GetMandatoryFieldsAsync(szKey, eType, null);
        }
        
        public void GetMandatoryFieldsAsync(string szKey, eNumMandatoryType eType, object userState) {
            if ((this.GetMandatoryFieldsOperationCompleted == null)) {
                this.GetMandatoryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandatoryFieldsOperationCompleted);
            }
            this.InvokeAsync("GetMandatoryFields", new object[] {
                        szKey,
                        eType}, this.GetMandatoryFieldsOperationCompleted, userState);
        }
        
        private void OnGetMandatoryFieldsOperationCompleted(object arg) {
            if ((this.GetMandatoryFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandatoryFieldsCompleted(this, new GetMandatoryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddTransactionDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult PosLinkAddTransactionDetails(string szKey, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo) {
            object[] results = this.Invoke("PosLinkAddTransactionDetails", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        lSessionNo});
            return ((cServiceCallResult)(results[0]));
        }
        
        public void PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo) {
            this.PosLinkAddTransactionDetailsAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, null);
        }
        
        public void PosLinkAddTransactionDetailsAsync(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, object userState) {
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
                        lDataLength,
                        bDeleteFirst,
                        lSessionNo}, this.PosLinkAddTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnPosLinkAddTransactionDetailsOperationCompleted(object arg) {
            if ((this.PosLinkAddTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkAddTransactionDetailsCompleted(this, new PosLinkAddTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkAddTransactionDetailsV2", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cServiceCallResult PosLinkAddTransactionDetailsV2(string szKey, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, int iCompresseType) {
            object[] results = this.Invoke("PosLinkAddTransactionDetailsV2", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        lSessionNo,
                        iCompresseType});
            return ((cServiceCallResult)(results[0]));
        }
        
        public void PosLinkAddTransactionDetailsV2Async(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, int iCompresseType) {
            this.PosLinkAddTransactionDetailsV2Async(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, iCompresseType, null);
        }
        
        public void PosLinkAddTransactionDetailsV2Async(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, int iCompresseType, object userState) {
            if ((this.PosLinkAddTransactionDetailsV2OperationCompleted == null)) {
                this.PosLinkAddTransactionDetailsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkAddTransactionDetailsV2OperationCompleted);
            }
            this.InvokeAsync("PosLinkAddTransactionDetailsV2", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        bDeleteFirst,
                        lSessionNo,
                        iCompresseType}, this.PosLinkAddTransactionDetailsV2OperationCompleted, userState);
        }
        
        private void OnPosLinkAddTransactionDetailsV2OperationCompleted(object arg) {
            if ((this.PosLinkAddTransactionDetailsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkAddTransactionDetailsV2Completed(this, new PosLinkAddTransactionDetailsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactionItems", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCustomerTransactionItemsResult GetCustomerTransactionItems(string szKey, long lCustomerNo, string szLocation, long lOffsetFilter, eNumTransLineTypes eLineTypeFilter, bool bFilterByLineType, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            object[] results = this.Invoke("GetCustomerTransactionItems", new object[] {
                        szKey,
                        lCustomerNo,
                        szLocation,
                        lOffsetFilter,
                        eLineTypeFilter,
                        bFilterByLineType,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo});
            return ((cGetCustomerTransactionItemsResult)(results[0]));
        }
        
        public void GetCustomerTransactionItemsAsync(string szKey, long lCustomerNo, string szLocation, long lOffsetFilter, eNumTransLineTypes eLineTypeFilter, bool bFilterByLineType, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            this.GetCustomerTransactionItemsAsync(szKey, lCustomerNo, szLocation, lOffsetFilter, eLineTypeFilter, bFilterByLineType, iDayFrom, iMonthFrom, iYearFrom, iDayTo, iMonthTo, iYearTo, null);
        }
        
        public void GetCustomerTransactionItemsAsync(string szKey, long lCustomerNo, string szLocation, long lOffsetFilter, eNumTransLineTypes eLineTypeFilter, bool bFilterByLineType, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, object userState) {
            if ((this.GetCustomerTransactionItemsOperationCompleted == null)) {
                this.GetCustomerTransactionItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTransactionItemsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTransactionItems", new object[] {
                        szKey,
                        lCustomerNo,
                        szLocation,
                        lOffsetFilter,
                        eLineTypeFilter,
                        bFilterByLineType,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo}, this.GetCustomerTransactionItemsOperationCompleted, userState);
        }
        
        private void OnGetCustomerTransactionItemsOperationCompleted(object arg) {
            if ((this.GetCustomerTransactionItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTransactionItemsCompleted(this, new GetCustomerTransactionItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactions", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCustomerTransactionsResult GetCustomerTransactions(string szKey, long lCustomerNo, string szLocation) {
            object[] results = this.Invoke("GetCustomerTransactions", new object[] {
                        szKey,
                        lCustomerNo,
                        szLocation});
            return ((cGetCustomerTransactionsResult)(results[0]));
        }
        
        public void GetCustomerTransactionsAsync(string szKey, long lCustomerNo, string szLocation) {
            this.GetCustomerTransactionsAsync(szKey, lCustomerNo, szLocation, null);
        }
        
        public void GetCustomerTransactionsAsync(string szKey, long lCustomerNo, string szLocation, object userState) {
            if ((this.GetCustomerTransactionsOperationCompleted == null)) {
                this.GetCustomerTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTransactions", new object[] {
                        szKey,
                        lCustomerNo,
                        szLocation}, this.GetCustomerTransactionsOperationCompleted, userState);
        }
        
        private void OnGetCustomerTransactionsOperationCompleted(object arg) {
            if ((this.GetCustomerTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTransactionsCompleted(this, new GetCustomerTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetAdjustmentCode", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetBopzyAdjustmentCodeResult GetAdjustmentCode(string szKey, string szDescription) {
            object[] results = this.Invoke("GetAdjustmentCode", new object[] {
                        szKey,
                        szDescription});
            return ((cGetBopzyAdjustmentCodeResult)(results[0]));
        }
        
        public void GetAdjustmentCodeAsync(string szKey, string szDescription) {
            this.GetAdjustmentCodeAsync(szKey, szDescription, null);
        }
        
        public void GetAdjustmentCodeAsync(string szKey, string szDescription, object userState) {
            if ((this.GetAdjustmentCodeOperationCompleted == null)) {
                this.GetAdjustmentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdjustmentCodeOperationCompleted);
            }
            this.InvokeAsync("GetAdjustmentCode", new object[] {
                        szKey,
                        szDescription}, this.GetAdjustmentCodeOperationCompleted, userState);
        }
        
        private void OnGetAdjustmentCodeOperationCompleted(object arg) {
            if ((this.GetAdjustmentCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdjustmentCodeCompleted(this, new GetAdjustmentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetBopzyAdjustmentCode", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetBopzyAdjustmentCodeResult GetBopzyAdjustmentCode(string szKey, string szCode, string szDesc) {
            object[] results = this.Invoke("GetBopzyAdjustmentCode", new object[] {
                        szKey,
                        szCode,
                        szDesc});
            return ((cGetBopzyAdjustmentCodeResult)(results[0]));
        }
        
        public void GetBopzyAdjustmentCodeAsync(string szKey, string szCode, string szDesc) {
            this.GetBopzyAdjustmentCodeAsync(szKey, szCode, szDesc, null);
        }
        
        public void GetBopzyAdjustmentCodeAsync(string szKey, string szCode, string szDesc, object userState) {
            if ((this.GetBopzyAdjustmentCodeOperationCompleted == null)) {
                this.GetBopzyAdjustmentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBopzyAdjustmentCodeOperationCompleted);
            }
            this.InvokeAsync("GetBopzyAdjustmentCode", new object[] {
                        szKey,
                        szCode,
                        szDesc}, this.GetBopzyAdjustmentCodeOperationCompleted, userState);
        }
        
        private void OnGetBopzyAdjustmentCodeOperationCompleted(object arg) {
            if ((this.GetBopzyAdjustmentCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBopzyAdjustmentCodeCompleted(this, new GetBopzyAdjustmentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/GetCustomerTransactionsDetail", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetCustomerTransactionsDetailResult GetCustomerTransactionsDetail(string szKey, long lHeadID) {
            object[] results = this.Invoke("GetCustomerTransactionsDetail", new object[] {
                        szKey,
                        lHeadID});
            return ((cGetCustomerTransactionsDetailResult)(results[0]));
        }
        
        public void GetCustomerTransactionsDetailAsync(string szKey, long lHeadID) {
            this.GetCustomerTransactionsDetailAsync(szKey, lHeadID, null);
        }
        
        public void GetCustomerTransactionsDetailAsync(string szKey, long lHeadID, object userState) {
            if ((this.GetCustomerTransactionsDetailOperationCompleted == null)) {
                this.GetCustomerTransactionsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTransactionsDetailOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTransactionsDetail", new object[] {
                        szKey,
                        lHeadID}, this.GetCustomerTransactionsDetailOperationCompleted, userState);
        }
        
        private void OnGetCustomerTransactionsDetailOperationCompleted(object arg) {
            if ((this.GetCustomerTransactionsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerTransactionsDetailCompleted(this, new GetCustomerTransactionsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PelviVioAddTransactionDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PelviVioAddTransactionDetails(cTransHeader objHeader, cTransDetails[] arrLines, int iBusDay, int iBusMonth, int iBusYear, int iHour, int iMinute) {
            object[] results = this.Invoke("PelviVioAddTransactionDetails", new object[] {
                        objHeader,
                        arrLines,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        iHour,
                        iMinute});
            return ((bool)(results[0]));
        }
        
        public void PelviVioAddTransactionDetailsAsync(cTransHeader objHeader, cTransDetails[] arrLines, int iBusDay, int iBusMonth, int iBusYear, int iHour, int iMinute) {
            this.PelviVioAddTransactionDetailsAsync(objHeader, arrLines, iBusDay, iBusMonth, iBusYear, iHour, iMinute, null);
        }
        
        public void PelviVioAddTransactionDetailsAsync(cTransHeader objHeader, cTransDetails[] arrLines, int iBusDay, int iBusMonth, int iBusYear, int iHour, int iMinute, object userState) {
            if ((this.PelviVioAddTransactionDetailsOperationCompleted == null)) {
                this.PelviVioAddTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPelviVioAddTransactionDetailsOperationCompleted);
            }
            this.InvokeAsync("PelviVioAddTransactionDetails", new object[] {
                        objHeader,
                        arrLines,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        iHour,
                        iMinute}, this.PelviVioAddTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnPelviVioAddTransactionDetailsOperationCompleted(object arg) {
            if ((this.PelviVioAddTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PelviVioAddTransactionDetailsCompleted(this, new PelviVioAddTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkGetCustomerCards", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPosLinkGetCustomerCardsResult PosLinkGetCustomerCards(string szKey, long lCustomer, bool bActiveOnly, int iBusDay, int iBusMonth, int iBusYear, eNumSchemeType eSchemeType) {
            object[] results = this.Invoke("PosLinkGetCustomerCards", new object[] {
                        szKey,
                        lCustomer,
                        bActiveOnly,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        eSchemeType});
            return ((cPosLinkGetCustomerCardsResult)(results[0]));
        }
        
        public void PosLinkGetCustomerCardsAsync(string szKey, long lCustomer, bool bActiveOnly, int iBusDay, int iBusMonth, int iBusYear, eNumSchemeType eSchemeType) {
            this.PosLinkGetCustomerCardsAsync(szKey, lCustomer, bActiveOnly, iBusDay, iBusMonth, iBusYear, eSchemeType, null);
        }
        
        public void PosLinkGetCustomerCardsAsync(string szKey, long lCustomer, bool bActiveOnly, int iBusDay, int iBusMonth, int iBusYear, eNumSchemeType eSchemeType, object userState) {
            if ((this.PosLinkGetCustomerCardsOperationCompleted == null)) {
                this.PosLinkGetCustomerCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkGetCustomerCardsOperationCompleted);
            }
            this.InvokeAsync("PosLinkGetCustomerCards", new object[] {
                        szKey,
                        lCustomer,
                        bActiveOnly,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        eSchemeType}, this.PosLinkGetCustomerCardsOperationCompleted, userState);
        }
        
        private void OnPosLinkGetCustomerCardsOperationCompleted(object arg) {
            if ((this.PosLinkGetCustomerCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkGetCustomerCardsCompleted(this, new PosLinkGetCustomerCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://poslinkloyaltyservice.pelvivioonline.com/PosLinkUpdateCustomerDetails", RequestNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", ResponseNamespace="http://poslinkloyaltyservice.pelvivioonline.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddCustomerResult PosLinkUpdateCustomerDetails(string szKey, cCustomerSearchRec objCustomer, eCustomerSearchType eCustomerType, long lClerkID, int iBusDay, int iBusMonth, int iBusYear, bool bCheckEmailAddress, eUpdateMode eNumUpdateMode) {
            object[] results = this.Invoke("PosLinkUpdateCustomerDetails", new object[] {
                        szKey,
                        objCustomer,
                        eCustomerType,
                        lClerkID,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bCheckEmailAddress,
                        eNumUpdateMode});
            return ((cAddCustomerResult)(results[0]));
        }
        
        public void PosLinkUpdateCustomerDetailsAsync(string szKey, cCustomerSearchRec objCustomer, eCustomerSearchType eCustomerType, long lClerkID, int iBusDay, int iBusMonth, int iBusYear, bool bCheckEmailAddress, eUpdateMode eNumUpdateMode) {
            this.PosLinkUpdateCustomerDetailsAsync(szKey, objCustomer, eCustomerType, lClerkID, iBusDay, iBusMonth, iBusYear, bCheckEmailAddress, eNumUpdateMode, null);
        }
        
        public void PosLinkUpdateCustomerDetailsAsync(string szKey, cCustomerSearchRec objCustomer, eCustomerSearchType eCustomerType, long lClerkID, int iBusDay, int iBusMonth, int iBusYear, bool bCheckEmailAddress, eUpdateMode eNumUpdateMode, object userState) {
            if ((this.PosLinkUpdateCustomerDetailsOperationCompleted == null)) {
                this.PosLinkUpdateCustomerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosLinkUpdateCustomerDetailsOperationCompleted);
            }
            this.InvokeAsync("PosLinkUpdateCustomerDetails", new object[] {
                        szKey,
                        objCustomer,
                        eCustomerType,
                        lClerkID,
                        iBusDay,
                        iBusMonth,
                        iBusYear,
                        bCheckEmailAddress,
                        eNumUpdateMode}, this.PosLinkUpdateCustomerDetailsOperationCompleted, userState);
        }
        
        private void OnPosLinkUpdateCustomerDetailsOperationCompleted(object arg) {
            if ((this.PosLinkUpdateCustomerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PosLinkUpdateCustomerDetailsCompleted(this, new PosLinkUpdateCustomerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
