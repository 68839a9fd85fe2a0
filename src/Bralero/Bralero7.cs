using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsres_CreateNewProfileV2", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateNewProfileV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string Salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime DateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string StreetAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string AreaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string TelNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string MobileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string Nationality;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarketingOptIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string CreatedProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string LoyaltyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=24)]
        public string PassportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=26)]
        public string Greeting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=27)]
        public string PreferredRoomType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VIPLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Smoker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BlackListed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=31)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeFromThirdPartyMailings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=32)]
        public string PublicNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=33)]
        public string PrivateNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=34)]
        public string CustomNotes1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=35)]
        public string CustomNotes2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=36)]
        public string CustomNotes3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=37)]
        public bool UseCompanyAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=38)]
        public bool IsCompanyContact;
        
        public pmsres_CreateNewProfileV2Request() {
        }
        
        public pmsres_CreateNewProfileV2Request(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, System.Nullable<int> MarketingOptIn, string CreatedProfileRef, string CompanyRef, string LoyaltyId, string StudentID, string PassportNumber, System.Nullable<int> ProfileType, string Greeting, string PreferredRoomType, System.Nullable<int> VIPLevel, System.Nullable<int> Smoker, System.Nullable<int> BlackListed, System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3, bool UseCompanyAddress, bool IsCompanyContact) {
            this.SessionID = SessionID;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.DateOfBirth = DateOfBirth;
            this.Email = Email;
            this.Gender = Gender;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.Postcode = Postcode;
            this.County = County;
            this.Country = Country;
            this.TelNumber = TelNumber;
            this.MobileNumber = MobileNumber;
            this.FaxNumber = FaxNumber;
            this.Nationality = Nationality;
            this.Language = Language;
            this.Password = Password;
            this.MarketingOptIn = MarketingOptIn;
            this.CreatedProfileRef = CreatedProfileRef;
            this.CompanyRef = CompanyRef;
            this.LoyaltyId = LoyaltyId;
            this.StudentID = StudentID;
            this.PassportNumber = PassportNumber;
            this.ProfileType = ProfileType;
            this.Greeting = Greeting;
            this.PreferredRoomType = PreferredRoomType;
            this.VIPLevel = VIPLevel;
            this.Smoker = Smoker;
            this.BlackListed = BlackListed;
            this.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            this.PublicNotes = PublicNotes;
            this.PrivateNotes = PrivateNotes;
            this.CustomNotes1 = CustomNotes1;
            this.CustomNotes2 = CustomNotes2;
            this.CustomNotes3 = CustomNotes3;
            this.UseCompanyAddress = UseCompanyAddress;
            this.IsCompanyContact = IsCompanyContact;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsres_CreateNewProfileV2Response", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsres_CreateNewProfileV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_CreateNewProfileV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string CreatedProfileRef;
        
        public pmsres_CreateNewProfileV2Response() {
        }
        
        public pmsres_CreateNewProfileV2Response(cResponse pmsres_CreateNewProfileV2Result, string CreatedProfileRef) {
            this.pmsres_CreateNewProfileV2Result = pmsres_CreateNewProfileV2Result;
            this.CreatedProfileRef = CreatedProfileRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsprf_CreateNewProfile", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_CreateNewProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string Salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime DateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string StreetAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string AreaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string TelNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string MobileNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string Nationality;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarketingOptIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        public string CreatedProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string LoyaltyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string StudentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=24)]
        public string PassportNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=26)]
        public string Greeting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=27)]
        public string PreferredRoomType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VipLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Smoker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BlackListed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=31)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeFromThirdPartyMailings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=32)]
        public string PublicNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=33)]
        public string PrivateNotes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=34)]
        public string CustomNotes1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=35)]
        public string CustomNotes2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=36)]
        public string CustomNotes3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=37)]
        public bool UseCompanyAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=38)]
        public bool IsCompanyContact;
        
        public pmsprf_CreateNewProfileRequest() {
        }
        
        public pmsprf_CreateNewProfileRequest(string SessionID, string Salutation, string Forename, string Surname, System.DateTime DateOfBirth, string Email, string Gender, string StreetAddress, string AreaAddress, string Town, string Postcode, string County, string Country, string TelNumber, string MobileNumber, string FaxNumber, string Nationality, string Language, string Password, System.Nullable<int> MarketingOptIn, string CreatedProfileRef, string CompanyRef, string LoyaltyId, string StudentID, string PassportNumber, System.Nullable<int> ProfileType, string Greeting, string PreferredRoomType, System.Nullable<int> VipLevel, System.Nullable<int> Smoker, System.Nullable<int> BlackListed, System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3, bool UseCompanyAddress, bool IsCompanyContact) {
            this.SessionID = SessionID;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.DateOfBirth = DateOfBirth;
            this.Email = Email;
            this.Gender = Gender;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.Postcode = Postcode;
            this.County = County;
            this.Country = Country;
            this.TelNumber = TelNumber;
            this.MobileNumber = MobileNumber;
            this.FaxNumber = FaxNumber;
            this.Nationality = Nationality;
            this.Language = Language;
            this.Password = Password;
            this.MarketingOptIn = MarketingOptIn;
            this.CreatedProfileRef = CreatedProfileRef;
            this.CompanyRef = CompanyRef;
            this.LoyaltyId = LoyaltyId;
            this.StudentID = StudentID;
            this.PassportNumber = PassportNumber;
            this.ProfileType = ProfileType;
            this.Greeting = Greeting;
            this.PreferredRoomType = PreferredRoomType;
            this.VipLevel = VipLevel;
            this.Smoker = Smoker;
            this.BlackListed = BlackListed;
            this.ExcludeFromThirdPartyMailings = ExcludeFromThirdPartyMailings;
            this.PublicNotes = PublicNotes;
            this.PrivateNotes = PrivateNotes;
            this.CustomNotes1 = CustomNotes1;
            this.CustomNotes2 = CustomNotes2;
            this.CustomNotes3 = CustomNotes3;
            this.UseCompanyAddress = UseCompanyAddress;
            this.IsCompanyContact = IsCompanyContact;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsprf_CreateNewProfileResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsprf_CreateNewProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_CreateNewProfileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string CreatedProfileRef;
        
        public pmsprf_CreateNewProfileResponse() {
        }
        
        public pmsprf_CreateNewProfileResponse(cResponse pmsprf_CreateNewProfileResult, string CreatedProfileRef) {
            this.pmsprf_CreateNewProfileResult = pmsprf_CreateNewProfileResult;
            this.CreatedProfileRef = CreatedProfileRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsavl_AvailAndRate", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsavl_AvailAndRateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateRequest() {
        }
        
        public pmsavl_AvailAndRateRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "pmsavl_AvailAndRateResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
    public class pmsavl_AvailAndRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_AvailAndRateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateResponse() {
        }
        
        public pmsavl_AvailAndRateResponse(cResponse pmsavl_AvailAndRateResult, cpmsavl_AvailAndRate AvailAndRate) {
            this.pmsavl_AvailAndRateResult = pmsavl_AvailAndRateResult;
            this.AvailAndRate = AvailAndRate;
        }
    }
}
