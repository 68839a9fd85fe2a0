namespace Bralero
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "pmsres_RoomUpgrade", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class pmsres_RoomUpgradeRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string BookRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public int RoomPickID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string Surname;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public System.DateTime ArrivalDate;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string RoomTypeCode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string UpsellCode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Value;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string Notes;

        /// <remarks/>
        public pmsres_RoomUpgradeRequest()
        {
        }

        /// <remarks/>
        public pmsres_RoomUpgradeRequest(string SessionID, string BookRef, int RoomPickID, string Surname, System.DateTime ArrivalDate, string RoomTypeCode, string UpsellCode, System.Nullable<decimal> Value, string Notes)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.RoomPickID = RoomPickID;
            this.Surname = Surname;
            this.ArrivalDate = ArrivalDate;
            this.RoomTypeCode = RoomTypeCode;
            this.UpsellCode = UpsellCode;
            this.Value = Value;
            this.Notes = Notes;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "pmsres_RoomUpgradeResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class pmsres_RoomUpgradeResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse pmsres_RoomUpgradeResult;

        /// <remarks/>
        public pmsres_RoomUpgradeResponse()
        {
        }
        
        /// <remarks/>
        public pmsres_RoomUpgradeResponse(cResponse pmsres_RoomUpgradeResult)
        {
            this.pmsres_RoomUpgradeResult = pmsres_RoomUpgradeResult;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetAccounts", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetAccountsRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string likeAccountRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string likeAccountName;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public string likeStreet;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string likeArea;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public string likeTown;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string likeCounty;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string likeCountry;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string likePostcode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string likeTelNo;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string likeEmail;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public int limit;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string likeStudentID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public CIMAccounts accounts;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string LinkedToCompany;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string LinkedToProfile;

        /// <remarks/>
        public cim_GetAccountsRequest()
        {
        }
        
        /// <remarks/>
        public cim_GetAccountsRequest(string SessionID, string likeAccountRef, string likeAccountName, string likeStreet, string likeArea, string likeTown, string likeCounty, string likeCountry, string likePostcode, string likeTelNo, string likeEmail, int limit, string likeStudentID, CIMAccounts accounts, string LinkedToCompany, string LinkedToProfile)
        {
            this.SessionID = SessionID;
            this.likeAccountRef = likeAccountRef;
            this.likeAccountName = likeAccountName;
            this.likeStreet = likeStreet;
            this.likeArea = likeArea;
            this.likeTown = likeTown;
            this.likeCounty = likeCounty;
            this.likeCountry = likeCountry;
            this.likePostcode = likePostcode;
            this.likeTelNo = likeTelNo;
            this.likeEmail = likeEmail;
            this.limit = limit;
            this.likeStudentID = likeStudentID;
            this.accounts = accounts;
            this.LinkedToCompany = LinkedToCompany;
            this.LinkedToProfile = LinkedToProfile;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetAccountsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetAccountsResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse cim_GetAccountsResult;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public CIMAccounts accounts;

        /// <remarks/>
        public cim_GetAccountsResponse()
        {
        }
        
        /// <remarks/>
        public cim_GetAccountsResponse(cResponse cim_GetAccountsResult, CIMAccounts accounts)
        {
            this.cim_GetAccountsResult = cim_GetAccountsResult;
            this.accounts = accounts;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_CreateAccount", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_CreateAccountRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string AccountRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Name;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public CIMLinkedProfileType LinkedProfileType;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string LinkedToProfileValue;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public CIMAddressType AddressType;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string Street;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string AddressLine1;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string AddressLine2;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Area;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string Town;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string County;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string Country;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public string Postcode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string AccountRegistrationNumber;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string TelNo;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 16)]
        public string FaxNo1;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 17)]
        public string FaxNo2;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 18)]
        public string Email;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PaymentDays;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 20)]
        public string Notes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 21)]
        public string StudentID;

        /// <remarks/>
        public cim_CreateAccountRequest()
        {
        }
        
        /// <remarks/>
        public cim_CreateAccountRequest(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID)
        {
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            this.Name = Name;
            this.LinkedProfileType = LinkedProfileType;
            this.LinkedToProfileValue = LinkedToProfileValue;
            this.AddressType = AddressType;
            this.Street = Street;
            this.AddressLine1 = AddressLine1;
            this.AddressLine2 = AddressLine2;
            this.Area = Area;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            this.AccountRegistrationNumber = AccountRegistrationNumber;
            this.TelNo = TelNo;
            this.FaxNo1 = FaxNo1;
            this.FaxNo2 = FaxNo2;
            this.Email = Email;
            this.PaymentDays = PaymentDays;
            this.Notes = Notes;
            this.StudentID = StudentID;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_CreateAccountResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_CreateAccountResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse cim_CreateAccountResult;

        /// <remarks/>
        public cim_CreateAccountResponse()
        {
        }
        
        /// <remarks/>
        public cim_CreateAccountResponse(cResponse cim_CreateAccountResult)
        {
            this.cim_CreateAccountResult = cim_CreateAccountResult;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_UpdateAccount", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_UpdateAccountRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string AccountRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string Name;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public CIMLinkedProfileType LinkedProfileType;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string LinkedToProfileValue;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public CIMAddressType AddressType;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public string Street;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public string AddressLine1;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 8)]
        public string AddressLine2;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 9)]
        public string Area;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 10)]
        public string Town;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 11)]
        public string County;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 12)]
        public string Country;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 13)]
        public string Postcode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 14)]
        public string AccountRegistrationNumber;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 15)]
        public string TelNo;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 16)]
        public string FaxNo1;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 17)]
        public string FaxNo2;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 18)]
        public string Email;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PaymentDays;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 20)]
        public string Notes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 21)]
        public string StudentID;

        /// <remarks/>
        public cim_UpdateAccountRequest()
        {
        }
        
        /// <remarks/>
        public cim_UpdateAccountRequest(string SessionID, string AccountRef, string Name, CIMLinkedProfileType LinkedProfileType, string LinkedToProfileValue, CIMAddressType AddressType, string Street, string AddressLine1, string AddressLine2, string Area, string Town, string County, string Country, string Postcode, string AccountRegistrationNumber, string TelNo, string FaxNo1, string FaxNo2, string Email, System.Nullable<int> PaymentDays, string Notes, string StudentID)
        {
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            this.Name = Name;
            this.LinkedProfileType = LinkedProfileType;
            this.LinkedToProfileValue = LinkedToProfileValue;
            this.AddressType = AddressType;
            this.Street = Street;
            this.AddressLine1 = AddressLine1;
            this.AddressLine2 = AddressLine2;
            this.Area = Area;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            this.AccountRegistrationNumber = AccountRegistrationNumber;
            this.TelNo = TelNo;
            this.FaxNo1 = FaxNo1;
            this.FaxNo2 = FaxNo2;
            this.Email = Email;
            this.PaymentDays = PaymentDays;
            this.Notes = Notes;
            this.StudentID = StudentID;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_UpdateAccountResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_UpdateAccountResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse cim_UpdateAccountResult;

        /// <remarks/>
        public cim_UpdateAccountResponse()
        {
        }
        
        /// <remarks/>
        public cim_UpdateAccountResponse(cResponse cim_UpdateAccountResult)
        {
            this.cim_UpdateAccountResult = cim_UpdateAccountResult;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetTransactions", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetTransactionsRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string AccountRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string DocumentRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public CIMTransactions transactions;

        /// <remarks/>
        public cim_GetTransactionsRequest()
        {
        }
        
        /// <remarks/>
        public cim_GetTransactionsRequest(string SessionID, string AccountRef, string DocumentRef, CIMTransactions transactions)
        {
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            this.DocumentRef = DocumentRef;
            this.transactions = transactions;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetTransactionsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetTransactionsResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse cim_GetTransactionsResult;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public CIMTransactions transactions;

        /// <remarks/>
        public cim_GetTransactionsResponse()
        {
        }
        
        /// <remarks/>
        public cim_GetTransactionsResponse(cResponse cim_GetTransactionsResult, CIMTransactions transactions)
        {
            this.cim_GetTransactionsResult = cim_GetTransactionsResult;
            this.transactions = transactions;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetUnallocatedCredits", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetUnallocatedCreditsRequest
    {
        /// <remarks/>
        [MessageHeaderAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string accountRef;

        /// <remarks/>
        public cim_GetUnallocatedCreditsRequest()
        {
        }

        /// <remarks/>
        public cim_GetUnallocatedCreditsRequest(AuthenticationContext AuthenticationContext, string accountRef)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.accountRef = accountRef;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_GetUnallocatedCreditsResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_GetUnallocatedCreditsResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public CIMTransaction[] cim_GetUnallocatedCreditsResult;

        /// <remarks/>
        public cim_GetUnallocatedCreditsResponse()
        {
        }
        
        /// <remarks/>
        public cim_GetUnallocatedCreditsResponse(CIMTransaction[] cim_GetUnallocatedCreditsResult)
        {
            this.cim_GetUnallocatedCreditsResult = cim_GetUnallocatedCreditsResult;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_AddPayment", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_AddPaymentRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public string SessionID;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
        public string AccountRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
        public string PaymentCode;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
        public decimal Value;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
        public string Description;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
        public System.DateTime ForDate;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
        public bool Allocate;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 7)]
        public AllocateInvoiceDetails[] Invoices;

        /// <remarks/>
        public cim_AddPaymentRequest()
        {
        }
        
        /// <remarks/>
        public cim_AddPaymentRequest(string SessionID, string AccountRef, string PaymentCode, decimal Value, string Description, System.DateTime ForDate, bool Allocate, AllocateInvoiceDetails[] Invoices)
        {
            this.SessionID = SessionID;
            this.AccountRef = AccountRef;
            this.PaymentCode = PaymentCode;
            this.Value = Value;
            this.Description = Description;
            this.ForDate = ForDate;
            this.Allocate = Allocate;
            this.Invoices = Invoices;
        }
    }

    /// <remarks/>
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(WrapperName = "cim_AddPaymentResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public partial class cim_AddPaymentResponse
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
        public cResponse cim_AddPaymentResult;

        /// <remarks/>
        public cim_AddPaymentResponse()
        {
        }
        
        /// <remarks/>
        public cim_AddPaymentResponse(cResponse cim_AddPaymentResult)
        {
            this.cim_AddPaymentResult = cim_AddPaymentResult;
        }
    }

}
