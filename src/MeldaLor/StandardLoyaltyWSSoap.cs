namespace MeldaLor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.thesydedex.biz/StandardLoyaltyWS", ConfigurationName="MeldaLor.StandardLoyaltyWSSoap")]
    public interface StandardLoyaltyWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/FindMembersV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> FindMembersV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionDateTime, string cardNumber, string firstName, string surname, string secondSurname, string dateOfBirth, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string phoneNumber, string emailAddress, string externalAccountNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/GetMemberV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetMemberV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/RegisterMemberV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/RegisterMemberV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/UpdateMemberV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateMemberV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountNumber, string externalAccountCode, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string homeStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/UpdateMemberV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateMemberV2Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string dateOfApplication, string cardNumber, string accountType, string title, string firstName, string surname, string secondSurname, string addressLine1, string addressLine2, string addressLine3, string addressLine4, string addressLine5, string postCode, string countryCode, string cultureCode, string emailAddress, string homePhone, string mobilePhone, string workPhone, string gender, string dateOfBirth, string password, string mediaCode, string externalAccountArray, string allowLoyaltyContactMail, string allowLoyaltyContactEmail, string allowLoyaltyContactPhone, string allowLoyaltyContactSMS, string preferredLoyaltyContact, string allowNonLoyaltyContactMail, string allowNonLoyaltyContactEmail, string allowNonLoyaltyContactPhone, string allowNonLoyaltyContactSMS, string preferredNonLoyaltyContact, string allowThirdPartyContactMail, string allowThirdPartyContactEmail, string allowThirdPartyContactPhone, string allowThirdPartyContactSMS, string preferredThirdPartyContact, string termsAcceptedDate, string employeeNumber, string employerCode, string customData, string sendWelcomeEmail, string saleTransRef, string homeStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/ProcessSaleV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ProcessSaleV1Async(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/GetAccountTransactionsV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccountTransactionsV1Async(string tokenPassword, string transRef, string schemaRef, string memberIdentifier, string cardNumber, string accountOrCard, string transactionDateTimeFrom, string transactionDateTimeTo, string transactionType, string maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/GetSaleDetailsV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> GetSaleDetailsV1Async(string tokenPassword, string transRef, string schemaRef, string transactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/CancelSaleV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CancelSaleV1Async(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/RequestRewardV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RequestRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string rewardTypeCode, string quantity, string rewardValue, string externalAccountNumber, string externalAccountCode, string referenceCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/CancelRewardV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CancelRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber, string transactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/RedeemRewardV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> RedeemRewardV1Async(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/AddPointsV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> AddPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/DeductPointsV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> DeductPointsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string addPointsCode, string points, string spend, string walletNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/ListAllExceptionV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> ListAllExceptionV1Async(string tokenPassword, string transRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/LoginV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> LoginV1Async(string userName, string transRef, string password, string machineName, string callSourceCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/FindMembersTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> FindMembersTestAsync(string tokenPassword, string transRef, string cardNumber, string postCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/BurnRewardsV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> BurnRewardsV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string rewards);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.thesydedex.biz/StandardLoyaltyWS/CommitPendingSaleV1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> CommitPendingSaleV1Async(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber);
    }
}
