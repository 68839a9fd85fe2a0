/*
 * A SOAP client proxy that sends time-and-attendance and stock-taking requests to a remote web
 * service over HTTP through the SoapHttpClientProtocol base class. The file covers fourteen remote
 * operations, and each one has the same four parts. A blocking method packs its arguments into an
 * object array, calls Invoke and casts the first result. Two Async overloads start the same call
 * without blocking. A private completion handler turns the framework's InvokeCompletedEventArgs
 * into an operation-specific event. The shared state is one lazily created SendOrPostCallback
 * field per operation, which is reused for every later async call of that operation.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute gives the SOAPAction header value and the XML namespace for the request
        /// and response elements. Literal use with the Wrapped parameter style means the arguments
        /// are serialized as child elements of one element named after the operation. The string
        /// passed to Invoke below must match the method name, because the base class looks up this
        /// attribute and the parameter list by that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/MissingRecordList", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cMissingRecord[] MissingRecordList(string szCompanyCode, string szLocation, int iTillNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            // Invoke blocks the calling thread until the HTTP response arrives or fails. A SOAP
            // fault from the server is raised as an exception here. The array entries are matched
            // to the method's parameters by position, so reordering this list without reordering
            // the signature would send values under the wrong element names.
            object[] results = this.Invoke("MissingRecordList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword});
            // Invoke returns the deserialized return value and any out values in one array, and
            // the return value is always at index 0. With no out parameters, the array holds only
            // the result.
            return ((cMissingRecord[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards to the full overload with a null userState. Concurrent calls
        /// started this way carry no state that could tell their completion events apart.
        /// </summary>
        public void MissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword) {
            this.MissingRecordListAsync(szCompanyCode, szLocation, iTillNo, iDay, iMonth, iYear, szUserName, szPassword, null);
        }
        
        public void MissingRecordListAsync(string szCompanyCode, string szLocation, int iTillNo, int iDay, int iMonth, int iYear, string szUserName, string szPassword, object userState) {
            // The delegate is created on the first async call only and is then kept in the field.
            // Every later call of this operation reuses the same callback instead of allocating a
            // new one.
            if ((this.MissingRecordListOperationCompleted == null)) {
                this.MissingRecordListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMissingRecordListOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // through the synchronization context that was captured at this point. For a call
            // started on a UI thread, the completion event is therefore raised back on that
            // thread.
            this.InvokeAsync("MissingRecordList", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTillNo,
                        iDay,
                        iMonth,
                        iYear,
                        szUserName,
                        szPassword}, this.MissingRecordListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous MissingRecordList call finishes, whether it succeeded, failed
        /// or was cancelled. The handler adapts the framework's generic completion data to the
        /// event type exposed by this proxy.
        /// </summary>
        private void OnMissingRecordListOperationCompleted(object arg) {
            // With no subscriber, nothing is raised and the result, error or cancellation flag of
            // the call is dropped silently.
            if ((this.MissingRecordListCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to callbacks registered
                // through InvokeAsync, so this cast matches the object the framework supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // userState are handed on unchanged. Reading the typed result is left to the event
                // args class.
                this.MissingRecordListCompleted(this, new MissingRecordListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, TaGetLoggedOnRecords sends only a company code and a
        /// location. No user name, password or token is part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/TaGetLoggedOnRecords", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTimeAttendanceRec[] TaGetLoggedOnRecords(string szCompanyCode, string szLocation) {
            object[] results = this.Invoke("TaGetLoggedOnRecords", new object[] {
                        szCompanyCode,
                        szLocation});
            // The response element is deserialized as an array of records, so the cast targets the
            // array type and not a single record.
            return ((cTimeAttendanceRec[])(results[0]));
        }
        
        public void TaGetLoggedOnRecordsAsync(string szCompanyCode, string szLocation) {
            this.TaGetLoggedOnRecordsAsync(szCompanyCode, szLocation, null);
        }
        
        public void TaGetLoggedOnRecordsAsync(string szCompanyCode, string szLocation, object userState) {
            // Same lazy, create-once callback pattern as the other operations. Each operation has
            // its own field, so completions of different operations never share a handler.
            if ((this.TaGetLoggedOnRecordsOperationCompleted == null)) {
                this.TaGetLoggedOnRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaGetLoggedOnRecordsOperationCompleted);
            }
            this.InvokeAsync("TaGetLoggedOnRecords", new object[] {
                        szCompanyCode,
                        szLocation}, this.TaGetLoggedOnRecordsOperationCompleted, userState);
        }
        
        private void OnTaGetLoggedOnRecordsOperationCompleted(object arg) {
            if ((this.TaGetLoggedOnRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaGetLoggedOnRecordsCompleted(this, new TaGetLoggedOnRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TaBreakInOutOnOff sends two complete timestamps in one request, each split into six
        /// integers. The first six describe the "on" moment and the last six the "off" moment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/TaBreakInOutOnOff", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTaBreakInOutResult TaBreakInOutOnOff(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff) {
            // The time parts are passed as separate integers, not as a DateTime, so no time zone
            // or kind is attached. For a break from 10:15:00 to 10:30:00, iHourOn is 10, iMinOn is
            // 15, iSecondOn is 0, iHourOff is 10, iMinOff is 30 and iSecondOff is 0.
            object[] results = this.Invoke("TaBreakInOutOnOff", new object[] {
                        szKey,
                        lClerkID,
                        iDayOn,
                        iMonthOn,
                        iYearOn,
                        iHourOn,
                        iMinOn,
                        iSecondOn,
                        iDayOff,
                        iMonthOff,
                        iYearOff,
                        iHourOff,
                        iMinOff,
                        iSecondOff});
            // TaBreakInOutOnOff and TaBreakInOut both return cTaBreakInOutResult, so callers can
            // handle either response with the same code.
            return ((cTaBreakInOutResult)(results[0]));
        }
        
        public void TaBreakInOutOnOffAsync(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff) {
            this.TaBreakInOutOnOffAsync(szKey, lClerkID, iDayOn, iMonthOn, iYearOn, iHourOn, iMinOn, iSecondOn, iDayOff, iMonthOff, iYearOff, iHourOff, iMinOff, iSecondOff, null);
        }
        
        /// <summary>
        /// The parameter list is long but is forwarded unchanged and in the same order to
        /// InvokeAsync below. Any change to the signature has to be made in all three places.
        /// </summary>
        public void TaBreakInOutOnOffAsync(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff, object userState) {
            if ((this.TaBreakInOutOnOffOperationCompleted == null)) {
                this.TaBreakInOutOnOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaBreakInOutOnOffOperationCompleted);
            }
            this.InvokeAsync("TaBreakInOutOnOff", new object[] {
                        szKey,
                        lClerkID,
                        iDayOn,
                        iMonthOn,
                        iYearOn,
                        iHourOn,
                        iMinOn,
                        iSecondOn,
                        iDayOff,
                        iMonthOff,
                        iYearOff,
                        iHourOff,
                        iMinOff,
                        iSecondOff}, this.TaBreakInOutOnOffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TaBreakInOutOnOffCompleted with the outcome of an asynchronous call. When nothing
        /// is subscribed, the outcome is discarded.
        /// </summary>
        private void OnTaBreakInOutOnOffOperationCompleted(object arg) {
            if ((this.TaBreakInOutOnOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaBreakInOutOnOffCompleted(this, new TaBreakInOutOnOffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TaBreakInOut sends one timestamp instead of an on/off pair, together with the
        /// bStatusOnly flag. The flag is sent as a boolean element and the proxy does nothing else
        /// with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/TaBreakInOut", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTaBreakInOutResult TaBreakInOut(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly) {
            // The date and time are split here as day, month, year, then hour, minute, second.
            // This is the same order as the on and off parts of TaBreakInOutOnOff.
            object[] results = this.Invoke("TaBreakInOut", new object[] {
                        szKey,
                        lClerkID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSecond,
                        bStatusOnly});
            return ((cTaBreakInOutResult)(results[0]));
        }
        
        public void TaBreakInOutAsync(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly) {
            this.TaBreakInOutAsync(szKey, lClerkID, iDay, iMonth, iYear, iHour, iMin, iSecond, bStatusOnly, null);
        }
        
        /// <summary>
        /// The userState is returned in the completion event args. It is how a caller tells which
        /// of several overlapping TaBreakInOut calls has finished.
        /// </summary>
        public void TaBreakInOutAsync(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly, object userState) {
            if ((this.TaBreakInOutOperationCompleted == null)) {
                this.TaBreakInOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaBreakInOutOperationCompleted);
            }
            this.InvokeAsync("TaBreakInOut", new object[] {
                        szKey,
                        lClerkID,
                        iDay,
                        iMonth,
                        iYear,
                        iHour,
                        iMin,
                        iSecond,
                        bStatusOnly}, this.TaBreakInOutOperationCompleted, userState);
        }
        
        private void OnTaBreakInOutOperationCompleted(object arg) {
            if ((this.TaBreakInOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaBreakInOutCompleted(this, new TaBreakInOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TaLogOnLogOffV2 carries two dates. The event time is ordered year, month, day, hour,
        /// minute, second, but the business date at the end is ordered day, month, year. Mixing up
        /// these two orders still compiles, because every part is an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/TaLogOnLogOffV2", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTimeAttendanceRec TaLogOnLogOffV2(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear) {
            // eMode is an enum, which the XML serializer writes as its enum name (or its XmlEnum
            // value), not as a number. dRate is written as an xs:double and lJobCode and lClerkID
            // as xs:long.
            object[] results = this.Invoke("TaLogOnLogOffV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lClerkID,
                        eMode,
                        lJobCode,
                        szEmployeeID,
                        dRate,
                        iYear,
                        iMonth,
                        iDay,
                        iHour,
                        iMin,
                        iSecond,
                        bCheckRota,
                        iBusDay,
                        iBusMonth,
                        iBusYear});
            // The response is a single cTimeAttendanceRec. TaGetLoggedOnRecords, in contrast,
            // returns an array of the same record type.
            return ((cTimeAttendanceRec)(results[0]));
        }
        
        public void TaLogOnLogOffV2Async(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear) {
            this.TaLogOnLogOffV2Async(szCompanyCode, szLocation, lClerkID, eMode, lJobCode, szEmployeeID, dRate, iYear, iMonth, iDay, iHour, iMin, iSecond, bCheckRota, iBusDay, iBusMonth, iBusYear, null);
        }
        
        /// <summary>
        /// All seventeen values are forwarded in signature order. Callers that pass positional
        /// arguments must keep the year-first and day-first date groups apart.
        /// </summary>
        public void TaLogOnLogOffV2Async(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear, object userState) {
            if ((this.TaLogOnLogOffV2OperationCompleted == null)) {
                this.TaLogOnLogOffV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaLogOnLogOffV2OperationCompleted);
            }
            this.InvokeAsync("TaLogOnLogOffV2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lClerkID,
                        eMode,
                        lJobCode,
                        szEmployeeID,
                        dRate,
                        iYear,
                        iMonth,
                        iDay,
                        iHour,
                        iMin,
                        iSecond,
                        bCheckRota,
                        iBusDay,
                        iBusMonth,
                        iBusYear}, this.TaLogOnLogOffV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TaLogOnLogOffV2Completed with the outcome of the async call. An error or
        /// cancellation is reported through the event args and is not thrown on this thread.
        /// </summary>
        private void OnTaLogOnLogOffV2OperationCompleted(object arg) {
            if ((this.TaLogOnLogOffV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaLogOnLogOffV2Completed(this, new TaLogOnLogOffV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// StockTaker_KillSession identifies the target by company code, location and a 64-bit
        /// device ID, and returns only a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_KillSession", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StockTaker_KillSession(string szCompanyCode, string szLocation, long lDeviceID) {
            object[] results = this.Invoke("StockTaker_KillSession", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID});
            // results[0] holds a boxed bool here, and this cast unboxes it.
            return ((bool)(results[0]));
        }
        
        public void StockTaker_KillSessionAsync(string szCompanyCode, string szLocation, long lDeviceID) {
            this.StockTaker_KillSessionAsync(szCompanyCode, szLocation, lDeviceID, null);
        }
        
        public void StockTaker_KillSessionAsync(string szCompanyCode, string szLocation, long lDeviceID, object userState) {
            // The callback field is created once. Later async KillSession calls reuse the same
            // delegate and differ only in their argument array and userState.
            if ((this.StockTaker_KillSessionOperationCompleted == null)) {
                this.StockTaker_KillSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_KillSessionOperationCompleted);
            }
            this.InvokeAsync("StockTaker_KillSession", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID}, this.StockTaker_KillSessionOperationCompleted, userState);
        }
        
        private void OnStockTaker_KillSessionOperationCompleted(object arg) {
            if ((this.StockTaker_KillSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_KillSessionCompleted(this, new StockTaker_KillSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_Logon sends the device ID as a long, together with an application type enum,
        /// a version string, an IP string and a till description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_Logon", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTakerLogonResult StockTaker_Logon(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc) {
            object[] results = this.Invoke("StockTaker_Logon", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        eAppType,
                        szVersion,
                        szIP,
                        szTillDesc});
            // The logon result is a dedicated type, unlike the four StockTaker_Get...2 operations,
            // which share cStockTaker_GetStockDataResult.
            return ((cStockTakerLogonResult)(results[0]));
        }
        
        public void StockTaker_LogonAsync(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc) {
            this.StockTaker_LogonAsync(szCompanyCode, szLocation, lDeviceID, eAppType, szVersion, szIP, szTillDesc, null);
        }
        
        public void StockTaker_LogonAsync(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc, object userState) {
            if ((this.StockTaker_LogonOperationCompleted == null)) {
                this.StockTaker_LogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_LogonOperationCompleted);
            }
            this.InvokeAsync("StockTaker_Logon", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        eAppType,
                        szVersion,
                        szIP,
                        szTillDesc}, this.StockTaker_LogonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_LogonCompleted with the outcome of an asynchronous logon. When nothing
        /// is subscribed, the result is discarded.
        /// </summary>
        private void OnStockTaker_LogonOperationCompleted(object arg) {
            if ((this.StockTaker_LogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_LogonCompleted(this, new StockTaker_LogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_SendProductUpdates, StockTaker_SendStockCount and StockTaker_GetProducts
        /// identify the caller with a string token instead of a company code and credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_SendProductUpdates", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_SendProductUpdatesResult StockTaker_SendProductUpdates(string szTokenID, cProductUpdateRec[] arrUpdates) {
            // The whole update array travels in one request body, serialized element by element,
            // so the size of a single call grows with the number of records passed.
            object[] results = this.Invoke("StockTaker_SendProductUpdates", new object[] {
                        szTokenID,
                        arrUpdates});
            return ((cStockTaker_SendProductUpdatesResult)(results[0]));
        }
        
        public void StockTaker_SendProductUpdatesAsync(string szTokenID, cProductUpdateRec[] arrUpdates) {
            this.StockTaker_SendProductUpdatesAsync(szTokenID, arrUpdates, null);
        }
        
        public void StockTaker_SendProductUpdatesAsync(string szTokenID, cProductUpdateRec[] arrUpdates, object userState) {
            if ((this.StockTaker_SendProductUpdatesOperationCompleted == null)) {
                this.StockTaker_SendProductUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_SendProductUpdatesOperationCompleted);
            }
            this.InvokeAsync("StockTaker_SendProductUpdates", new object[] {
                        szTokenID,
                        arrUpdates}, this.StockTaker_SendProductUpdatesOperationCompleted, userState);
        }
        
        private void OnStockTaker_SendProductUpdatesOperationCompleted(object arg) {
            if ((this.StockTaker_SendProductUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_SendProductUpdatesCompleted(this, new StockTaker_SendProductUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_SendStockCount sends one cStockCountRec plus an integer block number. The
        /// proxy passes the block number through as given and never checks or advances it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_SendStockCount", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_SendStockCountResult StockTaker_SendStockCount(string szTokenID, cStockCountRec objStockRec, int iBlockNo) {
            object[] results = this.Invoke("StockTaker_SendStockCount", new object[] {
                        szTokenID,
                        objStockRec,
                        iBlockNo});
            // Each send operation has its own result type, so the cast here does not match the one
            // used for product updates.
            return ((cStockTaker_SendStockCountResult)(results[0]));
        }
        
        public void StockTaker_SendStockCountAsync(string szTokenID, cStockCountRec objStockRec, int iBlockNo) {
            this.StockTaker_SendStockCountAsync(szTokenID, objStockRec, iBlockNo, null);
        }
        
        /// <summary>
        /// Same create-once callback pattern. The record object is placed in the argument array by
        /// reference and is serialized only when the request is written.
        /// </summary>
        public void StockTaker_SendStockCountAsync(string szTokenID, cStockCountRec objStockRec, int iBlockNo, object userState) {
            if ((this.StockTaker_SendStockCountOperationCompleted == null)) {
                this.StockTaker_SendStockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_SendStockCountOperationCompleted);
            }
            this.InvokeAsync("StockTaker_SendStockCount", new object[] {
                        szTokenID,
                        objStockRec,
                        iBlockNo}, this.StockTaker_SendStockCountOperationCompleted, userState);
        }
        
        private void OnStockTaker_SendStockCountOperationCompleted(object arg) {
            if ((this.StockTaker_SendStockCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_SendStockCountCompleted(this, new StockTaker_SendStockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_GetProducts sends the token and location, two 64-bit values and a last-seen
        /// timestamp split into day, month, year, hour, minute, second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_GetProducts", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetProductsResult StockTaker_GetProducts(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            // The ten values are placed in signature order. For a last time of 08:05:09, iLastHour
            // is 8, iLastMin is 5 and iLastSec is 9, each sent as its own integer element.
            object[] results = this.Invoke("StockTaker_GetProducts", new object[] {
                        szTokenID,
                        szLocation,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec});
            return ((cStockTaker_GetProductsResult)(results[0]));
        }
        
        public void StockTaker_GetProductsAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            this.StockTaker_GetProductsAsync(szTokenID, szLocation, lLastID, lRecords, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, null);
        }
        
        public void StockTaker_GetProductsAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, object userState) {
            if ((this.StockTaker_GetProductsOperationCompleted == null)) {
                this.StockTaker_GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetProductsOperationCompleted);
            }
            this.InvokeAsync("StockTaker_GetProducts", new object[] {
                        szTokenID,
                        szLocation,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec}, this.StockTaker_GetProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetProductsCompleted with the outcome of the async product request.
        /// When nothing is subscribed, the result is discarded.
        /// </summary>
        private void OnStockTaker_GetProductsOperationCompleted(object arg) {
            if ((this.StockTaker_GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetProductsCompleted(this, new StockTaker_GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// StockTaker_GetTaxRates2 and the three operations after it take the same five parameters
        /// and return the same result type. Their device ID is declared as int, not long as in
        /// Logon and KillSession, so it is serialized as xs:int and must fit in 32 bits.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_GetTaxRates2", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetTaxRates2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            // User name and password travel as ordinary string parameters inside the SOAP body,
            // next to the company code, location and device ID.
            object[] results = this.Invoke("StockTaker_GetTaxRates2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass});
            // This result type is shared with GetCategories2, GetUnits2 and GetSubCategories2.
            // Only the operation name in the Invoke call and in the attribute decides which data
            // set the server returns.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        public void StockTaker_GetTaxRates2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            this.StockTaker_GetTaxRates2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, null);
        }
        
        /// <summary>
        /// Same create-once callback pattern, keyed to this operation's own field.
        /// </summary>
        public void StockTaker_GetTaxRates2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, object userState) {
            if ((this.StockTaker_GetTaxRates2OperationCompleted == null)) {
                this.StockTaker_GetTaxRates2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetTaxRates2OperationCompleted);
            }
            this.InvokeAsync("StockTaker_GetTaxRates2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass}, this.StockTaker_GetTaxRates2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetTaxRates2Completed with its own event args type, even though the
        /// synchronous result type is shared with three other operations.
        /// </summary>
        private void OnStockTaker_GetTaxRates2OperationCompleted(object arg) {
            if ((this.StockTaker_GetTaxRates2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetTaxRates2Completed(this, new StockTaker_GetTaxRates2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_GetCategories2 has the same signature and result type as GetTaxRates2 and
        /// differs from it only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_GetCategories2", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetCategories2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            object[] results = this.Invoke("StockTaker_GetCategories2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass});
            // The cast targets the shared cStockTaker_GetStockDataResult type, so a caller cannot
            // tell from the type alone which of the four operations produced a value.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        public void StockTaker_GetCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            this.StockTaker_GetCategories2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, null);
        }
        
        public void StockTaker_GetCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, object userState) {
            if ((this.StockTaker_GetCategories2OperationCompleted == null)) {
                this.StockTaker_GetCategories2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetCategories2OperationCompleted);
            }
            this.InvokeAsync("StockTaker_GetCategories2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass}, this.StockTaker_GetCategories2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetCategories2Completed. Subscribers to GetTaxRates2Completed are not
        /// notified, because each operation has its own event.
        /// </summary>
        private void OnStockTaker_GetCategories2OperationCompleted(object arg) {
            if ((this.StockTaker_GetCategories2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetCategories2Completed(this, new StockTaker_GetCategories2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_GetUnits2 uses the same five parameters, with the device ID again declared as
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_GetUnits2", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetUnits2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            object[] results = this.Invoke("StockTaker_GetUnits2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass});
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        public void StockTaker_GetUnits2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            this.StockTaker_GetUnits2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, null);
        }
        
        /// <summary>
        /// The callback field for GetUnits2 is created on first use and reused afterwards, like
        /// those of the other operations.
        /// </summary>
        public void StockTaker_GetUnits2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, object userState) {
            if ((this.StockTaker_GetUnits2OperationCompleted == null)) {
                this.StockTaker_GetUnits2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetUnits2OperationCompleted);
            }
            this.InvokeAsync("StockTaker_GetUnits2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass}, this.StockTaker_GetUnits2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetUnits2Completed with the outcome of the asynchronous call. When
        /// nothing is subscribed, the result is discarded.
        /// </summary>
        private void OnStockTaker_GetUnits2OperationCompleted(object arg) {
            if ((this.StockTaker_GetUnits2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetUnits2Completed(this, new StockTaker_GetUnits2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StockTaker_GetSubCategories2 is the last of the four operations that share one signature
        /// and return cStockTaker_GetStockDataResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.example/StockTaker_GetSubCategories2", RequestNamespace="http://server1.example/", ResponseNamespace="http://server1.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetSubCategories2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            object[] results = this.Invoke("StockTaker_GetSubCategories2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass});
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        public void StockTaker_GetSubCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass) {
            this.StockTaker_GetSubCategories2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, null);
        }
        
        /// <summary>
        /// Forwards the five values and the caller's userState to InvokeAsync, reusing this
        /// operation's callback after its first use.
        /// </summary>
        public void StockTaker_GetSubCategories2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, object userState) {
            if ((this.StockTaker_GetSubCategories2OperationCompleted == null)) {
                this.StockTaker_GetSubCategories2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetSubCategories2OperationCompleted);
            }
            this.InvokeAsync("StockTaker_GetSubCategories2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass}, this.StockTaker_GetSubCategories2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StockTaker_GetSubCategories2Completed. When nothing is subscribed, the outcome is
        /// discarded, and any error in it is not surfaced anywhere else.
        /// </summary>
        private void OnStockTaker_GetSubCategories2OperationCompleted(object arg) {
            if ((this.StockTaker_GetSubCategories2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StockTaker_GetSubCategories2Completed(this, new StockTaker_GetSubCategories2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
