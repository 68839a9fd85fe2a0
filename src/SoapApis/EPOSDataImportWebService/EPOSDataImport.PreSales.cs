/*
 * Calls remote SOAP operations named for employee import, sales export and validation, pre-sales
 * bookings, and stock, location and clerk lookups, as members of the EPOSDataImport partial class
 * built on SoapHttpClientProtocol. Each operation has three forms: a blocking method that calls
 * Invoke and casts the returned object array, a short Async overload that forwards with a null
 * userState, and a full Async overload that creates a SendOrPostCallback field on first use and
 * calls InvokeAsync. When an asynchronous call ends, the On...OperationCompleted method named in
 * that callback wraps the raw InvokeCompletedEventArgs in an operation-specific args object and
 * raises the matching Completed member. The operation name strings, the order of each parameter
 * array and the C# parameter names all shape the wrapped, literal SOAP messages, so they must stay
 * in step with the attributed methods.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ImportFourthEmployees", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cImportEmployeesResult ImportFourthEmployees(string szCompanyCode, string szUserName, string szPassword) {
            // Invoke finds this class's attributed method by the name "ImportFourthEmployees", so
            // the string must equal the C# method name. It serializes the array entries by
            // position against that method's parameters. Because the style is Wrapped, the names
            // szCompanyCode, szUserName and szPassword become the child element names inside the
            // request wrapper, so renaming a parameter changes the XML sent.
            object[] results = this.Invoke("ImportFourthEmployees", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
            // Invoke returns the reply's return value first and any ref values after it, so index
            // 0 is the result. A SOAP fault in the reply surfaces as a SoapException and an HTTP
            // failure as a WebException, both thrown before this cast runs.
            return ((cImportEmployeesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportFourthEmployeesAsync(string szCompanyCode, string szUserName, string szPassword) {
            // Passes null as userState. A call started here cannot be singled out later through
            // CancelAsync, and its completion args report a null UserState.
            this.ImportFourthEmployeesAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ImportFourthEmployeesAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field
            // for every later call, so repeated calls reuse one delegate. Every operation below
            // follows the same pattern.
            if ((this.ImportFourthEmployeesOperationCompleted == null)) {
                this.ImportFourthEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportFourthEmployeesOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. It posts the
            // callback through the synchronization context that was current when this method ran,
            // so a caller on a UI thread receives completion on that thread. userState comes back
            // unchanged in the completion args and is the key CancelAsync uses for this call.
            this.InvokeAsync("ImportFourthEmployees", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.ImportFourthEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call ends, whether it succeeded, failed or was cancelled. It
        /// repackages Results, Error, Cancelled and UserState into
        /// ImportFourthEmployeesCompletedEventArgs, so subscribers get a type tied to this
        /// operation.
        /// </summary>
        private void OnImportFourthEmployeesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, including any Error, so a
            // failure of an unobserved asynchronous call produces no signal at all.
            if ((this.ImportFourthEmployeesCompleted != null)) {
                // The object posted by InvokeAsync to this callback is an
                // InvokeCompletedEventArgs, which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is laid out like the array the blocking Invoke returns, with the
                // cImportEmployeesResult at index 0.
                this.ImportFourthEmployeesCompleted(this, new ImportFourthEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ExportWelreniaSales", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cExportWelreniaSalesResult ExportWelreniaSales(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // The date range travels as six separate integers in the order from-day, from-month,
            // from-year, to-day, to-month, to-year. Nothing here checks them, so a swapped day and
            // month, a zero, or a from-date after the to-date reaches the service unchanged.
            object[] results = this.Invoke("ExportWelreniaSales", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // This operation has no ref parameter, so the reply holds only the return value at
            // index 0.
            return ((cExportWelreniaSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ExportWelreniaSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Only the trailing null userState is added; the nine values pass through in the order
            // the blocking method uses.
            this.ExportWelreniaSalesAsync(szCompanyCode, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ExportWelreniaSalesAsync(string szCompanyCode, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.ExportWelreniaSalesOperationCompleted == null)) {
                this.ExportWelreniaSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportWelreniaSalesOperationCompleted);
            }
            // The array order must match the blocking ExportWelreniaSales parameter list, because
            // InvokeAsync resolves that same attributed method by name and serializes the array
            // against it.
            this.InvokeAsync("ExportWelreniaSales", new object[] {
                        szCompanyCode,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ExportWelreniaSalesOperationCompleted, userState);
        }
        
        private void OnExportWelreniaSalesOperationCompleted(object arg) {
            if ((this.ExportWelreniaSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cExportWelreniaSalesResult a subscriber reads comes from index 0 of Results,
                // on the context captured when the call started.
                this.ExportWelreniaSalesCompleted(this, new ExportWelreniaSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ValidateJournal", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cValidateSalesResult ValidateJournal(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iTill, string szUserName, string szPassword) {
            // The request has the same shape as ValidateSales, with iTill inserted between iYear
            // and the credentials. Both return cValidateSalesResult, so callers can read both
            // replies through one type.
            object[] results = this.Invoke("ValidateJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iTill,
                        szUserName,
                        szPassword});
            // The reply type matches ValidateSales, so code that handles one result can handle the
            // other.
            return ((cValidateSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iTill, string szUserName, string szPassword) {
            // Forwards all eight values with a null userState appended.
            this.ValidateJournalAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, iTill, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ValidateJournalAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, int iTill, string szUserName, string szPassword, object userState) {
            if ((this.ValidateJournalOperationCompleted == null)) {
                this.ValidateJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateJournalOperationCompleted);
            }
            // iTill stays sixth in this array, matching its position in the blocking method's
            // parameter list.
            this.InvokeAsync("ValidateJournal", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        iTill,
                        szUserName,
                        szPassword}, this.ValidateJournalOperationCompleted, userState);
        }
        
        private void OnValidateJournalOperationCompleted(object arg) {
            if ((this.ValidateJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to ValidateJournalCompleted find the cValidateSalesResult at index 0
                // of Results.
                this.ValidateJournalCompleted(this, new ValidateJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ValidateSales", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cValidateSalesResult ValidateSales(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // The day, month and year go out as separate integers, and no conversion to a date
            // happens here. A value such as month 0 is serialized as 0 and left for the service to
            // judge.
            object[] results = this.Invoke("ValidateSales", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // The cast needs the reply element to deserialize as cValidateSalesResult. A missing
            // element yields null rather than an exception.
            return ((cValidateSalesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateSalesAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Forwards with a null userState appended, so this call cannot be cancelled on its
            // own.
            this.ValidateSalesAsync(szCompanyCode, szLocation, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ValidateSalesAsync(string szCompanyCode, string szLocation, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            if ((this.ValidateSalesOperationCompleted == null)) {
                this.ValidateSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSalesOperationCompleted);
            }
            // Seven values are sent in the same order as the blocking ValidateSales, which
            // InvokeAsync looks up by this name string.
            this.InvokeAsync("ValidateSales", new object[] {
                        szCompanyCode,
                        szLocation,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.ValidateSalesOperationCompleted, userState);
        }
        
        private void OnValidateSalesOperationCompleted(object arg) {
            if ((this.ValidateSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ValidateSalesCompleted gets its own args type even though the payload type is
                // shared with ValidateJournal.
                this.ValidateSalesCompleted(this, new ValidateSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetPreSalesHeader", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetPreSalesHeaderResult GetPreSalesHeader(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword) {
            // iEcrNo is an int, while ListPreSales takes its till number as a long. A value above
            // the int range cannot be passed through this method.
            object[] results = this.Invoke("GetPreSalesHeader", new object[] {
                        szCompanyCode,
                        szLocation,
                        iEcrNo,
                        szBookingRef,
                        szUserName,
                        szPassword});
            // The header reply is a cGetPreSalesHeaderResult, a different type from the
            // cPreSalesHeader array that ListPreSales returns.
            return ((cGetPreSalesHeaderResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreSalesHeaderAsync(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword) {
            // Appends a null userState and otherwise passes the six values through.
            this.GetPreSalesHeaderAsync(szCompanyCode, szLocation, iEcrNo, szBookingRef, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void GetPreSalesHeaderAsync(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword, object userState) {
            if ((this.GetPreSalesHeaderOperationCompleted == null)) {
                this.GetPreSalesHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreSalesHeaderOperationCompleted);
            }
            // szBookingRef sits between iEcrNo and the credentials in the array, matching the
            // parameter list of the blocking method.
            this.InvokeAsync("GetPreSalesHeader", new object[] {
                        szCompanyCode,
                        szLocation,
                        iEcrNo,
                        szBookingRef,
                        szUserName,
                        szPassword}, this.GetPreSalesHeaderOperationCompleted, userState);
        }
        
        private void OnGetPreSalesHeaderOperationCompleted(object arg) {
            if ((this.GetPreSalesHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply sits at index 0 of Results, as in the blocking call.
                this.GetPreSalesHeaderCompleted(this, new GetPreSalesHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/DeletePreSales", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesBookingResult DeletePreSales(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            // Only the company code and the booking reference identify the booking to delete. The
            // reply type is cPreSalesBookingResult, the same type AddPreSales and
            // UpdatePreSalesBooking return.
            object[] results = this.Invoke("DeletePreSales", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        szUserName,
                        szPassword});
            // A reference-typed result, so an empty reply element gives null here rather than an
            // exception.
            return ((cPreSalesBookingResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePreSalesAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            // Forwards with a null userState.
            this.DeletePreSalesAsync(szCompanyCode, szBookingRef, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void DeletePreSalesAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword, object userState) {
            if ((this.DeletePreSalesOperationCompleted == null)) {
                this.DeletePreSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePreSalesOperationCompleted);
            }
            // Four values, in the same order as the blocking DeletePreSales.
            this.InvokeAsync("DeletePreSales", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        szUserName,
                        szPassword}, this.DeletePreSalesOperationCompleted, userState);
        }
        
        private void OnDeletePreSalesOperationCompleted(object arg) {
            if ((this.DeletePreSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeletePreSalesCompleted subscribers receive the cPreSalesBookingResult at index
                // 0 of Results.
                this.DeletePreSalesCompleted(this, new DeletePreSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetPreSalesBookingTransaction", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesBooking GetPreSalesBookingTransaction(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            // Takes the same four inputs as DeletePreSales but returns a single cPreSalesBooking.
            // GetPreSalesBooking instead returns an array of cPreSalesDetail.
            object[] results = this.Invoke("GetPreSalesBookingTransaction", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        szUserName,
                        szPassword});
            // The booking object is the only value in the reply, at index 0.
            return ((cPreSalesBooking)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreSalesBookingTransactionAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword) {
            // Appends a null userState; the four values pass straight through.
            this.GetPreSalesBookingTransactionAsync(szCompanyCode, szBookingRef, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void GetPreSalesBookingTransactionAsync(string szCompanyCode, string szBookingRef, string szUserName, string szPassword, object userState) {
            if ((this.GetPreSalesBookingTransactionOperationCompleted == null)) {
                this.GetPreSalesBookingTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreSalesBookingTransactionOperationCompleted);
            }
            // The name string must stay "GetPreSalesBookingTransaction" so the lookup finds the
            // attributed blocking method.
            this.InvokeAsync("GetPreSalesBookingTransaction", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        szUserName,
                        szPassword}, this.GetPreSalesBookingTransactionOperationCompleted, userState);
        }
        
        private void OnGetPreSalesBookingTransactionOperationCompleted(object arg) {
            if ((this.GetPreSalesBookingTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the cPreSalesBooking for subscribers.
                this.GetPreSalesBookingTransactionCompleted(this, new GetPreSalesBookingTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/UpdatePreSalesBooking", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesBookingResult UpdatePreSalesBooking(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword) {
            // The header object and detail array are serialized into the request body during this
            // call, so the request reflects their state at that moment. dTotalUseValue goes out as
            // an xs:double, so binary rounding travels with it; for example, 0.1 + 0.2 is sent as
            // 0.30000000000000004.
            object[] results = this.Invoke("UpdatePreSalesBooking", new object[] {
                        szCompanyCode,
                        objPreSalesHeader,
                        arrPreSalesDetails,
                        dTotalUseValue,
                        szUserName,
                        szPassword});
            // The outcome comes back as a cPreSalesBookingResult, the same type AddPreSales
            // returns.
            return ((cPreSalesBookingResult)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePreSalesBookingAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword) {
            // Forwards the header, details and total with a null userState.
            this.UpdatePreSalesBookingAsync(szCompanyCode, objPreSalesHeader, arrPreSalesDetails, dTotalUseValue, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void UpdatePreSalesBookingAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword, object userState) {
            if ((this.UpdatePreSalesBookingOperationCompleted == null)) {
                this.UpdatePreSalesBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePreSalesBookingOperationCompleted);
            }
            // dTotalUseValue must stay fourth, between the detail array and the credentials, to
            // match the blocking method's parameter list.
            this.InvokeAsync("UpdatePreSalesBooking", new object[] {
                        szCompanyCode,
                        objPreSalesHeader,
                        arrPreSalesDetails,
                        dTotalUseValue,
                        szUserName,
                        szPassword}, this.UpdatePreSalesBookingOperationCompleted, userState);
        }
        
        private void OnUpdatePreSalesBookingOperationCompleted(object arg) {
            if ((this.UpdatePreSalesBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdatePreSalesBookingCompleted gets the cPreSalesBookingResult from index 0 of
                // Results.
                this.UpdatePreSalesBookingCompleted(this, new UpdatePreSalesBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetPreSalesBooking", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesDetail[] GetPreSalesBooking(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, ref cPreSalesBookingResult objResult, string szUserName, string szPassword) {
            // objResult is a ref parameter, so its current value is serialized into the request
            // with the other eight values, and the reply's value replaces it below. The other
            // inputs are sent unchecked.
            object[] results = this.Invoke("GetPreSalesBooking", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        bFinalize,
                        szLocation,
                        iTillNo,
                        lClerkID,
                        objResult,
                        szUserName,
                        szPassword});
            // Invoke places ref values after the return value, in parameter order. objResult is
            // the only ref parameter, so it sits at index 1, and this assignment replaces the
            // object the caller passed in.
            objResult = ((cPreSalesBookingResult)(results[1]));
            // The array of booking details is the operation's return value, so it is read from
            // index 0 after the ref value has been copied back.
            return ((cPreSalesDetail[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPreSalesBookingAsync(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, cPreSalesBookingResult objResult, string szUserName, string szPassword) {
            // The asynchronous overloads take objResult by value because the reply arrives after
            // the method returns. The updated value appears at index 1 of the completion Results
            // instead.
            this.GetPreSalesBookingAsync(szCompanyCode, szBookingRef, bFinalize, szLocation, iTillNo, lClerkID, objResult, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void GetPreSalesBookingAsync(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, cPreSalesBookingResult objResult, string szUserName, string szPassword, object userState) {
            if ((this.GetPreSalesBookingOperationCompleted == null)) {
                this.GetPreSalesBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreSalesBookingOperationCompleted);
            }
            // objResult is still sent in seventh position, so the service receives it exactly as
            // it would from the blocking call.
            this.InvokeAsync("GetPreSalesBooking", new object[] {
                        szCompanyCode,
                        szBookingRef,
                        bFinalize,
                        szLocation,
                        iTillNo,
                        lClerkID,
                        objResult,
                        szUserName,
                        szPassword}, this.GetPreSalesBookingOperationCompleted, userState);
        }
        
        private void OnGetPreSalesBookingOperationCompleted(object arg) {
            if ((this.GetPreSalesBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the detail array at index 0 of Results and the returned
                // cPreSalesBookingResult at index 1.
                this.GetPreSalesBookingCompleted(this, new GetPreSalesBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ListPreSales", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesHeader[] ListPreSales(string szCompanyCode, string szLocation, long lTillNo, System.DateTime dtBusDate, ref cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword) {
            // dtBusDate is serialized as an xs:dateTime, so its time of day and kind go into the
            // request along with the date. objResult is ref here too and is sent with the current
            // caller value.
            object[] results = this.Invoke("ListPreSales", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        dtBusDate,
                        objResult,
                        bNonCompleteOnly,
                        szFilterRef,
                        szUserName,
                        szPassword});
            // As in GetPreSalesBooking, the single ref parameter objResult comes back at index 1
            // and overwrites the caller's object.
            objResult = ((cPreSalesBookingResult)(results[1]));
            // The header array is the return value at index 0. It is read after objResult has been
            // updated, so the caller sees both values from the same reply.
            return ((cPreSalesHeader[])(results[0]));
        }
        
        /// <remarks/>
        public void ListPreSalesAsync(string szCompanyCode, string szLocation, long lTillNo, System.DateTime dtBusDate, cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword) {
            // Forwards with a null userState. objResult is passed by value, so any updated copy
            // has to be read from the completion args.
            this.ListPreSalesAsync(szCompanyCode, szLocation, lTillNo, dtBusDate, objResult, bNonCompleteOnly, szFilterRef, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ListPreSalesAsync(string szCompanyCode, string szLocation, long lTillNo, System.DateTime dtBusDate, cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword, object userState) {
            if ((this.ListPreSalesOperationCompleted == null)) {
                this.ListPreSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListPreSalesOperationCompleted);
            }
            // bNonCompleteOnly and szFilterRef sit between objResult and the credentials; the
            // array keeps that order so position matching against the blocking method holds.
            this.InvokeAsync("ListPreSales", new object[] {
                        szCompanyCode,
                        szLocation,
                        lTillNo,
                        dtBusDate,
                        objResult,
                        bNonCompleteOnly,
                        szFilterRef,
                        szUserName,
                        szPassword}, this.ListPreSalesOperationCompleted, userState);
        }
        
        private void OnListPreSalesOperationCompleted(object arg) {
            if ((this.ListPreSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the header array at index 0 and the cPreSalesBookingResult at
                // index 1.
                this.ListPreSalesCompleted(this, new ListPreSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/AddPreSales", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPreSalesBookingResult AddPreSales(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, string szUserName, string szPassword) {
            // Sends the same header-and-details payload as UpdatePreSalesBooking, but without the
            // total value, and returns the same cPreSalesBookingResult type.
            object[] results = this.Invoke("AddPreSales", new object[] {
                        szCompanyCode,
                        objPreSalesHeader,
                        arrPreSalesDetails,
                        szUserName,
                        szPassword});
            // The booking outcome is the only value in the reply.
            return ((cPreSalesBookingResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPreSalesAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, string szUserName, string szPassword) {
            // Appends a null userState to the five values.
            this.AddPreSalesAsync(szCompanyCode, objPreSalesHeader, arrPreSalesDetails, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void AddPreSalesAsync(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, string szUserName, string szPassword, object userState) {
            if ((this.AddPreSalesOperationCompleted == null)) {
                this.AddPreSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPreSalesOperationCompleted);
            }
            // The header and detail array stay second and third, matching the blocking
            // AddPreSales.
            this.InvokeAsync("AddPreSales", new object[] {
                        szCompanyCode,
                        objPreSalesHeader,
                        arrPreSalesDetails,
                        szUserName,
                        szPassword}, this.AddPreSalesOperationCompleted, userState);
        }
        
        private void OnAddPreSalesOperationCompleted(object arg) {
            if ((this.AddPreSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddPreSalesCompleted subscribers read the cPreSalesBookingResult from index 0 of
                // Results.
                this.AddPreSalesCompleted(this, new AddPreSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/ResetCompanyAlertsCache", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetCompanyAlertsCache(string szCompany, string szUserName, string szPassword) {
            // The first element is named szCompany, not szCompanyCode as elsewhere. In a wrapped
            // literal message that name is the XML element the service receives, so renaming it to
            // match the others would change the request.
            object[] results = this.Invoke("ResetCompanyAlertsCache", new object[] {
                        szCompany,
                        szUserName,
                        szPassword});
            // The result is unboxed, so index 0 must hold a boxed bool. A null there throws
            // instead of yielding null as the class-typed results do.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResetCompanyAlertsCacheAsync(string szCompany, string szUserName, string szPassword) {
            // Forwards the three values with a null userState.
            this.ResetCompanyAlertsCacheAsync(szCompany, szUserName, szPassword, null);
        }
        
        /// <remarks/>
        public void ResetCompanyAlertsCacheAsync(string szCompany, string szUserName, string szPassword, object userState) {
            if ((this.ResetCompanyAlertsCacheOperationCompleted == null)) {
                this.ResetCompanyAlertsCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCompanyAlertsCacheOperationCompleted);
            }
            // Uses szCompany in first position, as the blocking method does.
            this.InvokeAsync("ResetCompanyAlertsCache", new object[] {
                        szCompany,
                        szUserName,
                        szPassword}, this.ResetCompanyAlertsCacheOperationCompleted, userState);
        }
        
        private void OnResetCompanyAlertsCacheOperationCompleted(object arg) {
            if ((this.ResetCompanyAlertsCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome sits at index 0 of Results for ResetCompanyAlertsCacheCompleted
                // subscribers.
                this.ResetCompanyAlertsCacheCompleted(this, new ResetCompanyAlertsCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetPluStockLevels", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetPluStockLevelsResult GetPluStockLevels(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo) {
            // The credentials are named szWebUserName and szWebPassword and come before lPluNo,
            // which is last here, unlike the other operations, where credentials close the list.
            // The array must keep this order because it is matched by position.
            object[] results = this.Invoke("GetPluStockLevels", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUserName,
                        szWebPassword,
                        lPluNo});
            // The stock reply is a cGetPluStockLevelsResult read from index 0.
            return ((cGetPluStockLevelsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPluStockLevelsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo) {
            // Forwards with a null userState; lPluNo stays last.
            this.GetPluStockLevelsAsync(szCompanyCode, szLocation, iTerminalNo, szWebUserName, szWebPassword, lPluNo, null);
        }
        
        /// <remarks/>
        public void GetPluStockLevelsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo, object userState) {
            if ((this.GetPluStockLevelsOperationCompleted == null)) {
                this.GetPluStockLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPluStockLevelsOperationCompleted);
            }
            // The array order repeats the blocking method's order, with lPluNo after the
            // credentials.
            this.InvokeAsync("GetPluStockLevels", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szWebUserName,
                        szWebPassword,
                        lPluNo}, this.GetPluStockLevelsOperationCompleted, userState);
        }
        
        private void OnGetPluStockLevelsOperationCompleted(object arg) {
            if ((this.GetPluStockLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the cGetPluStockLevelsResult from index 0 of Results.
                this.GetPluStockLevelsCompleted(this, new GetPluStockLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetLocationRecords", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetLocationRecordsResult GetLocationRecords(string sCompanyCode, string szLocation, string UserName, string Password) {
            // The parameter names sCompanyCode, UserName and Password differ from the sz-prefixed
            // names used elsewhere, and they are sent as exactly those element names.
            object[] results = this.Invoke("GetLocationRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        UserName,
                        Password});
            // The location reply is read from index 0 as a cGetLocationRecordsResult.
            return ((cGetLocationRecordsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password) {
            // Passes the four values through with a null userState.
            this.GetLocationRecordsAsync(sCompanyCode, szLocation, UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetLocationRecordsAsync(string sCompanyCode, string szLocation, string UserName, string Password, object userState) {
            if ((this.GetLocationRecordsOperationCompleted == null)) {
                this.GetLocationRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationRecordsOperationCompleted);
            }
            // Same four values in the same order as the blocking GetLocationRecords.
            this.InvokeAsync("GetLocationRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        UserName,
                        Password}, this.GetLocationRecordsOperationCompleted, userState);
        }
        
        private void OnGetLocationRecordsOperationCompleted(object arg) {
            if ((this.GetLocationRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLocationRecordsCompleted subscribers read the cGetLocationRecordsResult at
                // index 0 of Results.
                this.GetLocationRecordsCompleted(this, new GetLocationRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-vendor.example/GetClerkRecords", RequestNamespace="http://server1.epos-vendor.example/", ResponseNamespace="http://server1.epos-vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetClerkRecordsResult GetClerkRecords(string sCompanyCode, string szLocation, long lClerkNo, string UserName, string Password) {
            // lClerkNo is a long, like lClerkID in GetPreSalesBooking. Its element name follows
            // the C# parameter name, as with sCompanyCode, UserName and Password.
            object[] results = this.Invoke("GetClerkRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        lClerkNo,
                        UserName,
                        Password});
            // The clerk reply is a cGetClerkRecordsResult at index 0.
            return ((cGetClerkRecordsResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetClerkRecordsAsync(string sCompanyCode, string szLocation, long lClerkNo, string UserName, string Password) {
            // Forwards the five values with a null userState.
            this.GetClerkRecordsAsync(sCompanyCode, szLocation, lClerkNo, UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetClerkRecordsAsync(string sCompanyCode, string szLocation, long lClerkNo, string UserName, string Password, object userState) {
            // The callback field is created on first use and reused, as for every other operation.
            if ((this.GetClerkRecordsOperationCompleted == null)) {
                this.GetClerkRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClerkRecordsOperationCompleted);
            }
            // Sends the five values in the blocking method's order and hands userState back
            // through the completion args.
            this.InvokeAsync("GetClerkRecords", new object[] {
                        sCompanyCode,
                        szLocation,
                        lClerkNo,
                        UserName,
                        Password}, this.GetClerkRecordsOperationCompleted, userState);
        }
    }
}
