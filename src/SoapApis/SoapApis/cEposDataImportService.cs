/*
 * Wraps the generated EPOSDataImport SOAP client in blocking methods that return plain values. The
 * constructor only picks the endpoint configuration, so no client exists until Url is set. Setting
 * Url disposes any previous client, builds a new one, hands its endpoint to SetUrl and applies the
 * stored Timeout to its binding, so Timeout can be set before or after Url. Each service method
 * starts the matching async call on the shared client, resets the shared cancel token, waits
 * through WaitForReply and returns one field of the response body. Dispose closes or aborts the
 * client and clears it, so calls made afterwards fail until Url is assigned again.
 */
using System;
using EPOSDataImportWebService;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// ePOS Data Import Api Service
    /// </summary>
    public class cEposDataImportService : ServiceBase, IDisposable
    {
        /// <summary>
        /// The single client that every service method calls. It is null until Url is first set and
        /// again after Dispose, and while it is null every service method throws "No Service
        /// Client" before sending anything. CreateClient replaces it with a new instance rather
        /// than reconfiguring it.
        /// </summary>
        private EPOSDataImportSoapClient _soapClient;
        /// <summary>
        /// Names the endpoint configuration the generated client is built from. The constructor
        /// fixes it and each CreateClient reads it again, so every rebuilt client starts from the
        /// same configured binding before Url and Timeout are applied.
        /// </summary>
        private EPOSDataImportSoapClient.EndpointConfiguration _endpointConfiguration;
        /// <summary>
        /// Creating the service builds no client and opens no connection; a caller must set Url
        /// before any service method can succeed.
        /// </summary>
        public cEposDataImportService()
        {
            _endpointConfiguration = EPOSDataImportSoapClient.EndpointConfiguration.EPOSDataImportSoap;
        }
        /// <summary>
        /// Url For end points
        /// </summary>
        public string Url { 
            // Returns the last value assigned, even after Dispose has dropped the client, so
            // reading it does not show whether a client exists.
            get => _url; 
            // Every assignment rebuilds the client, even one that repeats the current value.
            // Timeout, by contrast, ignores an unchanged value.
            set
            {
                // The value is stored first, so anything CreateClient reaches already sees the new
                // Url rather than the old one.
                _url = value;
                // Setting Url while another thread is waiting on a call disposes the client that
                // call was started on, because CreateClient begins by disposing the current
                // instance.
                CreateClient();
            }
        }

        


        /// <summary>
        /// Creates SOAP Client based on EndPoint and Url properties
        /// </summary> 
        private void CreateClient()
        {
            // This is the class's own Dispose: it closes or aborts the current client and sets the
            // field to null, so the old channel is released before the replacement exists. On the
            // first call there is no client and it does nothing.
            Dispose();

            // The new client is built only from the stored endpoint configuration; any address or
            // timeout it carries at this point comes from that configuration until the following
            // steps run.
            _soapClient = new EPOSDataImportSoapClient(_endpointConfiguration);
            // SetUrl receives the fresh client's endpoint, not the disposed one's, so the old
            // client is never touched again after Dispose.
            SetUrl(_soapClient.Endpoint);
            // Reapplying the stored timeout here is what lets Timeout be set before Url. A value
            // assigned while no client existed was only stored, and it reaches the binding at this
            // point. With a timeout of zero or less the binding keeps the values from its
            // configuration.
            SetTimeOut();
        }
        /// <summary>
        /// Set Timeout Value
        /// </summary>
        private void SetTimeOut()
        {
            // All three conditions must hold. With no client, no endpoint, or a timeout of zero or
            // less, nothing changes and the binding keeps whatever spans it already has. So
            // changing Timeout from a positive value to 0 leaves the earlier positive span on the
            // existing binding until Url rebuilds the client.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout>0)
            {
                var state = _soapClient.State;
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                // One span is written to both SendTimeout and ReceiveTimeout, so a single value
                // bounds both directions of a call. Example: a Timeout of 15000 gives 00:00:15 for
                // each.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        /// <summary>
        /// Soap Api Service Timeout in Miliseconds
        /// </summary>
        public int Timeout
        {
            // Returns the stored milliseconds even when no client exists yet, so a value read back
            // does not prove that it has reached a binding.
            get => _timeout;
            set
            {
                // Assigning the current value again is ignored and does not touch the binding.
                if (_timeout!=value)
                {
                    _timeout = value;
                    // With no client yet, this call has no effect, and the value stays in the
                    // field until CreateClient applies it.
                    SetTimeOut();
                }
            }
        }
#pragma warning disable 1591


        /// <summary>
        /// Every service method below follows one pattern. It starts the async SOAP call, then
        /// blocks the calling thread for up to WaitTimeSpan and returns the result body. A missing
        /// client, task or response surfaces as a plain Exception whose message says which one was
        /// missing.
        /// </summary>
        public cAddMediaVoucherResult AddMediaVoucher(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly)
        {
            // The client check comes first, so with no Url set the method throws before any
            // argument is sent.
            if (_soapClient != null)
            {
                // iTerminalNo is a long in this method and in RollBackMediaVoucher, while most
                // other methods take an int. The arguments go to the generated call in the order
                // they are declared here.
                var task = _soapClient.AddMediaVoucherAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, iDay, iMonth, iYear, lMediaNo, szVocuherCode, dMediaVal, bOnceOnly);
                // Each service method resets the shared cancel token at this point, after the
                // request has been started and before waiting on it. The return value of TryReset
                // is not checked.
                _cancelToken.TryReset();
                // A null task is reported as "No Response" rather than being passed on as a null
                // result.
                if (task!=null)
                {
                    // WaitForReply is given the task itself. Whatever it does, the later read of
                    // task.Result blocks until the task finishes, and a faulted or cancelled
                    // exchange is rethrown as an AggregateException. SOAP faults and transport
                    // errors therefore reach the caller wrapped, not as the plain Exception
                    // messages used here.
                    WaitForReply(task);
                    // task.Result is the response message, and a null message raises "No Response
                    // Result". Its Body is then read with no separate check.
                    if (task.Result!=null)
                    {
                        // Only the result field of the body is returned; anything else in the
                        // response message is dropped.
                        return task.Result.Body.AddMediaVoucherResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes the terminal number as an int, then the credentials, then szSourceCurrency and
        /// szCurrencyCode, then the date as day, month and year ints, with bForceUpdate last. All
        /// are forwarded unchanged. Swapping the two currency strings would still compile, because
        /// both are strings.
        /// </summary>
        public cGetCurrencyRatesResult GetCurrencyRates(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szSourceCurrency, string szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetCurrencyRatesAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szSourceCurrency, szCurrencyCode, iDay, iMonth, iYear, bForceUpdate);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetCurrencyRatesResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Here szComputerID comes before szWebUser and szWebPass, while ServiceTest takes the same
        /// three strings with the computer ID last. All three are strings, so mixing up the order
        /// between the two methods compiles and sends values in the wrong slots.
        /// </summary>
        public cAuthTillResult AuthTill(string szCompanyCode, string szLocation, int iTerminalNo, string szComputerID, string szWebUser, string szWebPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.AuthTillAsync(szCompanyCode, szLocation, iTerminalNo, szComputerID, szWebUser, szWebPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.AuthTillResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Sends no user name or password. The clock-off moment travels as five separate ints (day,
        /// month, year, hour, minute), and this method checks none of them, so a month of 13
        /// reaches the service as given.
        /// </summary>
        public cClockOffByIDResult ClockOffByID(string szCompanyCode, string szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ClockOffByIDAsync(szCompanyCode, szLocation, iTerminalNo, lDataBaseID, iDay, iMonth, iYear, iHour, iMin);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ClockOffByIDResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// eClerkDataType and szVal are forwarded as a pair. The method does not interpret szVal,
        /// so whether it is valid for the chosen enum value is left entirely to the service.
        /// </summary>
        public cGetClerkDetailsResult GetClerkDetails(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, enumClerkDataType eClerkDataType, string szVal)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetClerkDetailsAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, eClerkDataType, szVal);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetClerkDetailsResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes the same arguments as AuthTill in a different order: szWebUser and szWebPass come
        /// before szComputerID. A normal return only means a cServiceTestResult body arrived; a
        /// transport failure or a missing response ends in an exception instead.
        /// </summary>
        public cServiceTestResult ServiceTest(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUser, string szWebPass, string szComputerID)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ServiceTestAsync(szCompanyCode, szLocation, iTerminalNo, szWebUser, szWebPass, szComputerID);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ServiceTestResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }


        /// <summary>
        /// Unlike most methods here, the date comes in as year, month, day and is forwarded in that
        /// order. A caller who copies a day, month, year call from another method would send a
        /// swapped date. The credentials follow the date, and bForceTrigger is last.
        /// </summary>
        public cFourthExportResult ExportFourthLocation(string szCompanyCode, string szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string szUserName, string szPasswrod, bool bForceTrigger)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ExportFourthLocationAsync(szCompanyCode, szLocation, iTerminalNo, iYear, iMonth, iDay, szUserName, szPasswrod, bForceTrigger);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ExportFourthLocationResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Starts with szKey rather than the company code and names the location szLocationCode.
        /// AddFont returns the same cGetInstalledFontsResult type, so the replies of both methods
        /// have one shape.
        /// </summary>
        public cGetInstalledFontsResult GetInstalledFonts(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetInstalledFontsAsync(szKey, szCompanyCode, szLocationCode, iTerminalNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetInstalledFontsResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes no credentials: company, location and terminal come first, then the date as day,
        /// month and year ints, passed exactly as received with no range check.
        /// </summary>
        public cGetCustomerFeedBackIDResult GetCustomerFeedBackID(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetCustomerFeedBackIDAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetCustomerFeedBackIDResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }

        

        /// <summary>
        /// lPluNo is a long and goes last, after szWebUserName and szWebPassword. GetNutrition has
        /// the same shape, so the two methods differ only in the SOAP operation called and the body
        /// field returned.
        /// </summary>
        public cGetPluStockLevelsResult GetPluStockLevels(string szCompanyCode, string szLocation, int iTerminalNo, string szWebUserName, string szWebPassword, long lPluNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetPluStockLevelsAsync(szCompanyCode, szLocation, iTerminalNo, szWebUserName, szWebPassword, lPluNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetPluStockLevelsResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Returns the body's GetNutritionResult. A zero or negative lPluNo is sent unchanged,
        /// because the method checks nothing about it.
        /// </summary>
        public cGetNutritionResult GetNutrition(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetNutritionAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lPluNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetNutritionResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// objResult is both sent and received. Its current value goes into the request, and once a
        /// response message arrives, the body field of the same name replaces it, even with null.
        /// If an exception is thrown first, the caller's objResult keeps its old value. lClerkID
        /// follows iTillNo.
        /// </summary>
        public cPreSalesDetail[] GetPreSalesBooking(string szCompanyCode, string szBookingRef, bool bFinalize, string szLocation, int iTillNo, long lClerkID, ref cPreSalesBookingResult objResult, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetPreSalesBookingAsync(szCompanyCode, szBookingRef, bFinalize, szLocation, iTillNo, lClerkID, objResult, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        // Assigned before the return value is built, so the ref argument is
                        // updated even if the caller ignores the returned array.
                        objResult = task.Result.Body.objResult;
                        // The returned array is built from the body's result collection. A null
                        // collection yields null through the ?. operator, so callers must handle
                        // null as well as an empty array.
                        return task.Result.Body.GetPreSalesBookingResult?.ToArray();
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Sends arrBuff with lDataLength as a separate argument. This method does not compare the
        /// two, so the service sees whatever length the caller supplies. The date is day, month,
        /// year, and iRealTerminalNo is separate from iTerminalNo. iSessionNo is an int here, while
        /// ReceivePosLinkFilev2 takes lSessionNo as a long.
        /// </summary>
        public eNumReturnStatus ReceivePosLinkCommandFile(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iSessionNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceivePosLinkCommandFileAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iSessionNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceivePosLinkCommandFileResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Looks up a receipt by the long lTransID, which comes after the terminal number and
        /// before the credentials, and returns GetReceiptResult from the body.
        /// </summary>
        public cGetReceiptResult GetReceipt(string szCompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetReceiptAsync(szCompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetReceiptResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// lDeviceID is declared as an int here and in the other StockTaker_ methods ending in 2,
        /// while StockTaker_Logon takes a long. A device number above int.MaxValue, 2147483647,
        /// cannot be passed through these methods.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetCategories2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetCategories2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetCategories2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Identifies the session by szTokenID alone, with no company code or credentials. szType,
        /// szLocation, szSupplier and szNoteNumber are forwarded as strings without checks. The
        /// result is a cStockTaker_GetOrderResult, while StockTaker_GetOrders returns
        /// cStockTaker_GetOrdersResult.
        /// </summary>
        public cStockTaker_GetOrderResult StockTaker_GetOrder(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetOrderAsync(szTokenID, szType, szLocation, szSupplier, szNoteNumber);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetOrderResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// The six iLast ints form one timestamp in day, month, year, hour, minute, second order,
        /// placed between lDeviceID and the credentials. StockTaker_GetSuppliers2 and
        /// StockTaker_GetRecipies2 use exactly the same parameter layout.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetProducts2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetProducts2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetProducts2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// The terminal slot is named iEcrNo here. It is forwarded as the third argument, the
        /// position other methods use for iTerminalNo, before szBookingRef and the credentials.
        /// </summary>
        public cGetPreSalesHeaderResult GetPreSalesHeader(string szCompanyCode, string szLocation, int iEcrNo, string szBookingRef, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetPreSalesHeaderAsync(szCompanyCode, szLocation, iEcrNo, szBookingRef, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetPreSalesHeaderResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Same layout as StockTaker_GetProducts2, and both return cStockTaker_GetStockDataResult;
        /// only the SOAP operation and the body field read back differ.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetSuppliers2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetSuppliers2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetSuppliers2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes both iTerminalNo, an int in third position, and lTerminalNo, a long in the filter
        /// block. They are separate arguments, and neither is derived from the other. Dates and
        /// times travel as strings in the order szDateFrom, szDateTo, szTimeFrom, szTimeTo.
        /// lStartID and lMaxRecords come after the filters, and szCulture comes before the
        /// credentials.
        /// </summary>
        public cGetReceiptsListResult GetReceiptsList(string szCompanyCode, string szLocation, int iTerminalNo, string szDateFrom, string szDateTo, string szTimeFrom, string szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string szCulture, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetReceiptsListAsync(szCompanyCode, szLocation, iTerminalNo, szDateFrom, szDateTo, szTimeFrom, szTimeTo, lTerminalNo, lClerkNo, lTrackType, lTrackOffset, lMediaNo, bAdjustedOnly, lStartID, lMaxRecords, szCulture, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetReceiptsListResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Uses the same five-argument shape as StockTaker_GetCategories2,
        /// StockTaker_GetSubCategories2 and StockTaker_GetUnits2, with no timestamp.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetTaxRates2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetTaxRates2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetTaxRates2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Returns the service's boolean as it arrives. A false value comes from the response body,
        /// while a missing client, task or response throws, so false and failure are distinct
        /// outcomes for the caller.
        /// </summary>
        public bool StockTaker_Logoff(string szTokenID)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_LogoffAsync(szTokenID);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_LogoffResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }


        /// <summary>
        /// Carries two timestamps of six ints each, the on time first and then the off time, each
        /// in day, month, year, hour, minute, second order. Nothing here checks that the off time
        /// follows the on time. TaBreakInOut returns the same cTaBreakInOutResult type for a single
        /// timestamp.
        /// </summary>
        public cTaBreakInOutResult TaBreakInOutOnOff(string szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.TaBreakInOutOnOffAsync(szKey, lClerkID, iDayOn, iMonthOn, iYearOn, iHourOn, iMinOn, iSecondOn, iDayOff, iMonthOff, iYearOff, iHourOff, iMinOff, iSecondOff);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.TaBreakInOutOnOffResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// objPreSalesHeader and dTotalUseValue are forwarded unchanged. Unlike GetPreSalesBooking,
        /// no ref result is involved, and the booking result comes back as the return value.
        /// </summary>
        public cPreSalesBookingResult UpdatePreSalesBooking(string szCompanyCode, cPreSalesHeader objPreSalesHeader, cPreSalesDetail[] arrPreSalesDetails, double dTotalUseValue, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                // A null arrPreSalesDetails leaves the wrapper null, so null goes to the service.
                // Example: three details produce a wrapper holding those three entries, and zero
                // details produce an empty wrapper, which is not the same request as null.
                ArrayOfCPreSalesDetail arrays = null;
                if (arrPreSalesDetails != null)
                {
                    arrays = new ArrayOfCPreSalesDetail();
                    arrays.AddRange(arrPreSalesDetails);
                }
                // The generated call receives the wrapper, not the caller's original array.
                var task = _soapClient.UpdatePreSalesBookingAsync(szCompanyCode, objPreSalesHeader,arrays, dTotalUseValue, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.UpdatePreSalesBookingResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// One timestamp of six ints in day, month, year, hour, minute, second order, with
        /// bStatusOnly last. szKey and lClerkID come first, and there are no company or location
        /// arguments.
        /// </summary>
        public cTaBreakInOutResult TaBreakInOut(string szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.TaBreakInOutAsync(szKey, lClerkID, iDay, iMonth, iYear, iHour, iMin, iSecond, bStatusOnly);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.TaBreakInOutResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Wraps arrUpdates the same way UpdatePreSalesBooking wraps its details: null stays null,
        /// and an empty array becomes an empty ArrayOfCProductUpdateRec.
        /// </summary>
        public cStockTaker_SendProductUpdatesResult StockTaker_SendProductUpdates(string szTokenID, cProductUpdateRec[] arrUpdates)
        {
            if (_soapClient != null)
            {
                // Example: an arrUpdates of length 0 produces an empty wrapper that is sent as
                // such, whereas null produces no wrapper at all.
                ArrayOfCProductUpdateRec arrays = null;
                if (arrUpdates != null)
                {
                    arrays = new ArrayOfCProductUpdateRec();
                    arrays.AddRange(arrUpdates);
                }

                var task = _soapClient.StockTaker_SendProductUpdatesAsync(szTokenID, arrays);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_SendProductUpdatesResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// objHeader is passed as given, possibly null. Only arrDetails is wrapped, in
        /// ArrayOfCOrderDetRec, and a null arrDetails is sent as null.
        /// </summary>
        public cStockTaker_SendOrderResult StockTaker_SendOrder(string szTokenID, cOrderHeaderRec objHeader, cOrderDetRec[] arrDetails)
        {
            if (_soapClient != null)
            {
                ArrayOfCOrderDetRec arrays = null;
                if (arrDetails != null)
                {
                    arrays = new ArrayOfCOrderDetRec();
                    arrays.AddRange(arrDetails);
                }

                var task = _soapClient.StockTaker_SendOrderAsync(szTokenID, objHeader, arrays);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_SendOrderResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes only a company code and credentials and returns a plain long from the body. A long
        /// cannot be null, so when a response arrives the caller always gets a number, and only
        /// exceptions signal that no result came back.
        /// </summary>
        public long ReCalcBusSheets(string szCompanyCode, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReCalcBusSheetsAsync(szCompanyCode, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReCalcBusSheetsResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Uploads arrBuff with lDataLength, a file name and bDeleteFirst. Unlike the
        /// ReceivePosLink methods, it takes no date. Returns the eNumReturnStatus value from the
        /// body.
        /// </summary>
        public eNumReturnStatus ReceiveClerkFingerPrint(string sCompanyCode, string sLocation, int iTerminalNo, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceiveClerkFingerPrintAsync(sCompanyCode, sLocation, iTerminalNo, sFileName, arrBuff, lDataLength, bDeleteFirst, szComputerID, iRealTerminalNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceiveClerkFingerPrintResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Passes fourteen arguments in declaration order: the date as day, month, year, then the
        /// file name, buffer, length, bDeleteFirst, the long lSessionNo, the computer ID,
        /// iRealTerminalNo and iCompresseType. iCompresseType is forwarded without interpretation.
        /// </summary>
        public eNumReturnStatus ReceivePosLinkFilev2(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceivePosLinkFilev2Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, szComputerID, iRealTerminalNo, iCompresseType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceivePosLinkFilev2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes no credentials. The date is day, month, year, and bOnlyReturnNotClockedOff is
        /// forwarded unchanged as the final argument.
        /// </summary>
        public cGetTARecordsResult GetTAListV2(string szCompanyCode, string szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetTAListV2Async(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, bOnlyReturnNotClockedOff);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetTAListV2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Returns the same cGetReceiptsListResult type as GetReceiptsList, but selects by
        /// eQueryType with szQueryVal instead of the long filter list. lStartID and lMaxRecords are
        /// passed alongside, and bThisLocationOnly comes before the credentials.
        /// </summary>
        public cGetReceiptsListResult GetTransactionList(string szCompanyCode, string szLocation, int iTerminalNo, eTransactionQuery eQueryType, string szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetTransactionListAsync(szCompanyCode, szLocation, iTerminalNo, eQueryType, szQueryVal, lStartID, lMaxRecords, bThisLocationOnly, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.GetTransactionListResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Differs from ReceivePosLinkFilev2 only by having no lSessionNo; the remaining arguments
        /// keep the same order.
        /// </summary>
        public eNumReturnStatus ReceivePosLinkJournalv3(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceivePosLinkJournalv3Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, szComputerID, iRealTerminalNo, iCompresseType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceivePosLinkJournalv3Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Like ReceivePosLinkJournalv3 but without bDeleteFirst: the length is followed directly
        /// by szComputerID, iRealTerminalNo and iCompresseType.
        /// </summary>
        public eNumReturnStatus ReceivePosLinkReport(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceivePosLinkReportAsync(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iCompresseType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceivePosLinkReportResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// objResult behaves as in GetPreSalesBooking: it is sent in the request and replaced by
        /// the body's objResult once a response message arrives. The business date goes as one
        /// DateTime rather than split into ints, and lTillNo is a long.
        /// </summary>
        public cPreSalesHeader[] ListPreSales(string szCompanyCode, string szLocation, long lTillNo, DateTime dtBusDate, ref cPreSalesBookingResult objResult, bool bNonCompleteOnly, string szFilterRef, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ListPreSalesAsync(szCompanyCode, szLocation, lTillNo, dtBusDate, objResult, bNonCompleteOnly, szFilterRef, szUserName, szPassword);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        objResult = task.Result.Body.objResult;
                        // A null result list becomes a null return, not an empty array.
                        return task.Result.Body.ListPreSalesResult?.ToArray();
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// szInstanceID sits between iTerminalNo and the date, a slot no other upload method here
        /// has. The remaining arguments follow ReceivePosLinkReport's order.
        /// </summary>
        public eNumReturnStatus ReceivePosLinkTransaction(string sCompanyCode, string sLocation, int iTerminalNo, string szInstanceID, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, string szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ReceivePosLinkTransactionAsync(sCompanyCode, sLocation, iTerminalNo, szInstanceID, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iCompresseType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ReceivePosLinkTransactionResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }


        /// <summary>
        /// Identifies the entry only by lID, which comes after the credentials, and returns
        /// cAddMediaVoucherResult, the type AddMediaVoucher also returns. iTerminalNo is a long
        /// here as well.
        /// </summary>
        public cAddMediaVoucherResult RollBackMediaVoucher(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.RollBackMediaVoucherAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lID);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.RollBackMediaVoucherResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }


        /// <summary>
        /// Sends one block of data: arrBuff with lDataLength, then eType, iBlockNo, lBytesSent and
        /// lTotalFileSize last. No file name is taken. Each invocation makes a single call, so
        /// splitting data into blocks and tracking lBytesSent against lTotalFileSize is left to the
        /// caller.
        /// </summary>
        public eNumReturnStatus ResendSalesV2(string sCompanyCode, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[] arrBuff, long lDataLength, string szComputerID, int iCompresseType, eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ResendSalesV2Async(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, arrBuff, lDataLength, szComputerID, iCompresseType, eType, iBlockNo, lBytesSent, lTotalFileSize);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.ResendSalesV2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// The shortest upload form: company, location, terminal, buffer, length and
        /// iCompresseType, with no date, file name or computer ID.
        /// </summary>
        public cSendBillTransactionResult SendBillTransaction(string sCompanyCode, string sLocation, int iTerminalNo, byte[] arrBuff, long lDataLength, int iCompresseType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.SendBillTransactionAsync(sCompanyCode, sLocation, iTerminalNo, arrBuff, lDataLength, iCompresseType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.SendBillTransactionResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }




        /// <summary>
        /// iType is an eNumPosLinkCommands value forwarded after the credentials. szcompanyCode is
        /// the same first argument that the other methods call szCompanyCode.
        /// </summary>
        public cRemovePaidInPaidOutResult RemovePaidInPaidOut(string szcompanyCode, string szLocation, int iTerminalNo, long lTransID, string szUserName, string szPassword, eNumPosLinkCommands iType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.RemovePaidInPaidOutAsync(szcompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword, iType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.RemovePaidInPaidOutResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// lBlockNo and bGetAll are forwarded with the token. A single call returns one
        /// cGetStockTakerDataResult; this method does not loop over blocks.
        /// </summary>
        public cGetStockTakerDataResult StockTaker_GetData(string szTokenID, long lBlockNo, bool bGetAll)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetDataAsync(szTokenID, lBlockNo, bGetAll);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetDataResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Adds szIP and szTillDesc after the credentials to the usual StockTaker_ shape for
        /// methods ending in 2. StockTaker_Logon ends with the same two strings.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetLocations2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetLocations2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, szIP, szTillDesc);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetLocations2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Sends the token, the location and an eStockTakerFileType value, and returns the
        /// cStockTakerNextNoResult from the body as it is.
        /// </summary>
        public cStockTakerNextNoResult StockTaker_GetNextNo(string szTokenID, string szLocation, eStockTakerFileType eType)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetNextNoAsync(szTokenID, szLocation, eType);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetNextNoResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// lLastID and lRecords come before the six-int timestamp, which is in day, month, year,
        /// hour, minute, second order. Returns cStockTaker_GetOrdersResult, a different type from
        /// StockTaker_GetOrder's result.
        /// </summary>
        public cStockTaker_GetOrdersResult StockTaker_GetOrders(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetOrdersAsync(szTokenID, szType, szLocation, szSupplier, lLastID, lRecords, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetOrdersResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Same five-argument layout as StockTaker_GetCategories2, with lDeviceID as an int.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetSubCategories2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetSubCategories2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetSubCategories2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Same layout as StockTaker_GetProducts2, with the six-int timestamp in day-to-second
        /// order before the credentials.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetRecipies2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetRecipies2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetRecipies2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }

        /// <summary>
        /// Same five-argument layout as StockTaker_GetCategories2; returns the body's
        /// StockTaker_GetUnits2Result.
        /// </summary>
        public cStockTaker_GetStockDataResult StockTaker_GetUnits2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_GetUnits2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_GetUnits2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes lDeviceID as a long, while the StockTaker_ methods ending in 2 take an int, and
        /// sends no user name or password. eAppType, szVersion, szIP and szTillDesc follow the
        /// device ID.
        /// </summary>
        public cStockTakerLogonResult StockTaker_Logon(string szCompanyCode, string szLocation, long lDeviceID, eApplicationType eAppType, string szVersion, string szIP, string szTillDesc)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_LogonAsync(szCompanyCode, szLocation, lDeviceID, eAppType, szVersion, szIP, szTillDesc);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_LogonResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Sends one cStockCountRec per call together with iBlockNo. objStockRec is passed as
        /// given, with no wrapping and no null check.
        /// </summary>
        public cStockTaker_SendStockCountResult StockTaker_SendStockCount(string szTokenID, cStockCountRec objStockRec, int iBlockNo)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.StockTaker_SendStockCountAsync(szTokenID, objStockRec, iBlockNo);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.StockTaker_SendStockCountResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }

        /// <summary>
        /// One signature holds two dates in different orders. The event moment is year, month, day,
        /// hour, minute, second, while the business date after bCheckRota is day, month, year.
        /// Returns a cTimeAttendanceRec directly.
        /// </summary>
        public cTimeAttendanceRec TaLogOnLogOffV2(string szCompanyCode, string szLocation, long lClerkID, eTAMode eMode, long lJobCode, string szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.TaLogOnLogOffV2Async(szCompanyCode, szLocation, lClerkID, eMode, lJobCode, szEmployeeID, dRate, iYear, iMonth, iDay, iHour, iMin, iSecond, bCheckRota, iBusDay, iBusMonth, iBusYear);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.TaLogOnLogOffV2Result;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// Takes iTillNo in the terminal slot and szComputerID, with no credentials, and returns
        /// CheckCompanyResult from the body.
        /// </summary>
        public cCheckCompanyResult CheckCompany(string sCompanyCode, string sLocation, int iTillNo, string szComputerID)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.CheckCompanyAsync(sCompanyCode, sLocation, iTillNo, szComputerID);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.CheckCompanyResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }



        /// <summary>
        /// arrRecs is wrapped like the other array arguments, with null staying null. The date here
        /// is year, month, day, and szRequestGuid is forwarded as a plain string; this method
        /// creates no identifier of its own.
        /// </summary>
        public cPosLinkWastageResult SavePosLinkWastage(string sCompanyCode, string sLocation, int iTerminalNo, long lWastageNo, cPosLinkWastageRow[] arrRecs, int iYear, int iMonth, int iDay, string szComments, long lClerkID, string szRequestGuid)
        {
            if (_soapClient != null)
            {
                ArrayOfCPosLinkWastageRow arrays = null;
                if (arrRecs != null)
                {
                    arrays = new ArrayOfCPosLinkWastageRow();
                    arrays.AddRange(arrRecs);
                }
                var task = _soapClient.SavePosLinkWastageAsync(sCompanyCode, sLocation, iTerminalNo, lWastageNo, arrays, iYear, iMonth, iDay, szComments, lClerkID, szRequestGuid);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.SavePosLinkWastageResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }




        /// <summary>
        /// arrBytes and bCompressed are forwarded unchanged; nothing here compresses or inspects
        /// the bytes. The reply uses the same result type as GetInstalledFonts.
        /// </summary>
        public cGetInstalledFontsResult AddFont(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, byte[] arrBytes, bool bCompressed)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.AddFontAsync(szKey, szCompanyCode, szLocation, iTerminalNo, szFontName, arrBytes, bCompressed);
                _cancelToken.TryReset();
                if (task!=null)
                {
                    WaitForReply(task);
                    if (task.Result!=null)
                    {
                        return task.Result.Body.AddFontResult;
                    }
                    else { throw new Exception("No Response Result"); }
                }
                else { throw new Exception("No Response"); }
            }
            else { throw new Exception("No Service Client"); }
        }

        /// <summary>
        /// Can be called repeatedly, because with no client it does nothing. Url keeps its value
        /// but the client is gone until Url is assigned again, so service methods called after
        /// Dispose throw "No Service Client".
        /// </summary>
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Close shuts the channel down in an orderly way. A channel that cannot close is
                // aborted instead.
                try
                {
                    _soapClient.Close();
                }
                catch (Exception)
                {
                    // The exception from Close is not rethrown, so a failed close ends in an abort
                    // rather than an error reaching the caller of Dispose or CreateClient.
                    _soapClient.Abort();
                }
                finally
                {
                    // Clearing the field in finally drops the reference whether Close succeeded or
                    // Abort ran. This keeps a second Dispose, including the one CreateClient
                    // makes, from acting on the same client again.
                    _soapClient = null;
                }
            }
        }

        #pragma warning restore 1591
    }
}
