namespace MeldaLor {
    using System;
    using System.Xml;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class StandardLoyaltyWSSoapClient : System.ServiceModel.ClientBase<MeldaLor.StandardLoyaltyWSSoap>, MeldaLor.StandardLoyaltyWSSoap {
        
        public enum EndpointConfiguration
        {
            
            StandardLoyaltyWSSoap,
            
            StandardLoyaltyWSSoap12,
        }
        
        public StandardLoyaltyWSSoapClient(StandardLoyaltyWSSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(StandardLoyaltyWSSoapClient.GetBindingForEndpoint(endpointConfiguration), StandardLoyaltyWSSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public StandardLoyaltyWSSoapClient(StandardLoyaltyWSSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(StandardLoyaltyWSSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public StandardLoyaltyWSSoapClient(StandardLoyaltyWSSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(StandardLoyaltyWSSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public StandardLoyaltyWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> FindMembersV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionDateTime, string cardNumber, string firstName, string surname, string secondSurname, string dateOfBirth, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string phoneNumber, string emailAddress, string externalAccountNumber) {
            return base.Channel.FindMembersV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionDateTime, cardNumber, firstName, surname, secondSurname, dateOfBirth, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, phoneNumber, emailAddress, externalAccountNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetMemberV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime) {
            return base.Channel.GetMemberV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            return base.Channel.RegisterMemberV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountNumber, externalAccountCode, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, homeStore);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            return base.Channel.RegisterMemberV2Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountArray, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, saleTransRef, homeStore);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore) {
            return base.Channel.UpdateMemberV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountNumber, externalAccountCode, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, homeStore);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore) {
            return base.Channel.UpdateMemberV2Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, dateOfApplication, cardNumber, accountType, title, firstName, surname, secondSurname, addressLine1, addressLine2, addressLine3, addressLine4, addressLine5, postCode, countryCode, cultureCode, emailAddress, homePhone, mobilePhone, workPhone, gender, dateOfBirth, password, mediaCode, externalAccountArray, allowLoyaltyContactMail, allowLoyaltyContactEmail, allowLoyaltyContactPhone, allowLoyaltyContactSMS, preferredLoyaltyContact, allowNonLoyaltyContactMail, allowNonLoyaltyContactEmail, allowNonLoyaltyContactPhone, allowNonLoyaltyContactSMS, preferredNonLoyaltyContact, allowThirdPartyContactMail, allowThirdPartyContactEmail, allowThirdPartyContactPhone, allowThirdPartyContactSMS, preferredThirdPartyContact, termsAcceptedDate, employeeNumber, employerCode, customData, sendWelcomeEmail, saleTransRef, homeStore);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ProcessSaleV1Async(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4) {
            return base.Channel.ProcessSaleV1Async(tokenPassword, transRef, schemaRef, simulate, offlineFlag, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, totalSpend, totalSalesTax, grossBasketValue, loyaltyCardEntrySource, paymentType, discountValue, vouchers, pointsToRedeem, basket1, basket2, basket3, basket4);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccountTransactionsV1Async(string tokenPassword, string transRef, string schemaRef, string memberIdentifier, string cardNumber, string accountOrCard, string transactionDateTimeFrom, string transactionDateTimeTo, string transactionType, string maxRecords) {
            return base.Channel.GetAccountTransactionsV1Async(tokenPassword, transRef, schemaRef, memberIdentifier, cardNumber, accountOrCard, transactionDateTimeFrom, transactionDateTimeTo, transactionType, maxRecords);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetSaleDetailsV1Async(string tokenPassword, string transRef, string schemaRef, string transactionID) {
            return base.Channel.GetSaleDetailsV1Async(tokenPassword, transRef, schemaRef, transactionID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CancelSaleV1Async(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber) {
            return base.Channel.CancelSaleV1Async(tokenPassword, transRef, schemaRef, offlineFlag, siteNumber, terminalNumber, transactionDateTime, transactionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RequestRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string rewardTypeCode, string quantity, string rewardValue, string externalAccountNumber, string externalAccountCode, string referenceCode) {
            return base.Channel.RequestRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, rewardTypeCode, quantity, rewardValue, externalAccountNumber, externalAccountCode, referenceCode);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CancelRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, string transactionID) {
            return base.Channel.CancelRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber, transactionID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RedeemRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber) {
            return base.Channel.RedeemRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            return base.Channel.AddPointsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, addPointsCode, points, spend, walletNumbers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeductPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers) {
            return base.Channel.DeductPointsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, addPointsCode, points, spend, walletNumbers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ListAllExceptionV1Async(string tokenPassword, string transRef) {
            return base.Channel.ListAllExceptionV1Async(tokenPassword, transRef);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> LoginV1Async(string userName, string transRef, string password, string machineName, string callSourceCode) {
            return base.Channel.LoginV1Async(userName, transRef, password, machineName, callSourceCode);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> FindMembersTestAsync(string tokenPassword, string transRef, string cardNumber, string postCode) {
            return base.Channel.FindMembersTestAsync(tokenPassword, transRef, cardNumber, postCode);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> BurnRewardsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string rewards) {
            return base.Channel.BurnRewardsV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, rewards);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CommitPendingSaleV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber) {
            return base.Channel.CommitPendingSaleV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(StandardLoyaltyWSSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == StandardLoyaltyWSSoapClient.EndpointConfiguration.StandardLoyaltyWSSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == StandardLoyaltyWSSoapClient.EndpointConfiguration.StandardLoyaltyWSSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(StandardLoyaltyWSSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == StandardLoyaltyWSSoapClient.EndpointConfiguration.StandardLoyaltyWSSoap)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-test.example/StandardAPI/StandardLoyaltyWS.asmx");
            }
            if ((endpointConfiguration == StandardLoyaltyWSSoapClient.EndpointConfiguration.StandardLoyaltyWSSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://loyalty-test.example/StandardAPI/StandardLoyaltyWS.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
