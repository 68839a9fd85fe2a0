/*
 * Client-side SOAP calls for nine remote operations: three profile-summary updates, creating and
 * updating a company profile, loading site ids and room type lists, and fetching enquiries and
 * enquiry options, all sent through the SoapHttpClientProtocol base class. Each operation has a
 * blocking method that passes its arguments to Invoke in a fixed order and casts the returned
 * object array. Each also has two Async overloads that start InvokeAsync and report back through a
 * cached SendOrPostCallback field, which raises the matching Completed event. Methods with a ref
 * parameter send its current value and then overwrite it from the second slot of the result array.
 * Only the V3 profile update carries the AuthenticationContextValue property as a SOAP header; the
 * other eight operations take a session id as an ordinary argument.
 */
namespace SoapApis.Bralero
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for the asynchronous UpdateProfileSummary call. It stays null until
        /// the first Async call creates it, and later calls reuse the same instance. The callbacks
        /// declared below follow the same pattern, one field per remote operation.
        /// </summary>
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for pmsprf_UpdateProfileSummaryV2Async, created on its first
        /// use and kept for the life of this client.
        /// </summary>
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryV2OperationCompleted;

        /// <summary>
        /// Cached completion delegate for pmsprf_UpdateProfileSummaryV3Async. Like the other
        /// callback fields, it is only ever assigned once, inside its Async method.
        /// </summary>
        private System.Threading.SendOrPostCallback pmsprf_UpdateProfileSummaryV3OperationCompleted;

        /// <summary>
        /// Cached completion delegates for the two company-profile operations, the two
        /// configuration lookups and the two enquiry sync calls. Each is bound to its own private
        /// On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback pmscom_CreateCompanyProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscom_UpdateCompanyProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_LoadSiteIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pmscfg_RoomTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetEnquiriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback sync_GetEnquiryOptionsOperationCompleted;
        
        /// <remarks/>
        public AuthenticationContext AuthenticationContextValue { get; set; }
        /// <summary>
        /// The SoapDocumentMethod attribute fixes the SOAPAction and the request and response
        /// namespaces. With Literal use and Wrapped style, the parameters are serialized as child
        /// elements of one element named after the operation. InvokeAsync looks up this same method
        /// by its name string, so the Async overloads below use this signature and its attributes,
        /// including the IsNullable markings. Renaming or reordering the parameters here changes
        /// the wire format for both paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_UpdateProfileSummary(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> VIP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> BlackLIsted, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TypeOfPerson, string Nationality, string Language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> DOB, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Smoker, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ProfileType, string LoyaltyID, string StudentID) {
            // Invoke blocks until the response arrives and throws if the server returns a SOAP
            // fault or the transport fails. The array order must match the parameter order of this
            // method, because elements are matched by position, not by name. Every Nullable<int>
            // or Nullable<DateTime> argument marked IsNullable is still written when null, as an
            // empty element flagged xsi:nil, rather than being left out of the request.
            object[] results = this.Invoke("pmsprf_UpdateProfileSummary", new object[] {
                        SessionId,
                        ProfileRef,
                        StreetAddress,
                        AreaAddress,
                        Town,
                        County,
                        Country,
                        Postcode,
                        TelNumber,
                        FaxNumber,
                        MobileNo,
                        Email,
                        MarketingOptIn,
                        Password,
                        CompanyRef,
                        Salutation,
                        Forename,
                        Surname,
                        Greeting,
                        VIP,
                        BlackLIsted,
                        TypeOfPerson,
                        Nationality,
                        Language,
                        DOB,
                        Smoker,
                        ProfileType,
                        LoyaltyID,
                        StudentID});
            // Slot 0 of the result array holds the deserialized return value. If the response
            // carries no return element, the cast yields null rather than throwing, so callers
            // must be prepared for a null cResponse.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryAsync(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> BlackLIsted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID) {
            // Convenience overload that passes a null userState. With a null state the call cannot
            // be singled out later through CancelAsync, and any completed-event handler receives
            // null in UserState.
            this.pmsprf_UpdateProfileSummaryAsync(SessionId, ProfileRef, StreetAddress, AreaAddress, Town, County, Country, Postcode, TelNumber, FaxNumber, MobileNo, Email, MarketingOptIn, Password, CompanyRef, Salutation, Forename, Surname, Greeting, VIP, BlackLIsted, TypeOfPerson, Nationality, Language, DOB, Smoker, ProfileType, LoyaltyID, StudentID, null);
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryAsync(string SessionId, string ProfileRef, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> BlackLIsted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID, object userState) {
            // The delegate is created lazily on the first asynchronous call and stored, so
            // repeated calls do not allocate a new SendOrPostCallback each time.
            if ((this.pmsprf_UpdateProfileSummaryOperationCompleted == null)) {
                this.pmsprf_UpdateProfileSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_UpdateProfileSummaryOperationCompleted);
            }
            // InvokeAsync returns immediately. On completion, the callback is posted through the
            // synchronization context captured at the start, so in a UI application the Completed
            // event normally runs on the thread that started the call. The userState also serves
            // as the key CancelAsync uses to find this pending call.
            this.InvokeAsync("pmsprf_UpdateProfileSummary", new object[] {
                        SessionId,
                        ProfileRef,
                        StreetAddress,
                        AreaAddress,
                        Town,
                        County,
                        Country,
                        Postcode,
                        TelNumber,
                        FaxNumber,
                        MobileNo,
                        Email,
                        MarketingOptIn,
                        Password,
                        CompanyRef,
                        Salutation,
                        Forename,
                        Surname,
                        Greeting,
                        VIP,
                        BlackLIsted,
                        TypeOfPerson,
                        Nationality,
                        Language,
                        DOB,
                        Smoker,
                        ProfileType,
                        LoyaltyID,
                        StudentID}, this.pmsprf_UpdateProfileSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public
        /// pmsprf_UpdateProfileSummaryCompleted event. The argument is always the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void Onpmsprf_UpdateProfileSummaryOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so a caller
            // who starts the Async call without handling the event never learns whether the update
            // succeeded.
            if ((this.pmsprf_UpdateProfileSummaryCompleted != null)) {
                // The cast only reads the Results, Error, Cancelled and UserState values so they
                // can be repackaged into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event arguments. When Error is set or Cancelled is true, Results may not hold a
                // usable response, so handlers should check those first.
                this.pmsprf_UpdateProfileSummaryCompleted(this, new pmsprf_UpdateProfileSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsprf_UpdateProfileSummaryV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> VIP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Blacklisted, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> TypeOfPerson, string Nationality, string Language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> DOB, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Smoker, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ProfileType, string LoyaltyID, string StudentID, string Gender, string PassportNumber, string PreferredRoomType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            // Invoke for V2 sends thirty-eight values. It replaces the ProfileRef string of the
            // first version with a ProfileRequestAuthenticator object, which is serialized as a
            // nested element, and appends fields such as Gender, PassportNumber, the notes fields
            // and ExcludeFromThirdPartyMailings. The last of these is a Nullable<bool> marked
            // IsNullable, so null goes out as an xsi:nil element. Parameter order must stay in
            // step with this method's signature.
            object[] results = this.Invoke("pmsprf_UpdateProfileSummaryV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        StreetAddress,
                        AreaAddress,
                        Town,
                        County,
                        Country,
                        Postcode,
                        TelNumber,
                        FaxNumber,
                        MobileNo,
                        Email,
                        MarketingOptIn,
                        Password,
                        CompanyRef,
                        Salutation,
                        Forename,
                        Surname,
                        Greeting,
                        VIP,
                        Blacklisted,
                        TypeOfPerson,
                        Nationality,
                        Language,
                        DOB,
                        Smoker,
                        ProfileType,
                        LoyaltyID,
                        StudentID,
                        Gender,
                        PassportNumber,
                        PreferredRoomType,
                        ExcludeFromThirdPartyMailings,
                        PublicNotes,
                        PrivateNotes,
                        CustomNotes1,
                        CustomNotes2,
                        CustomNotes3});
            // Slot 0 holds the cResponse. This operation has no ref or out parameters, so no other
            // slot is read.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID, string Gender, string PassportNumber, string PreferredRoomType, System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3) {
            // Forwards every argument unchanged and adds a null userState, giving up the ability
            // to cancel this particular call by state.
            this.pmsprf_UpdateProfileSummaryV2Async(SessionId, ProfileRequestor, StreetAddress, AreaAddress, Town, County, Country, Postcode, TelNumber, FaxNumber, MobileNo, Email, MarketingOptIn, Password, CompanyRef, Salutation, Forename, Surname, Greeting, VIP, Blacklisted, TypeOfPerson, Nationality, Language, DOB, Smoker, ProfileType, LoyaltyID, StudentID, Gender, PassportNumber, PreferredRoomType, ExcludeFromThirdPartyMailings, PublicNotes, PrivateNotes, CustomNotes1, CustomNotes2, CustomNotes3, null);
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string StreetAddress, string AreaAddress, string Town, string County, string Country, string Postcode, string TelNumber, string FaxNumber, string MobileNo, string Email, System.Nullable<int> MarketingOptIn, string Password, string CompanyRef, string Salutation, string Forename, string Surname, string Greeting, System.Nullable<int> VIP, System.Nullable<int> Blacklisted, System.Nullable<int> TypeOfPerson, string Nationality, string Language, System.Nullable<System.DateTime> DOB, System.Nullable<int> Smoker, System.Nullable<int> ProfileType, string LoyaltyID, string StudentID, string Gender, string PassportNumber, string PreferredRoomType, System.Nullable<bool> ExcludeFromThirdPartyMailings, string PublicNotes, string PrivateNotes, string CustomNotes1, string CustomNotes2, string CustomNotes3, object userState) {
            // Creates the V2 completion delegate only once; later V2 calls reuse the stored
            // instance.
            if ((this.pmsprf_UpdateProfileSummaryV2OperationCompleted == null)) {
                this.pmsprf_UpdateProfileSummaryV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_UpdateProfileSummaryV2OperationCompleted);
            }
            // Starts the V2 request without blocking, using the same operation name as the
            // synchronous method so that its serialization metadata is found. Completion is routed
            // to Onpmsprf_UpdateProfileSummaryV2OperationCompleted through the cached delegate.
            this.InvokeAsync("pmsprf_UpdateProfileSummaryV2", new object[] {
                        SessionId,
                        ProfileRequestor,
                        StreetAddress,
                        AreaAddress,
                        Town,
                        County,
                        Country,
                        Postcode,
                        TelNumber,
                        FaxNumber,
                        MobileNo,
                        Email,
                        MarketingOptIn,
                        Password,
                        CompanyRef,
                        Salutation,
                        Forename,
                        Surname,
                        Greeting,
                        VIP,
                        Blacklisted,
                        TypeOfPerson,
                        Nationality,
                        Language,
                        DOB,
                        Smoker,
                        ProfileType,
                        LoyaltyID,
                        StudentID,
                        Gender,
                        PassportNumber,
                        PreferredRoomType,
                        ExcludeFromThirdPartyMailings,
                        PublicNotes,
                        PrivateNotes,
                        CustomNotes1,
                        CustomNotes2,
                        CustomNotes3}, this.pmsprf_UpdateProfileSummaryV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion callback into the
        /// pmsprf_UpdateProfileSummaryV2Completed event. If nobody is subscribed, nothing happens,
        /// including when the call failed.
        /// </summary>
        private void Onpmsprf_UpdateProfileSummaryV2OperationCompleted(object arg) {
            // This null check is the only guard; the event field is read twice, so a handler
            // removed by another thread between the check and the raise could still cause a
            // NullReferenceException.
            if ((this.pmsprf_UpdateProfileSummaryV2Completed != null)) {
                // The argument object is the completion record produced by InvokeAsync for this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array, error, cancellation flag and caller state to the
                // typed V2 event arguments, with this client as the sender.
                this.pmsprf_UpdateProfileSummaryV2Completed(this, new pmsprf_UpdateProfileSummaryV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes this call serialize the current
        /// AuthenticationContextValue property as a SOAP header. The property is read when the call
        /// is made, so it must be assigned before calling V3 or starting its Async overloads. No
        /// other operation in this class reads that property.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationContextValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV3", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateProfileSummaryV3WebResponse pmsprf_UpdateProfileSummaryV3(ProfileRequestAuthenticator profileRequestor, UpdateProfileSummaryV3 updateProfileSummary) {
            // The V3 request carries only two body values, the requestor object and an
            // UpdateProfileSummaryV3 object holding the profile fields. Adding a field therefore
            // changes that type, not this signature. Authentication travels in the header and not
            // as a SessionId argument.
            object[] results = this.Invoke("pmsprf_UpdateProfileSummaryV3", new object[] {
                        profileRequestor,
                        updateProfileSummary});
            // Unlike the earlier versions, the result is cast to
            // UpdateProfileSummaryV3WebResponse, not to cResponse. A missing return element again
            // yields null.
            return ((UpdateProfileSummaryV3WebResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryV3Async(ProfileRequestAuthenticator profileRequestor, UpdateProfileSummaryV3 updateProfileSummary) {
            // Null userState overload for V3. The header from AuthenticationContextValue is still
            // attached, because it comes from the synchronous method's attribute, looked up by
            // name.
            this.pmsprf_UpdateProfileSummaryV3Async(profileRequestor, updateProfileSummary, null);
        }
        
        /// <remarks/>
        public void pmsprf_UpdateProfileSummaryV3Async(ProfileRequestAuthenticator profileRequestor, UpdateProfileSummaryV3 updateProfileSummary, object userState) {
            // Lazily creates and stores the V3 completion delegate.
            if ((this.pmsprf_UpdateProfileSummaryV3OperationCompleted == null)) {
                this.pmsprf_UpdateProfileSummaryV3OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsprf_UpdateProfileSummaryV3OperationCompleted);
            }
            // Starts V3 asynchronously. The header value is taken from AuthenticationContextValue
            // when the request is built, so changing the property right after this line may not
            // affect a call already in flight.
            this.InvokeAsync("pmsprf_UpdateProfileSummaryV3", new object[] {
                        profileRequestor,
                        updateProfileSummary}, this.pmsprf_UpdateProfileSummaryV3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsprf_UpdateProfileSummaryV3Completed when a subscriber exists, wrapping the
        /// base class's completion data in the V3-specific event arguments.
        /// </summary>
        private void Onpmsprf_UpdateProfileSummaryV3OperationCompleted(object arg) {
            if ((this.pmsprf_UpdateProfileSummaryV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsprf_UpdateProfileSummaryV3Completed(this, new pmsprf_UpdateProfileSummaryV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscom_CreateCompanyProfile(string SessionId, ref string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes) {
            // CompanyRef is sent with whatever value the caller passed, which may be null or
            // empty. The server's value then replaces it. CompanyType, CreditFacility, CreditLimit
            // and Hold are non-nullable here, so they are always sent, even at their default
            // values such as 0 or 0m.
            object[] results = this.Invoke("pmscom_CreateCompanyProfile", new object[] {
                        SessionId,
                        CompanyRef,
                        CompanyType,
                        MarketSegment,
                        Name,
                        Address1,
                        Area,
                        Town,
                        County,
                        Country,
                        PostCode,
                        Telephone,
                        Fax1,
                        Fax2,
                        Email,
                        RegistrationNumber,
                        ContactProfileRef,
                        CreditFacility,
                        CreditLimit,
                        Hold,
                        ABTA,
                        ATOL,
                        IATA,
                        Notes});
            // Slot 1 carries the ref CompanyRef back from the response. It overwrites the caller's
            // variable even when the server returns null, so a reference passed in can come back
            // as null. The write happens only if Invoke does not throw; on a fault the caller's
            // variable keeps its old value.
            CompanyRef = ((string)(results[1]));
            // The operation's status object is in slot 0, ahead of the ref value in slot 1; this
            // is the order the base class uses for return value followed by ref and out
            // parameters.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscom_CreateCompanyProfileAsync(string SessionId, string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes) {
            // Here CompanyRef is taken by value. The caller's variable is never updated; any
            // reference produced by the server is only available through the Results carried by
            // the completed event.
            this.pmscom_CreateCompanyProfileAsync(SessionId, CompanyRef, CompanyType, MarketSegment, Name, Address1, Area, Town, County, Country, PostCode, Telephone, Fax1, Fax2, Email, RegistrationNumber, ContactProfileRef, CreditFacility, CreditLimit, Hold, ABTA, ATOL, IATA, Notes, null);
        }
        
        /// <remarks/>
        public void pmscom_CreateCompanyProfileAsync(string SessionId, string CompanyRef, CompanyType CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, int CreditFacility, decimal CreditLimit, int Hold, string ABTA, string ATOL, string IATA, string Notes, object userState) {
            // Lazily creates the completion delegate for company profile creation.
            if ((this.pmscom_CreateCompanyProfileOperationCompleted == null)) {
                this.pmscom_CreateCompanyProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscom_CreateCompanyProfileOperationCompleted);
            }
            // Starts the create call with the same twenty-four values in the same order as the
            // synchronous method. Since the server's CompanyRef only arrives in the event results,
            // callers must wait for the completed event before using it.
            this.InvokeAsync("pmscom_CreateCompanyProfile", new object[] {
                        SessionId,
                        CompanyRef,
                        CompanyType,
                        MarketSegment,
                        Name,
                        Address1,
                        Area,
                        Town,
                        County,
                        Country,
                        PostCode,
                        Telephone,
                        Fax1,
                        Fax2,
                        Email,
                        RegistrationNumber,
                        ContactProfileRef,
                        CreditFacility,
                        CreditLimit,
                        Hold,
                        ABTA,
                        ATOL,
                        IATA,
                        Notes}, this.pmscom_CreateCompanyProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscom_CreateCompanyProfileCompleted when subscribed. The full result array,
        /// including slot 1 with the returned CompanyRef, is handed to the event arguments
        /// unchanged.
        /// </summary>
        private void Onpmscom_CreateCompanyProfileOperationCompleted(object arg) {
            if ((this.pmscom_CreateCompanyProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscom_CreateCompanyProfileCompleted(this, new pmscom_CreateCompanyProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscom_UpdateCompanyProfile(string SessionId, string CompanyRef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<CompanyType> CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> CreditFacility, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> CreditLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes) {
            // Unlike the create call, CompanyType, CreditFacility, CreditLimit and Hold are
            // nullable and marked IsNullable, so a null goes out as an xsi:nil element instead of
            // a default value. What the server does with a nil element is not decided here.
            // CompanyRef is a plain input in this operation and is not written back.
            object[] results = this.Invoke("pmscom_UpdateCompanyProfile", new object[] {
                        SessionId,
                        CompanyRef,
                        CompanyType,
                        MarketSegment,
                        Name,
                        Address1,
                        Area,
                        Town,
                        County,
                        Country,
                        PostCode,
                        Telephone,
                        Fax1,
                        Fax2,
                        Email,
                        RegistrationNumber,
                        ContactProfileRef,
                        CreditFacility,
                        CreditLimit,
                        Hold,
                        ABTA,
                        ATOL,
                        IATA,
                        Notes});
            // Only slot 0 is read, because this operation declares no ref or out parameters.
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscom_UpdateCompanyProfileAsync(string SessionId, string CompanyRef, System.Nullable<CompanyType> CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, System.Nullable<int> CreditFacility, System.Nullable<decimal> CreditLimit, System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes) {
            // Passes a null userState for the update call; nullable arguments keep their null
            // values and are sent as nil elements.
            this.pmscom_UpdateCompanyProfileAsync(SessionId, CompanyRef, CompanyType, MarketSegment, Name, Address1, Area, Town, County, Country, PostCode, Telephone, Fax1, Fax2, Email, RegistrationNumber, ContactProfileRef, CreditFacility, CreditLimit, Hold, ABTA, ATOL, IATA, Notes, null);
        }
        
        /// <remarks/>
        public void pmscom_UpdateCompanyProfileAsync(string SessionId, string CompanyRef, System.Nullable<CompanyType> CompanyType, string MarketSegment, string Name, string Address1, string Area, string Town, string County, string Country, string PostCode, string Telephone, string Fax1, string Fax2, string Email, string RegistrationNumber, string ContactProfileRef, System.Nullable<int> CreditFacility, System.Nullable<decimal> CreditLimit, System.Nullable<int> Hold, string ABTA, string ATOL, string IATA, string Notes, object userState) {
            // Lazily creates the completion delegate for the company profile update.
            if ((this.pmscom_UpdateCompanyProfileOperationCompleted == null)) {
                this.pmscom_UpdateCompanyProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscom_UpdateCompanyProfileOperationCompleted);
            }
            // Starts the update asynchronously; serialization follows the synchronous method's
            // signature, located by the operation name.
            this.InvokeAsync("pmscom_UpdateCompanyProfile", new object[] {
                        SessionId,
                        CompanyRef,
                        CompanyType,
                        MarketSegment,
                        Name,
                        Address1,
                        Area,
                        Town,
                        County,
                        Country,
                        PostCode,
                        Telephone,
                        Fax1,
                        Fax2,
                        Email,
                        RegistrationNumber,
                        ContactProfileRef,
                        CreditFacility,
                        CreditLimit,
                        Hold,
                        ABTA,
                        ATOL,
                        IATA,
                        Notes}, this.pmscom_UpdateCompanyProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the update call to pmscom_UpdateCompanyProfileCompleted. With no
        /// subscriber, the result and any error are discarded.
        /// </summary>
        private void Onpmscom_UpdateCompanyProfileOperationCompleted(object arg) {
            if ((this.pmscom_UpdateCompanyProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscom_UpdateCompanyProfileCompleted(this, new pmscom_UpdateCompanyProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_LoadSiteIds(string SessionID, bool IncludeVirtuals, ref SiteItems siteList) {
            // siteList is a ref parameter, so its current value is serialized into the request as
            // well as received back. Passing a populated SiteItems sends its contents to the
            // server; IncludeVirtuals is a plain bool and is always sent.
            object[] results = this.Invoke("pmscfg_LoadSiteIds", new object[] {
                        SessionID,
                        IncludeVirtuals,
                        siteList});
            // Replaces the caller's siteList with the deserialized list from slot 1, which may be
            // null if the response carries no list. The caller's original object is not modified
            // in place; the variable now refers to a new instance.
            siteList = ((SiteItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscfg_LoadSiteIdsAsync(string SessionID, bool IncludeVirtuals, SiteItems siteList) {
            // Null userState overload for loading site ids. The siteList argument is sent but,
            // being passed by value, is never replaced.
            this.pmscfg_LoadSiteIdsAsync(SessionID, IncludeVirtuals, siteList, null);
        }
        
        /// <remarks/>
        public void pmscfg_LoadSiteIdsAsync(string SessionID, bool IncludeVirtuals, SiteItems siteList, object userState) {
            // Lazily creates the completion delegate for loading site ids.
            if ((this.pmscfg_LoadSiteIdsOperationCompleted == null)) {
                this.pmscfg_LoadSiteIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_LoadSiteIdsOperationCompleted);
            }
            // Starts the site id load asynchronously. The loaded list reaches the caller only
            // through the completed event's results, not through siteList.
            this.InvokeAsync("pmscfg_LoadSiteIds", new object[] {
                        SessionID,
                        IncludeVirtuals,
                        siteList}, this.pmscfg_LoadSiteIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscfg_LoadSiteIdsCompleted when subscribed. The full result array, including
        /// slot 1 with the site list, is passed on unchanged.
        /// </summary>
        private void Onpmscfg_LoadSiteIdsOperationCompleted(object arg) {
            if ((this.pmscfg_LoadSiteIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_LoadSiteIdsCompleted(this, new pmscfg_LoadSiteIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_RoomTypeList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_RoomTypeList(string SessionID, string SiteID, ref RoomTypeItems RoomTypeList) {
            // SiteID selects which site's room types are requested; RoomTypeList is a ref
            // parameter and is serialized into the request with its current contents.
            object[] results = this.Invoke("pmscfg_RoomTypeList", new object[] {
                        SessionID,
                        SiteID,
                        RoomTypeList});
            // Overwrites the caller's RoomTypeList with the list from slot 1. This happens only
            // after a successful Invoke; on a fault the caller's variable is untouched.
            RoomTypeList = ((RoomTypeItems)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscfg_RoomTypeListAsync(string SessionID, string SiteID, RoomTypeItems RoomTypeList) {
            // Convenience overload that starts the room type lookup with no userState.
            this.pmscfg_RoomTypeListAsync(SessionID, SiteID, RoomTypeList, null);
        }
        
        /// <remarks/>
        public void pmscfg_RoomTypeListAsync(string SessionID, string SiteID, RoomTypeItems RoomTypeList, object userState) {
            // Lazily creates the completion delegate for the room type lookup.
            if ((this.pmscfg_RoomTypeListOperationCompleted == null)) {
                this.pmscfg_RoomTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_RoomTypeListOperationCompleted);
            }
            // Starts the room type lookup asynchronously; the returned list is delivered in the
            // completed event's results rather than through RoomTypeList.
            this.InvokeAsync("pmscfg_RoomTypeList", new object[] {
                        SessionID,
                        SiteID,
                        RoomTypeList}, this.pmscfg_RoomTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscfg_RoomTypeListCompleted when subscribed, wrapping the base class's
        /// completion data.
        /// </summary>
        private void Onpmscfg_RoomTypeListOperationCompleted(object arg) {
            if ((this.pmscfg_RoomTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_RoomTypeListCompleted(this, new pmscfg_RoomTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiries", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetEnquiries(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref EnquirySummarys SyncEnquiryList) {
            // AfterTimestamp and EnquiryId are non-nullable, so they are always serialized. A
            // default DateTime or an EnquiryId of 0 is sent as a real value, not left out.
            // SyncEnquiryList is sent with its current contents because it is passed by ref.
            object[] results = this.Invoke("sync_GetEnquiries", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList});
            // The deserialized enquiry list from slot 1 replaces the caller's SyncEnquiryList;
            // callers should treat a null result as possible rather than assume an empty list.
            SyncEnquiryList = ((EnquirySummarys)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetEnquiriesAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquirySummarys SyncEnquiryList) {
            // Starts the enquiry fetch with a null userState.
            this.sync_GetEnquiriesAsync(SessionID, AfterTimestamp, EnquiryId, SyncEnquiryList, null);
        }
        
        /// <remarks/>
        public void sync_GetEnquiriesAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquirySummarys SyncEnquiryList, object userState) {
            // Lazily creates the completion delegate for the enquiry fetch.
            if ((this.sync_GetEnquiriesOperationCompleted == null)) {
                this.sync_GetEnquiriesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetEnquiriesOperationCompleted);
            }
            // Starts the enquiry fetch asynchronously; the enquiry list arrives only through the
            // completed event's results.
            this.InvokeAsync("sync_GetEnquiries", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList}, this.sync_GetEnquiriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetEnquiriesCompleted when subscribed. Error and Cancelled should be checked
        /// before reading the results.
        /// </summary>
        private void Onsync_GetEnquiriesOperationCompleted(object arg) {
            if ((this.sync_GetEnquiriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetEnquiriesCompleted(this, new sync_GetEnquiriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetEnquiryOptions", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse sync_GetEnquiryOptions(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, ref EnquiryOptionSummarys SyncEnquiryList) {
            // Same request shape as sync_GetEnquiries, but under a different operation name. The
            // ref list here is of type EnquiryOptionSummarys, although its parameter name matches
            // the other operation.
            object[] results = this.Invoke("sync_GetEnquiryOptions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList});
            // Replaces the caller's SyncEnquiryList with the enquiry option list from slot 1; a
            // missing element leaves it null.
            SyncEnquiryList = ((EnquiryOptionSummarys)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sync_GetEnquiryOptionsAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquiryOptionSummarys SyncEnquiryList) {
            // Null userState overload for fetching enquiry options.
            this.sync_GetEnquiryOptionsAsync(SessionID, AfterTimestamp, EnquiryId, SyncEnquiryList, null);
        }
        
        /// <remarks/>
        public void sync_GetEnquiryOptionsAsync(string SessionID, System.DateTime AfterTimestamp, int EnquiryId, EnquiryOptionSummarys SyncEnquiryList, object userState) {
            // Lazily creates the completion delegate for fetching enquiry options.
            if ((this.sync_GetEnquiryOptionsOperationCompleted == null)) {
                this.sync_GetEnquiryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetEnquiryOptionsOperationCompleted);
            }
            // Starts the enquiry options fetch asynchronously; the options list is delivered in
            // the completed event's results, not through SyncEnquiryList.
            this.InvokeAsync("sync_GetEnquiryOptions", new object[] {
                        SessionID,
                        AfterTimestamp,
                        EnquiryId,
                        SyncEnquiryList}, this.sync_GetEnquiryOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sync_GetEnquiryOptionsCompleted when subscribed, passing the raw results, error,
        /// cancellation flag and user state to the typed event arguments.
        /// </summary>
        private void Onsync_GetEnquiryOptionsOperationCompleted(object arg) {
            if ((this.sync_GetEnquiryOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetEnquiryOptionsCompleted(this, new sync_GetEnquiryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
