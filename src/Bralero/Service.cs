namespace Bralero {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummary", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryRequest() {
        }
        
        public pmsprf_GetProfileSummaryRequest(string SessionId, string ProfileRef, cpmsint_GetProfile Profile) {
            this.SessionId = SessionId;
            this.ProfileRef = ProfileRef;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryResponse() {
        }
        
        public pmsprf_GetProfileSummaryResponse(cResponse pmsprf_GetProfileSummaryResult, cpmsint_GetProfile Profile) {
            this.pmsprf_GetProfileSummaryResult = pmsprf_GetProfileSummaryResult;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Request() {
        }
        
        public pmsprf_GetProfileSummaryV2Request(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileFull Profile) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Response() {
        }
        
        public pmsprf_GetProfileSummaryV2Response(cResponse pmsprf_GetProfileSummaryV2Result, ProfileFull Profile) {
            this.pmsprf_GetProfileSummaryV2Result = pmsprf_GetProfileSummaryV2Result;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ProfileWithCustomAttributes Profile;
        
        public pmsprf_GetProfileSummaryWithAttributesRequest() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesRequest(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileWithCustomAttributes Profile) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryWithAttributesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileWithCustomAttributes Profile;
        
        public pmsprf_GetProfileSummaryWithAttributesResponse() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesResponse(cResponse pmsprf_GetProfileSummaryWithAttributesResult, ProfileWithCustomAttributes Profile) {
            this.pmsprf_GetProfileSummaryWithAttributesResult = pmsprf_GetProfileSummaryWithAttributesResult;
            this.Profile = Profile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributesV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesV2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        public pmsprf_GetProfileSummaryWithAttributesV2Request() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesV2Request(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryWithAttributesV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryWithAttributesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileSummaryWithAttributesV2WebResponse pmsprf_GetProfileSummaryWithAttributesV2Result;
        
        public pmsprf_GetProfileSummaryWithAttributesV2Response() {
        }
        
        public pmsprf_GetProfileSummaryWithAttributesV2Response(ProfileSummaryWithAttributesV2WebResponse pmsprf_GetProfileSummaryWithAttributesV2Result) {
            this.pmsprf_GetProfileSummaryWithAttributesV2Result = pmsprf_GetProfileSummaryWithAttributesV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV3", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        public pmsprf_GetProfileSummaryV3Request() {
        }
        
        public pmsprf_GetProfileSummaryV3Request(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV3Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileSummaryV3WebResponse pmsprf_GetProfileSummaryV3Result;
        
        public pmsprf_GetProfileSummaryV3Response() {
        }
        
        public pmsprf_GetProfileSummaryV3Response(ProfileSummaryV3WebResponse pmsprf_GetProfileSummaryV3Result) {
            this.pmsprf_GetProfileSummaryV3Result = pmsprf_GetProfileSummaryV3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV4", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileRequestAuthenticator profileRequestor;
        
        public pmsprf_GetProfileSummaryV4Request() {
        }
        
        public pmsprf_GetProfileSummaryV4Request(AuthenticationContext AuthenticationContext, ProfileRequestAuthenticator profileRequestor) {
            this.AuthenticationContext = AuthenticationContext;
            this.profileRequestor = profileRequestor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV4Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_GetProfileSummaryV4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public ProfileSummaryV4WebResponse pmsprf_GetProfileSummaryV4Result;
        
        public pmsprf_GetProfileSummaryV4Response() {
        }
        
        public pmsprf_GetProfileSummaryV4Response(ProfileSummaryV4WebResponse pmsprf_GetProfileSummaryV4Result) {
            this.pmsprf_GetProfileSummaryV4Result = pmsprf_GetProfileSummaryV4Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummary", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_UpdateProfileSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string StreetAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string AreaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string Town;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string County;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public string TelNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string MobileNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarketingOptIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string CompanyRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string Salutation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string Forename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string Surname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public string Greeting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BlackLIsted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TypeOfPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=22)]
        public string Nationality;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=23)]
        public string Language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DOB;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Smoker;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProfileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=27)]
        public string LoyaltyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=28)]
        public string StudentID;
        
        public pmsprf_UpdateProfileSummaryRequest() {
        }
        
        public pmsprf_UpdateProfileSummaryRequest(
                    string SessionId, 
                    string ProfileRef, 
                    string StreetAddress, 
                    string AreaAddress, 
                    string Town, 
                    string County, 
                    string Country, 
                    string Postcode, 
                    string TelNumber, 
                    string FaxNumber, 
                    string MobileNo, 
                    string Email, 
                    System.Nullable<int> MarketingOptIn, 
                    string Password, 
                    string CompanyRef, 
                    string Salutation, 
                    string Forename, 
                    string Surname, 
                    string Greeting, 
                    System.Nullable<int> VIP, 
                    System.Nullable<int> BlackLIsted, 
                    System.Nullable<int> TypeOfPerson, 
                    string Nationality, 
                    string Language, 
                    System.Nullable<System.DateTime> DOB, 
                    System.Nullable<int> Smoker, 
                    System.Nullable<int> ProfileType, 
                    string LoyaltyID, 
                    string StudentID) {
            this.SessionId = SessionId;
            this.ProfileRef = ProfileRef;
            this.StreetAddress = StreetAddress;
            this.AreaAddress = AreaAddress;
            this.Town = Town;
            this.County = County;
            this.Country = Country;
            this.Postcode = Postcode;
            this.TelNumber = TelNumber;
            this.FaxNumber = FaxNumber;
            this.MobileNo = MobileNo;
            this.Email = Email;
            this.MarketingOptIn = MarketingOptIn;
            this.Password = Password;
            this.CompanyRef = CompanyRef;
            this.Salutation = Salutation;
            this.Forename = Forename;
            this.Surname = Surname;
            this.Greeting = Greeting;
            this.VIP = VIP;
            this.BlackLIsted = BlackLIsted;
            this.TypeOfPerson = TypeOfPerson;
            this.Nationality = Nationality;
            this.Language = Language;
            this.DOB = DOB;
            this.Smoker = Smoker;
            this.ProfileType = ProfileType;
            this.LoyaltyID = LoyaltyID;
            this.StudentID = StudentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_UpdateProfileSummaryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsprf_UpdateProfileSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_UpdateProfileSummaryResult;
        
        public pmsprf_UpdateProfileSummaryResponse() {
        }
        
        public pmsprf_UpdateProfileSummaryResponse(cResponse pmsprf_UpdateProfileSummaryResult) {
            this.pmsprf_UpdateProfileSummaryResult = pmsprf_UpdateProfileSummaryResult;
        }
    }
}
