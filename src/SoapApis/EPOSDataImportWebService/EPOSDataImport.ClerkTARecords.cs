/*
 * Client-side proxy methods for a SOAP web service. Each remote operation is exposed in up to
 * three forms. A blocking method hands its arguments to SoapHttpClientProtocol.Invoke and casts
 * the returned object array. A short async overload forwards with a null userState. A full async
 * overload starts InvokeAsync with a cached completion delegate. When an async call finishes, the
 * base class passes the outcome to a private On...OperationCompleted handler, which wraps it in an
 * operation-specific event args object and raises the matching ...Completed event if anyone
 * subscribed. The delegate fields and events are class members shared by every call on the same
 * client instance.
 */
namespace SoapApis.EPOSDataImportWebService
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState, which skips the base class's duplicate-state check, so several
        /// of these calls may be outstanding at once. The cost is that the completion handler
        /// cannot tell those calls apart.
        /// </summary>
        public void StockTaker_GetDataAsync(string szTokenID, long lBlockNo, bool bGetAll) {
            this.StockTaker_GetDataAsync(szTokenID, lBlockNo, bGetAll, null);
        }
        
        /// <summary>
        /// Starts StockTaker_GetData without blocking. A non-null userState is echoed back in the
        /// completed event args. It must not equal the userState of another call still pending on
        /// this client, or the base class rejects the call with an ArgumentException.
        /// </summary>
        public void StockTaker_GetDataAsync(string szTokenID, long lBlockNo, bool bGetAll, object userState) {
            // The completion delegate is created on first use and then reused by every later call
            // of this operation, so no delegate is allocated per request.
            if ((this.StockTaker_GetDataOperationCompleted == null)) {
                this.StockTaker_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetDataOperationCompleted);
            }
            // InvokeAsync reads the SOAP metadata from the class method named by this string, so
            // the string must match that method's name exactly. The array is mapped to that
            // method's parameters by position, not by name, so its order must follow the
            // signature.
            this.InvokeAsync("StockTaker_GetData", new object[] {
                        szTokenID,
                        lBlockNo,
                        bGetAll}, this.StockTaker_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted to the synchronization context that was
        /// current when the call started, for example a UI thread. If no handler is attached to the
        /// event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnStockTaker_GetDataOperationCompleted(object arg) {
            if ((this.StockTaker_GetDataCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the base class. Its
                // Results array is only meaningful when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw result array, error, cancellation flag and userState into the
                // typed args for this operation, with this client as the sender.
                this.StockTaker_GetDataCompleted(this, new StockTaker_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the reply arrives. SOAP faults surface here as a SoapException and
        /// transport failures as a WebException, whereas the async form reports them through the
        /// event's Error. With the Wrapped parameter style, each C# parameter name becomes a
        /// request element name, so renaming szTokenID or the other parameters changes the message
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/StockTaker_GetRecipes", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetRecipesResult StockTaker_GetRecipes(string szTokenID, string szCompanyCode, string szLocation, int lDeviceID) {
            // Invoke returns an object array whose element 0 is the deserialized return value.
            // With no ref or out parameters, the array holds nothing else.
            object[] results = this.Invoke("StockTaker_GetRecipes", new object[] {
                        szTokenID,
                        szCompanyCode,
                        szLocation,
                        lDeviceID});
            // The cast holds because the serializer builds results[0] from this method's declared
            // return type.
            return ((cStockTaker_GetRecipesResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which has the same effect as in the other short
        /// overloads.
        /// </summary>
        public void StockTaker_GetRecipesAsync(string szTokenID, string szCompanyCode, string szLocation, int lDeviceID) {
            this.StockTaker_GetRecipesAsync(szTokenID, szCompanyCode, szLocation, lDeviceID, null);
        }
        
        /// <summary>
        /// Same pattern as StockTaker_GetDataAsync. Here lDeviceID is an int, and the four values
        /// must stay in the order of the synchronous signature.
        /// </summary>
        public void StockTaker_GetRecipesAsync(string szTokenID, string szCompanyCode, string szLocation, int lDeviceID, object userState) {
            // Lazily creates and caches this operation's completion delegate, as the other
            // operations do.
            if ((this.StockTaker_GetRecipesOperationCompleted == null)) {
                this.StockTaker_GetRecipesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetRecipesOperationCompleted);
            }
            // The string selects StockTaker_GetRecipes, whose attribute supplies the SOAP action
            // and namespaces for the async request too.
            this.InvokeAsync("StockTaker_GetRecipes", new object[] {
                        szTokenID,
                        szCompanyCode,
                        szLocation,
                        lDeviceID}, this.StockTaker_GetRecipesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetRecipesCompleted only if it has subscribers; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnStockTaker_GetRecipesOperationCompleted(object arg) {
            if ((this.StockTaker_GetRecipesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetRecipesCompleted(this, new StockTaker_GetRecipesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the token. The bool that comes back is whatever the server's response element
        /// holds, and the client attaches no meaning to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/StockTaker_Logoff", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StockTaker_Logoff(string szTokenID) {
            object[] results = this.Invoke("StockTaker_Logoff", new object[] {
                        szTokenID});
            // The response value arrives boxed, so this is an unboxing cast to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StockTaker_LogoffAsync(string szTokenID) {
            this.StockTaker_LogoffAsync(szTokenID, null);
        }
        
        /// <summary>
        /// Starts StockTaker_Logoff asynchronously. Its outcome reaches callers only through
        /// StockTaker_LogoffCompleted.
        /// </summary>
        public void StockTaker_LogoffAsync(string szTokenID, object userState) {
            if ((this.StockTaker_LogoffOperationCompleted == null)) {
                this.StockTaker_LogoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_LogoffOperationCompleted);
            }
            this.InvokeAsync("StockTaker_Logoff", new object[] {
                        szTokenID}, this.StockTaker_LogoffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached, so a failed async log-off is only visible
        /// to a subscriber.
        /// </summary>
        private void OnStockTaker_LogoffOperationCompleted(object arg) {
            if ((this.StockTaker_LogoffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_LogoffCompleted(this, new StockTaker_LogoffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The import date is sent as three separate integers rather than a DateTime, so the client
        /// does no calendar checking. For example, iday 31 with iMonth 2 reaches the server
        /// unchanged. iDaysToProcess is passed through without any range check. The user name and
        /// password travel as ordinary string elements of the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ImportRezData", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRezDataImportResult ImportRezData(string szCompanyCode, string szLocation, int iday, int iMonth, int iyear, int iDaysToProcess, string szUserName, string szPassword) {
            // All eight values must stay in signature order, because the serializer pairs array
            // elements with parameters by position.
            object[] results = this.Invoke("ImportRezData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iday,
                        iMonth,
                        iyear,
                        iDaysToProcess,
                        szUserName,
                        szPassword});
            return ((cRezDataImportResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ImportRezDataAsync(string szCompanyCode, string szLocation, int iday, int iMonth, int iyear, int iDaysToProcess, string szUserName, string szPassword) {
            this.ImportRezDataAsync(szCompanyCode, szLocation, iday, iMonth, iyear, iDaysToProcess, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts ImportRezData asynchronously with the same eight values in the same order as the
        /// blocking call.
        /// </summary>
        public void ImportRezDataAsync(string szCompanyCode, string szLocation, int iday, int iMonth, int iyear, int iDaysToProcess, string szUserName, string szPassword, object userState) {
            if ((this.ImportRezDataOperationCompleted == null)) {
                this.ImportRezDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportRezDataOperationCompleted);
            }
            this.InvokeAsync("ImportRezData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iday,
                        iMonth,
                        iyear,
                        iDaysToProcess,
                        szUserName,
                        szPassword}, this.ImportRezDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportRezDataCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnImportRezDataOperationCompleted(object arg) {
            if ((this.ImportRezDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportRezDataCompleted(this, new ImportRezDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a company code and credentials, and returns a 64-bit number read from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ReCalcBusSheets", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ReCalcBusSheets(string szCompanyCode, string szUserName, string szPassword) {
            object[] results = this.Invoke("ReCalcBusSheets", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
            // results[0] is a boxed Int64, and an unboxing cast must name the exact type. Casting
            // it straight to int here would throw an InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReCalcBusSheetsAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.ReCalcBusSheetsAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts ReCalcBusSheets asynchronously. The returned number is only reachable through
        /// ReCalcBusSheetsCompleted.
        /// </summary>
        public void ReCalcBusSheetsAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.ReCalcBusSheetsOperationCompleted == null)) {
                this.ReCalcBusSheetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCalcBusSheetsOperationCompleted);
            }
            this.InvokeAsync("ReCalcBusSheets", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.ReCalcBusSheetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the boxed result into ReCalcBusSheetsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnReCalcBusSheetsOperationCompleted(object arg) {
            if ((this.ReCalcBusSheetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReCalcBusSheetsCompleted(this, new ReCalcBusSheetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// eClerkDataType is written by XmlSerializer as the enum member's name, or its XmlEnum
        /// text, rather than its numeric value. Renaming members of enumClerkDataType therefore
        /// changes what the server receives. szVal is sent as a plain string whatever the chosen
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/GetClerkDetails", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetClerkDetailsResult GetClerkDetails(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal) {
            // Seven values in signature order, with the enum placed between the password and
            // szVal.
            object[] results = this.Invoke("GetClerkDetails", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        eClerkDataType,
                        szVal});
            return ((cGetClerkDetailsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClerkDetailsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal) {
            this.GetClerkDetailsAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, eClerkDataType, szVal, null);
        }
        
        /// <summary>
        /// Starts GetClerkDetails asynchronously with the same positional arguments.
        /// </summary>
        public void GetClerkDetailsAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal, object userState) {
            if ((this.GetClerkDetailsOperationCompleted == null)) {
                this.GetClerkDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClerkDetailsOperationCompleted);
            }
            this.InvokeAsync("GetClerkDetails", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        eClerkDataType,
                        szVal}, this.GetClerkDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to GetClerkDetailsCompleted subscribers, if any.
        /// </summary>
        private void OnGetClerkDetailsOperationCompleted(object arg) {
            if ((this.GetClerkDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClerkDetailsCompleted(this, new GetClerkDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters have no type prefixes, so the request elements are named CompanyCode,
        /// Day, Month, Year, UserName and Password exactly as written. Day, Month and Year are
        /// separate integers with no validation on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/GetTARecords", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetTARecordsResult GetTARecords(string CompanyCode, int Day, int Month, int Year, string UserName, string Password) {
            // The date parts sit between the company code and the credentials, following the
            // signature order.
            object[] results = this.Invoke("GetTARecords", new object[] {
                        CompanyCode,
                        Day,
                        Month,
                        Year,
                        UserName,
                        Password});
            // Returns the deserialized result object, the same type that GetTAListV2 returns.
            return ((cGetTARecordsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTARecordsAsync(string CompanyCode, int Day, int Month, int Year, string UserName, string Password) {
            this.GetTARecordsAsync(CompanyCode, Day, Month, Year, UserName, Password, null);
        }
        
        /// <summary>
        /// Starts GetTARecords asynchronously with the same six values.
        /// </summary>
        public void GetTARecordsAsync(string CompanyCode, int Day, int Month, int Year, string UserName, string Password, object userState) {
            if ((this.GetTARecordsOperationCompleted == null)) {
                this.GetTARecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTARecordsOperationCompleted);
            }
            this.InvokeAsync("GetTARecords", new object[] {
                        CompanyCode,
                        Day,
                        Month,
                        Year,
                        UserName,
                        Password}, this.GetTARecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to GetTARecordsCompleted when it has subscribers.
        /// </summary>
        private void OnGetTARecordsOperationCompleted(object arg) {
            if ((this.GetTARecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTARecordsCompleted(this, new GetTARecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the record by a 64-bit lDataBaseID together with company, location and
        /// terminal. The clock-off moment is sent as five separate integers with no seconds or time
        /// zone. For example, 14:05 goes out as iHour 14 and iMin 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ClockOffByID", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cClockOffByIDResult ClockOffByID(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            // The nine values must keep signature order: the identifiers come first, then day,
            // month, year, hour and minute.
            object[] results = this.Invoke("ClockOffByID", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lDataBaseID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin});
            // Returns the server's result object for the clock-off.
            return ((cClockOffByIDResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ClockOffByIDAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin) {
            this.ClockOffByIDAsync(szCompanyCode, szLocation, iTerminalNo, lDataBaseID, iDay, iMonth, iYear, iHour, iMin, null);
        }
        
        /// <summary>
        /// Starts ClockOffByID asynchronously with the same nine positional values.
        /// </summary>
        public void ClockOffByIDAsync(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin, object userState) {
            if ((this.ClockOffByIDOperationCompleted == null)) {
                this.ClockOffByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClockOffByIDOperationCompleted);
            }
            this.InvokeAsync("ClockOffByID", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        lDataBaseID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin}, this.ClockOffByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ClockOffByIDCompleted with the typed args, or drops the outcome if no handler is
        /// attached.
        /// </summary>
        private void OnClockOffByIDOperationCompleted(object arg) {
            if ((this.ClockOffByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClockOffByIDCompleted(this, new ClockOffByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// szError is a ref parameter, so its current value is sent in the request and the server's
        /// value for it comes back in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/GetTAList", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTimeAttendanceRec[] GetTAList(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, ref string szError) {
            // szError goes out as the last request element, carrying whatever the caller passed
            // in.
            object[] results = this.Invoke("GetTAList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        szError});
            // Invoke places ref and out values after the return value in declaration order, so
            // results[1] is the returned szError. The caller's variable is overwritten before the
            // list is returned, whatever the list holds.
            szError = ((string)(results[1]));
            // results[0] is the array of time-and-attendance records from the reply.
            return ((cTimeAttendanceRec[])(results[0]));
        }
        
        /// <summary>
        /// The async form takes szError by value. The caller's variable is never written back, and
        /// the returned error text is only present in the Results array passed to the completion
        /// handler.
        /// </summary>
        public void GetTAListAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szError) {
            this.GetTAListAsync(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, szError, null);
        }
        
        /// <summary>
        /// Starts GetTAList asynchronously. szError is still sent as the final element.
        /// </summary>
        public void GetTAListAsync(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string szError, object userState) {
            if ((this.GetTAListOperationCompleted == null)) {
                this.GetTAListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTAListOperationCompleted);
            }
            // The same seven positional values as the blocking call, szError included.
            this.InvokeAsync("GetTAList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        szError}, this.GetTAListOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetTAListCompletedEventArgs receives the whole Results array, which holds both the
        /// record list and the returned szError.
        /// </summary>
        private void OnGetTAListOperationCompleted(object arg) {
            if ((this.GetTAListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTAListCompleted(this, new GetTAListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike GetTAList, this form has no ref parameter. It returns the same result type as
        /// GetTARecords, so one piece of handling code can read both. bOnlyReturnNotClockedOff is
        /// sent as an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/GetTAListV2", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetTARecordsResult GetTAListV2(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff) {
            // Seven values in signature order, with the flag last.
            object[] results = this.Invoke("GetTAListV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bOnlyReturnNotClockedOff});
            return ((cGetTARecordsResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTAListV2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff) {
            this.GetTAListV2Async(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, bOnlyReturnNotClockedOff, null);
        }
        
        /// <summary>
        /// Starts GetTAListV2 asynchronously with the same arguments.
        /// </summary>
        public void GetTAListV2Async(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff, object userState) {
            if ((this.GetTAListV2OperationCompleted == null)) {
                this.GetTAListV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTAListV2OperationCompleted);
            }
            this.InvokeAsync("GetTAListV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        bOnlyReturnNotClockedOff}, this.GetTAListV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTAListV2Completed when subscribed.
        /// </summary>
        private void OnGetTAListV2OperationCompleted(object arg) {
            if ((this.GetTAListV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTAListV2Completed(this, new GetTAListV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument order differs from most operations here: the date comes first, then
        /// location, then company code, and the company parameter is named sCompanyCode.
        /// XmlSerializer writes dtEntryDate as xs:dateTime text. It adds an offset for Local or Utc
        /// kinds and none for Unspecified, so the DateTime's Kind changes what the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/GetTransID", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetTransID(System.DateTime dtEntryDate, string szLocation, string sCompanyCode, string szUserName, string szPassword) {
            // The array must follow this method's own order, not the company-first order used
            // elsewhere.
            object[] results = this.Invoke("GetTransID", new object[] {
                        dtEntryDate,
                        szLocation,
                        sCompanyCode,
                        szUserName,
                        szPassword});
            // Unboxes the 64-bit value from the reply, which needs the exact long type.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTransIDAsync(System.DateTime dtEntryDate, string szLocation, string sCompanyCode, string szUserName, string szPassword) {
            this.GetTransIDAsync(dtEntryDate, szLocation, sCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts GetTransID asynchronously with the date first, matching the synchronous
        /// signature.
        /// </summary>
        public void GetTransIDAsync(System.DateTime dtEntryDate, string szLocation, string sCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.GetTransIDOperationCompleted == null)) {
                this.GetTransIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransIDOperationCompleted);
            }
            this.InvokeAsync("GetTransID", new object[] {
                        dtEntryDate,
                        szLocation,
                        sCompanyCode,
                        szUserName,
                        szPassword}, this.GetTransIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the returned number through GetTransIDCompleted.
        /// </summary>
        private void OnGetTransIDOperationCompleted(object arg) {
            if ((this.GetTransIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransIDCompleted(this, new GetTransIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iType is an eNumPosLinkCommands enum despite its prefix, so it is sent as the member
        /// name, not a number. The company parameter is spelled szcompanyCode, and that spelling
        /// becomes its element name. lTransID is a 64-bit identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/RemovePaidInPaidOut", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRemovePaidInPaidOutResult RemovePaidInPaidOut(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType) {
            // Seven values in signature order, with the credentials placed before the command
            // type.
            object[] results = this.Invoke("RemovePaidInPaidOut", new object[] {
                        szcompanyCode,
                        szLocation,
                        iTerminalNo,
                        lTransID,
                        szUserName,
                        szPassword,
                        iType});
            // Returns the server's result object for the removal.
            return ((cRemovePaidInPaidOutResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RemovePaidInPaidOutAsync(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType) {
            this.RemovePaidInPaidOutAsync(szcompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword, iType, null);
        }
        
        /// <summary>
        /// Starts RemovePaidInPaidOut asynchronously with the same positional values.
        /// </summary>
        public void RemovePaidInPaidOutAsync(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType, object userState) {
            if ((this.RemovePaidInPaidOutOperationCompleted == null)) {
                this.RemovePaidInPaidOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePaidInPaidOutOperationCompleted);
            }
            this.InvokeAsync("RemovePaidInPaidOut", new object[] {
                        szcompanyCode,
                        szLocation,
                        iTerminalNo,
                        lTransID,
                        szUserName,
                        szPassword,
                        iType}, this.RemovePaidInPaidOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to RemovePaidInPaidOutCompleted subscribers.
        /// </summary>
        private void OnRemovePaidInPaidOutOperationCompleted(object arg) {
            if ((this.RemovePaidInPaidOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePaidInPaidOutCompleted(this, new RemovePaidInPaidOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads no response value. Invoke still waits for the reply and throws on a SOAP fault, so
        /// a normal return means the server answered without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/CreateMissingEOS", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateMissingEOS(string szCompanyCode, string szUserName, string szPassword) {
            // The object array returned by Invoke is discarded because the operation declares no
            // result.
            this.Invoke("CreateMissingEOS", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateMissingEOSAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.CreateMissingEOSAsync(szCompanyCode, szUserName, szPassword, null);
        }
        
        /// <summary>
        /// Starts CreateMissingEOS asynchronously. Completion carries only error, cancellation and
        /// userState.
        /// </summary>
        public void CreateMissingEOSAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.CreateMissingEOSOperationCompleted == null)) {
                this.CreateMissingEOSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMissingEOSOperationCompleted);
            }
            this.InvokeAsync("CreateMissingEOS", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.CreateMissingEOSOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the handler does not need an operation-specific args type.
        /// </summary>
        private void OnCreateMissingEOSOperationCompleted(object arg) {
            if ((this.CreateMissingEOSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and ignores invokeArgs.Results, which
                // holds no return value here.
                this.CreateMissingEOSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arrBuff is written as base64 text, which adds about one third to its size. For example,
        /// a 3,000-byte buffer becomes 4,000 characters in the request. lDataLength is sent as its
        /// own element and is not compared with arrBuff.Length on the client. iTerminalNo and
        /// iRealTerminalNo are both sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ReceivePosLinkCommandFile", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkCommandFile(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo) {
            // Twelve values in signature order, with the buffer placed between the file name and
            // lDataLength.
            object[] results = this.Invoke("ReceivePosLinkCommandFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iSessionNo});
            // The reply text is mapped onto an eNumReturnStatus member by name. A value the enum
            // does not define makes deserialization throw instead of returning.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// The async overloads have no XmlElementAttribute on arrBuff. The encoding still follows
        /// the synchronous method, because InvokeAsync looks up the metadata by operation name.
        /// </summary>
        public void ReceivePosLinkCommandFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo) {
            this.ReceivePosLinkCommandFileAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iSessionNo, null);
        }
        
        /// <summary>
        /// Starts ReceivePosLinkCommandFile asynchronously. The buffer is serialized when the
        /// request is written, so it should not be changed while the call is pending.
        /// </summary>
        public void ReceivePosLinkCommandFileAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo, object userState) {
            if ((this.ReceivePosLinkCommandFileOperationCompleted == null)) {
                this.ReceivePosLinkCommandFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkCommandFileOperationCompleted);
            }
            // The same twelve positional values as the blocking call.
            this.InvokeAsync("ReceivePosLinkCommandFile", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iSessionNo}, this.ReceivePosLinkCommandFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceivePosLinkCommandFileCompleted with the typed args carrying the status.
        /// </summary>
        private void OnReceivePosLinkCommandFileOperationCompleted(object arg) {
            if ((this.ReceivePosLinkCommandFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivePosLinkCommandFileCompleted(this, new ReceivePosLinkCommandFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as ReceivePosLinkCommandFile, except that the last element is
        /// iCompresseType instead of a session number. Its name is sent exactly as spelled. The
        /// buffer is again base64 encoded, and lDataLength travels separately without a client-side
        /// check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ReceivePosLinkReport", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eNumReturnStatus ReceivePosLinkReport(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            // Twelve values in signature order, ending with iCompresseType.
            object[] results = this.Invoke("ReceivePosLinkReport", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType});
            // Maps the reply text onto eNumReturnStatus by member name, as
            // ReceivePosLinkCommandFile does.
            return ((eNumReturnStatus)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The base64 encoding comes from the synchronous method's
        /// metadata.
        /// </summary>
        public void ReceivePosLinkReportAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType) {
            this.ReceivePosLinkReportAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iCompresseType, null);
        }
        
        /// <summary>
        /// Starts ReceivePosLinkReport asynchronously with the same positional values.
        /// </summary>
        public void ReceivePosLinkReportAsync(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType, object userState) {
            if ((this.ReceivePosLinkReportOperationCompleted == null)) {
                this.ReceivePosLinkReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePosLinkReportOperationCompleted);
            }
            this.InvokeAsync("ReceivePosLinkReport", new object[] {
                        sCompanyCode,
                        sLocation,
                        iTerminalNo,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szComputerID,
                        iRealTerminalNo,
                        iCompresseType}, this.ReceivePosLinkReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the status to ReceivePosLinkReportCompleted subscribers, if any.
        /// </summary>
        private void OnReceivePosLinkReportOperationCompleted(object arg) {
            if ((this.ReceivePosLinkReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivePosLinkReportCompleted(this, new ReceivePosLinkReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other upload methods, this request carries no company, location or credential
        /// parameters; it is keyed only by szKey. The buffer is sent as base64 with its length,
        /// file extension, compression value and the bFinal flag as separate elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.epos-import.example/ReceiveKVData", RequestNamespace="http://server1.epos-import.example/", ResponseNamespace="http://server1.epos-import.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cReceiveKVDataResult ReceiveKVData(string szKey, int iDay, int iMonth, int iYear, string sFileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBuff, long lDataLength, string szFileExt, int iCompresseType, bool bFinal) {
            // Ten values in signature order, with bFinal last.
            object[] results = this.Invoke("ReceiveKVData", new object[] {
                        szKey,
                        iDay,
                        iMonth,
                        iYear,
                        sFileName,
                        arrBuff,
                        lDataLength,
                        szFileExt,
                        iCompresseType,
                        bFinal});
            // Returns the server's result object for the upload.
            return ((cReceiveKVDataResult)(results[0]));
        }
    }
}
