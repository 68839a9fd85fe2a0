namespace SoapApis.MeldaLor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="StandardLoyaltyWSSoap", Namespace="http://services.thesydedex.biz/StandardLoyaltyWS")]
    public partial class StandardLoyaltyWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback FindMembersV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterMemberV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterMemberV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMemberV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMemberV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessSaleV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountTransactionsV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleDetailsV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSaleV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestRewardV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelRewardV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeemRewardV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPointsV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeductPointsV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAllExceptionV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback FindMembersTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback BurnRewardsV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitPendingSaleV1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public StandardLoyaltyWS() {
            this.Url = global::SoapApis.My_Project.Settings.Default.SoapApis_MeldaLor_StandardLoyaltyWS;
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
        
        public event FindMembersV1CompletedEventHandler FindMembersV1Completed;
        
        public event GetMemberV1CompletedEventHandler GetMemberV1Completed;
        
        public event RegisterMemberV1CompletedEventHandler RegisterMemberV1Completed;
        
        public event RegisterMemberV2CompletedEventHandler RegisterMemberV2Completed;
        
        public event UpdateMemberV1CompletedEventHandler UpdateMemberV1Completed;
        
        public event UpdateMemberV2CompletedEventHandler UpdateMemberV2Completed;
        
        public event ProcessSaleV1CompletedEventHandler ProcessSaleV1Completed;
        
        public event GetAccountTransactionsV1CompletedEventHandler GetAccountTransactionsV1Completed;
        
        public event GetSaleDetailsV1CompletedEventHandler GetSaleDetailsV1Completed;
        
        public event CancelSaleV1CompletedEventHandler CancelSaleV1Completed;
        
        public event RequestRewardV1CompletedEventHandler RequestRewardV1Completed;
        
        public event CancelRewardV1CompletedEventHandler CancelRewardV1Completed;
        
        public event RedeemRewardV1CompletedEventHandler RedeemRewardV1Completed;
        
        public event AddPointsV1CompletedEventHandler AddPointsV1Completed;
        
        public event DeductPointsV1CompletedEventHandler DeductPointsV1Completed;
        
        public event ListAllExceptionV1CompletedEventHandler ListAllExceptionV1Completed;
        
        public event LoginV1CompletedEventHandler LoginV1Completed;
        
        public event FindMembersTestCompletedEventHandler FindMembersTestCompleted;
        
        public event BurnRewardsV1CompletedEventHandler BurnRewardsV1Completed;
        
        public event CommitPendingSaleV1CompletedEventHandler CommitPendingSaleV1Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/FindMembersV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode FindMembersV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionDateTime, string cardNumber, string firstName, string surname, string secondSurname, string dateOfBirth, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string phoneNumber, string emailAddress, string externalAccountNumber) {
            object[] results = this.Invoke("FindMembersV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime,
                        cardNumber,
                        firstName,
                        surname,
                        secondSurname,
                        dateOfBirth,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        phoneNumber,
                        emailAddress,
                        externalAccountNumber});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void FindMembersV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionDateTime, string cardNumber, string firstName, string surname, string secondSurname, string dateOfBirth, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string phoneNumber, string emailAddress, string externalAccountNumber) {
            this.FindMembersV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionDateTime, cardNumber, firstName, surname, secondSurname, dateOfBirth, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, phoneNumber, emailAddress, externalAccountNumber, null);
        }
        
        public void FindMembersV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionDateTime, string cardNumber, string firstName, string surname, string secondSurname, string dateOfBirth, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string phoneNumber, string emailAddress, string externalAccountNumber, object userState) {
            if ((this.FindMembersV1OperationCompleted == null)) {
                this.FindMembersV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMembersV1OperationCompleted);
            }
            this.InvokeAsync("FindMembersV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime,
                        cardNumber,
                        firstName,
                        surname,
                        secondSurname,
                        dateOfBirth,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        phoneNumber,
                        emailAddress,
                        externalAccountNumber}, this.FindMembersV1OperationCompleted, userState);
        }
        
        private void OnFindMembersV1OperationCompleted(object arg) {
            if ((this.FindMembersV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMembersV1Completed(this, new FindMembersV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/GetMemberV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetMemberV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime) {
            object[] results = this.Invoke("GetMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMemberV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime) {
            this.GetMemberV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionDateTime, null);
        }
        
        public void GetMemberV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime, object userState) {
            if ((this.GetMemberV1OperationCompleted == null)) {
                this.GetMemberV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberV1OperationCompleted);
            }
            this.InvokeAsync("GetMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime}, this.GetMemberV1OperationCompleted, userState);
        }
        
        private void OnGetMemberV1OperationCompleted(object arg) {
            if ((this.GetMemberV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberV1Completed(this, new GetMemberV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/RegisterMemberV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RegisterMemberV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            object[] results = this.Invoke("RegisterMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountNumber,
                        externalAccountCode,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        homeStore});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RegisterMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            this.RegisterMemberV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountNumber, externalAccountCode, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, homeStore, null);
        }
        
        public void RegisterMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore, object userState) {
            if ((this.RegisterMemberV1OperationCompleted == null)) {
                this.RegisterMemberV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterMemberV1OperationCompleted);
            }
            this.InvokeAsync("RegisterMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountNumber,
                        externalAccountCode,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        homeStore}, this.RegisterMemberV1OperationCompleted, userState);
        }
        
        private void OnRegisterMemberV1OperationCompleted(object arg) {
            if ((this.RegisterMemberV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterMemberV1Completed(this, new RegisterMemberV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/RegisterMemberV2", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RegisterMemberV2(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            object[] results = this.Invoke("RegisterMemberV2", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountArray,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        saleTransRef,
                        homeStore});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RegisterMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            this.RegisterMemberV2Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountArray, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, saleTransRef, homeStore, null);
        }
        
        public void RegisterMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore, object userState) {
            if ((this.RegisterMemberV2OperationCompleted == null)) {
                this.RegisterMemberV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterMemberV2OperationCompleted);
            }
            this.InvokeAsync("RegisterMemberV2", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountArray,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        saleTransRef,
                        homeStore}, this.RegisterMemberV2OperationCompleted, userState);
        }
        
        private void OnRegisterMemberV2OperationCompleted(object arg) {
            if ((this.RegisterMemberV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterMemberV2Completed(this, new RegisterMemberV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/UpdateMemberV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdateMemberV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            object[] results = this.Invoke("UpdateMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountNumber,
                        externalAccountCode,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        homeStore});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void UpdateMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            this.UpdateMemberV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountNumber, externalAccountCode, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, homeStore, null);
        }
        
        public void UpdateMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore, object userState) {
            if ((this.UpdateMemberV1OperationCompleted == null)) {
                this.UpdateMemberV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMemberV1OperationCompleted);
            }
            this.InvokeAsync("UpdateMemberV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountNumber,
                        externalAccountCode,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        homeStore}, this.UpdateMemberV1OperationCompleted, userState);
        }
        
        private void OnUpdateMemberV1OperationCompleted(object arg) {
            if ((this.UpdateMemberV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMemberV1Completed(this, new UpdateMemberV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/UpdateMemberV2", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdateMemberV2(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            object[] results = this.Invoke("UpdateMemberV2", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountArray,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        saleTransRef,
                        homeStore});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void UpdateMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            this.UpdateMemberV2Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountArray, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, saleTransRef, homeStore, null);
        }
        
        public void UpdateMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore, object userState) {
            if ((this.UpdateMemberV2OperationCompleted == null)) {
                this.UpdateMemberV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMemberV2OperationCompleted);
            }
            this.InvokeAsync("UpdateMemberV2", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        dateOfApplication,
                        cardNumber,
                        accountType,
                        title,
                        firstName,
                        surname,
                        secondSurname,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        addressLine4,
                        addressLine5,
                        postCode,
                        countryCode,
                        cultureCode,
                        emailAddress,
                        homePhone,
                        mobilePhone,
                        workPhone,
                        gender,
                        dateOfBirth,
                        password,
                        mediaCode,
                        externalAccountArray,
                        allowLoyaltyContactMail,
                        allowLoyaltyContactEmail,
                        allowLoyaltyContactPhone,
                        allowLoyaltyContactSMS,
                        preferredLoyaltyContact,
                        allowNonLoyaltyContactMail,
                        allowNonLoyaltyContactEmail,
                        allowNonLoyaltyContactPhone,
                        allowNonLoyaltyContactSMS,
                        preferredNonLoyaltyContact,
                        allowThirdPartyContactMail,
                        allowThirdPartyContactEmail,
                        allowThirdPartyContactPhone,
                        allowThirdPartyContactSMS,
                        preferredThirdPartyContact,
                        termsAcceptedDate,
                        employeeNumber,
                        employerCode,
                        customData,
                        sendWelcomeEmail,
                        saleTransRef,
                        homeStore}, this.UpdateMemberV2OperationCompleted, userState);
        }
        
        private void OnUpdateMemberV2OperationCompleted(object arg) {
            if ((this.UpdateMemberV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMemberV2Completed(this, new UpdateMemberV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/ProcessSaleV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ProcessSaleV1(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4) {
            object[] results = this.Invoke("ProcessSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        simulate,
                        offlineFlag,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        totalSpend,
                        totalSalesTax,
                        grossBasketValue,
                        loyaltyCardEntrySource,
                        paymentType,
                        discountValue,
                        vouchers,
                        pointsToRedeem,
                        basket1,
                        basket2,
                        basket3,
                        basket4});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ProcessSaleV1Async(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4) {
            this.ProcessSaleV1Async(tokenPassword, transRef, schemaRef, simulate, offlineFlag, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, totalSpend, totalSalesTax, grossBasketValue, loyaltyCardEntrySource, paymentType, discountValue, vouchers, pointsToRedeem, basket1, basket2, basket3, basket4, null);
        }
        
        public void ProcessSaleV1Async(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4, object userState) {
            if ((this.ProcessSaleV1OperationCompleted == null)) {
                this.ProcessSaleV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessSaleV1OperationCompleted);
            }
            this.InvokeAsync("ProcessSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        simulate,
                        offlineFlag,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        totalSpend,
                        totalSalesTax,
                        grossBasketValue,
                        loyaltyCardEntrySource,
                        paymentType,
                        discountValue,
                        vouchers,
                        pointsToRedeem,
                        basket1,
                        basket2,
                        basket3,
                        basket4}, this.ProcessSaleV1OperationCompleted, userState);
        }
        
        private void OnProcessSaleV1OperationCompleted(object arg) {
            if ((this.ProcessSaleV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessSaleV1Completed(this, new ProcessSaleV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/GetAccountTransactionsV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetAccountTransactionsV1(string tokenPassword, string transRef, string schemaRef, string memberIdentifier, string cardNumber, string accountOrCard, string transactionDateTimeFrom, string transactionDateTimeTo, string transactionType, string maxRecords) {
            object[] results = this.Invoke("GetAccountTransactionsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        memberIdentifier,
                        cardNumber,
                        accountOrCard,
                        transactionDateTimeFrom,
                        transactionDateTimeTo,
                        transactionType,
                        maxRecords});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetAccountTransactionsV1Async(string tokenPassword, string transRef, string schemaRef, string memberIdentifier, string cardNumber, string accountOrCard, string transactionDateTimeFrom, string transactionDateTimeTo, string transactionType, string maxRecords) {
            this.GetAccountTransactionsV1Async(tokenPassword, transRef, schemaRef, memberIdentifier, cardNumber, accountOrCard, transactionDateTimeFrom, transactionDateTimeTo, transactionType, maxRecords, null);
        }
        
        public void GetAccountTransactionsV1Async(string tokenPassword, string transRef, string schemaRef, string memberIdentifier, string cardNumber, string accountOrCard, string transactionDateTimeFrom, string transactionDateTimeTo, string transactionType, string maxRecords, object userState) {
            if ((this.GetAccountTransactionsV1OperationCompleted == null)) {
                this.GetAccountTransactionsV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountTransactionsV1OperationCompleted);
            }
            this.InvokeAsync("GetAccountTransactionsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        memberIdentifier,
                        cardNumber,
                        accountOrCard,
                        transactionDateTimeFrom,
                        transactionDateTimeTo,
                        transactionType,
                        maxRecords}, this.GetAccountTransactionsV1OperationCompleted, userState);
        }
        
        private void OnGetAccountTransactionsV1OperationCompleted(object arg) {
            if ((this.GetAccountTransactionsV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountTransactionsV1Completed(this, new GetAccountTransactionsV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/GetSaleDetailsV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSaleDetailsV1(string tokenPassword, string transRef, string schemaRef, string transactionID) {
            object[] results = this.Invoke("GetSaleDetailsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        transactionID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSaleDetailsV1Async(string tokenPassword, string transRef, string schemaRef, string transactionID) {
            this.GetSaleDetailsV1Async(tokenPassword, transRef, schemaRef, transactionID, null);
        }
        
        public void GetSaleDetailsV1Async(string tokenPassword, string transRef, string schemaRef, string transactionID, object userState) {
            if ((this.GetSaleDetailsV1OperationCompleted == null)) {
                this.GetSaleDetailsV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleDetailsV1OperationCompleted);
            }
            this.InvokeAsync("GetSaleDetailsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        transactionID}, this.GetSaleDetailsV1OperationCompleted, userState);
        }
        
        private void OnGetSaleDetailsV1OperationCompleted(object arg) {
            if ((this.GetSaleDetailsV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleDetailsV1Completed(this, new GetSaleDetailsV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/CancelSaleV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CancelSaleV1(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber) {
            object[] results = this.Invoke("CancelSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        offlineFlag,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime,
                        transactionNumber});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CancelSaleV1Async(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber) {
            this.CancelSaleV1Async(tokenPassword, transRef, schemaRef, offlineFlag, siteNumber, terminalNumber, transactionDateTime, transactionNumber, null);
        }
        
        public void CancelSaleV1Async(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber, object userState) {
            if ((this.CancelSaleV1OperationCompleted == null)) {
                this.CancelSaleV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleV1OperationCompleted);
            }
            this.InvokeAsync("CancelSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        offlineFlag,
                        siteNumber,
                        terminalNumber,
                        transactionDateTime,
                        transactionNumber}, this.CancelSaleV1OperationCompleted, userState);
        }
        
        private void OnCancelSaleV1OperationCompleted(object arg) {
            if ((this.CancelSaleV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleV1Completed(this, new CancelSaleV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/RequestRewardV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RequestRewardV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string rewardTypeCode, string quantity, string rewardValue, string externalAccountNumber, string externalAccountCode, string referenceCode) {
            object[] results = this.Invoke("RequestRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        rewardTypeCode,
                        quantity,
                        rewardValue,
                        externalAccountNumber,
                        externalAccountCode,
                        referenceCode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RequestRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string rewardTypeCode, string quantity, string rewardValue, string externalAccountNumber, string externalAccountCode, string referenceCode) {
            this.RequestRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, rewardTypeCode, quantity, rewardValue, externalAccountNumber, externalAccountCode, referenceCode, null);
        }
        
        public void RequestRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string rewardTypeCode, string quantity, string rewardValue, string externalAccountNumber, string externalAccountCode, string referenceCode, object userState) {
            if ((this.RequestRewardV1OperationCompleted == null)) {
                this.RequestRewardV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestRewardV1OperationCompleted);
            }
            this.InvokeAsync("RequestRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        rewardTypeCode,
                        quantity,
                        rewardValue,
                        externalAccountNumber,
                        externalAccountCode,
                        referenceCode}, this.RequestRewardV1OperationCompleted, userState);
        }
        
        private void OnRequestRewardV1OperationCompleted(object arg) {
            if ((this.RequestRewardV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestRewardV1Completed(this, new RequestRewardV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/CancelRewardV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CancelRewardV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, string transactionID) {
            object[] results = this.Invoke("CancelRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        voucherNumber,
                        transactionID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CancelRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, string transactionID) {
            this.CancelRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber, transactionID, null);
        }
        
        public void CancelRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, string transactionID, object userState) {
            if ((this.CancelRewardV1OperationCompleted == null)) {
                this.CancelRewardV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRewardV1OperationCompleted);
            }
            this.InvokeAsync("CancelRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        voucherNumber,
                        transactionID}, this.CancelRewardV1OperationCompleted, userState);
        }
        
        private void OnCancelRewardV1OperationCompleted(object arg) {
            if ((this.CancelRewardV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelRewardV1Completed(this, new CancelRewardV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/RedeemRewardV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RedeemRewardV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber) {
            object[] results = this.Invoke("RedeemRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        voucherNumber});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RedeemRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber) {
            this.RedeemRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber, null);
        }
        
        public void RedeemRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, object userState) {
            if ((this.RedeemRewardV1OperationCompleted == null)) {
                this.RedeemRewardV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeemRewardV1OperationCompleted);
            }
            this.InvokeAsync("RedeemRewardV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        cardNumber,
                        voucherNumber}, this.RedeemRewardV1OperationCompleted, userState);
        }
        
        private void OnRedeemRewardV1OperationCompleted(object arg) {
            if ((this.RedeemRewardV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeemRewardV1Completed(this, new RedeemRewardV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/AddPointsV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AddPointsV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            object[] results = this.Invoke("AddPointsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        addPointsCode,
                        points,
                        spend,
                        walletNumbers});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void AddPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            this.AddPointsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, addPointsCode, points, spend, walletNumbers, null);
        }
        
        public void AddPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers, object userState) {
            if ((this.AddPointsV1OperationCompleted == null)) {
                this.AddPointsV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPointsV1OperationCompleted);
            }
            this.InvokeAsync("AddPointsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        addPointsCode,
                        points,
                        spend,
                        walletNumbers}, this.AddPointsV1OperationCompleted, userState);
        }
        
        private void OnAddPointsV1OperationCompleted(object arg) {
            if ((this.AddPointsV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPointsV1Completed(this, new AddPointsV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/DeductPointsV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DeductPointsV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            object[] results = this.Invoke("DeductPointsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        addPointsCode,
                        points,
                        spend,
                        walletNumbers});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void DeductPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            this.DeductPointsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, addPointsCode, points, spend, walletNumbers, null);
        }
        
        public void DeductPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers, object userState) {
            if ((this.DeductPointsV1OperationCompleted == null)) {
                this.DeductPointsV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeductPointsV1OperationCompleted);
            }
            this.InvokeAsync("DeductPointsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber,
                        addPointsCode,
                        points,
                        spend,
                        walletNumbers}, this.DeductPointsV1OperationCompleted, userState);
        }
        
        private void OnDeductPointsV1OperationCompleted(object arg) {
            if ((this.DeductPointsV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeductPointsV1Completed(this, new DeductPointsV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/ListAllExceptionV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ListAllExceptionV1(string tokenPassword, string transRef) {
            object[] results = this.Invoke("ListAllExceptionV1", new object[] {
                        tokenPassword,
                        transRef});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ListAllExceptionV1Async(string tokenPassword, string transRef) {
            this.ListAllExceptionV1Async(tokenPassword, transRef, null);
        }
        
        public void ListAllExceptionV1Async(string tokenPassword, string transRef, object userState) {
            if ((this.ListAllExceptionV1OperationCompleted == null)) {
                this.ListAllExceptionV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAllExceptionV1OperationCompleted);
            }
            this.InvokeAsync("ListAllExceptionV1", new object[] {
                        tokenPassword,
                        transRef}, this.ListAllExceptionV1OperationCompleted, userState);
        }
        
        private void OnListAllExceptionV1OperationCompleted(object arg) {
            if ((this.ListAllExceptionV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAllExceptionV1Completed(this, new ListAllExceptionV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/LoginV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode LoginV1(string userName, string transRef, string password, string machineName, string callSourceCode) {
            object[] results = this.Invoke("LoginV1", new object[] {
                        userName,
                        transRef,
                        password,
                        machineName,
                        callSourceCode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void LoginV1Async(string userName, string transRef, string password, string machineName, string callSourceCode) {
            this.LoginV1Async(userName, transRef, password, machineName, callSourceCode, null);
        }
        
        public void LoginV1Async(string userName, string transRef, string password, string machineName, string callSourceCode, object userState) {
            if ((this.LoginV1OperationCompleted == null)) {
                this.LoginV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginV1OperationCompleted);
            }
            this.InvokeAsync("LoginV1", new object[] {
                        userName,
                        transRef,
                        password,
                        machineName,
                        callSourceCode}, this.LoginV1OperationCompleted, userState);
        }
        
        private void OnLoginV1OperationCompleted(object arg) {
            if ((this.LoginV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginV1Completed(this, new LoginV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/FindMembersTest", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode FindMembersTest(string tokenPassword, string transRef, string cardNumber, string postCode) {
            object[] results = this.Invoke("FindMembersTest", new object[] {
                        tokenPassword,
                        transRef,
                        cardNumber,
                        postCode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void FindMembersTestAsync(string tokenPassword, string transRef, string cardNumber, string postCode) {
            this.FindMembersTestAsync(tokenPassword, transRef, cardNumber, postCode, null);
        }
        
        public void FindMembersTestAsync(string tokenPassword, string transRef, string cardNumber, string postCode, object userState) {
            if ((this.FindMembersTestOperationCompleted == null)) {
                this.FindMembersTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMembersTestOperationCompleted);
            }
            this.InvokeAsync("FindMembersTest", new object[] {
                        tokenPassword,
                        transRef,
                        cardNumber,
                        postCode}, this.FindMembersTestOperationCompleted, userState);
        }
        
        private void OnFindMembersTestOperationCompleted(object arg) {
            if ((this.FindMembersTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMembersTestCompleted(this, new FindMembersTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/BurnRewardsV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BurnRewardsV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string rewards) {
            object[] results = this.Invoke("BurnRewardsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        rewards});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void BurnRewardsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string rewards) {
            this.BurnRewardsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, rewards, null);
        }
        
        public void BurnRewardsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string rewards, object userState) {
            if ((this.BurnRewardsV1OperationCompleted == null)) {
                this.BurnRewardsV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBurnRewardsV1OperationCompleted);
            }
            this.InvokeAsync("BurnRewardsV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        transactionNumber,
                        transactionDateTime,
                        staffNumber,
                        rewards}, this.BurnRewardsV1OperationCompleted, userState);
        }
        
        private void OnBurnRewardsV1OperationCompleted(object arg) {
            if ((this.BurnRewardsV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BurnRewardsV1Completed(this, new BurnRewardsV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.thesydedex.biz/StandardLoyaltyWS/CommitPendingSaleV1", RequestNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", ResponseNamespace="http://services.thesydedex.biz/StandardLoyaltyWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CommitPendingSaleV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber) {
            object[] results = this.Invoke("CommitPendingSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CommitPendingSaleV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber) {
            this.CommitPendingSaleV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, null);
        }
        
        public void CommitPendingSaleV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, object userState) {
            if ((this.CommitPendingSaleV1OperationCompleted == null)) {
                this.CommitPendingSaleV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitPendingSaleV1OperationCompleted);
            }
            this.InvokeAsync("CommitPendingSaleV1", new object[] {
                        tokenPassword,
                        transRef,
                        schemaRef,
                        cardNumber,
                        siteNumber,
                        terminalNumber,
                        staffNumber,
                        transactionDateTime,
                        transactionNumber}, this.CommitPendingSaleV1OperationCompleted, userState);
        }
        
        private void OnCommitPendingSaleV1OperationCompleted(object arg) {
            if ((this.CommitPendingSaleV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommitPendingSaleV1Completed(this, new CommitPendingSaleV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
