/*
 * Gives blocking access to a SOAP booking service through one generated client whose address and
 * timeout come from the inherited base. Setting Url disposes the current client, builds a new one
 * from the fixed endpoint configuration, sets its endpoint address and applies Timeout when it is
 * positive. Every operation takes szKey first, starts the async call, resets _cancelToken, hands
 * the task to WaitForReply and then returns the named result member from the reply's Body. Missing
 * client, missing task and missing reply each throw a plain Exception with its own message.
 */
using System;
namespace SoapApis.SoapApis
{
    /// <summary>API Send and Recieve via Soap XMLs</summary>
    public class cPosLinkPlayLinkService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null before Url is set and after Dispose, which is what the "No Service Client" checks
        /// test.
        /// </summary>
        private PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoapClient _soapClient;
        private PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoapClient.EndpointConfiguration _endpointConfiguration = PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoapClient.EndpointConfiguration.PosLinkPlayLinkServiceSoap;

        /// <summary>
        /// Assigning any value, including the current one, discards and rebuilds the client.
        /// </summary>
        public string Url { get { return _url; } set { _url = value; CreateClient(); } }

        private void CreateClient()
        {
            // Releasing the old client first keeps at most one client open per instance.
            Dispose();
            _soapClient = new PosLinkPlayLinkWebService.PosLinkPlayLinkServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Reading State before changing the binding is kept as the existing comment describes. The
        /// binding gets a span of Timeout milliseconds.
        /// </summary>
        private void SetTimeOut()
        {
            // Example: Timeout 20000 sets both the send and receive spans to 20 seconds; zero or
            // negative leaves the binding as it is.
            if (_soapClient is not null && _soapClient.Endpoint is not null && _timeout > 0)
            {
                var X = _soapClient.State;                       //Forces CHANNEL to be initialised
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        /// <summary> Set the TimeOut for the service in MilliSeconds</summary>
        public int Timeout { get { return _timeout; } set { if (_timeout != value) { _timeout = value; SetTimeOut(); } } }

        /// <summary>Cancels the Service - any pending API Calls will abort</summary>
        public void Dispose()
        {
            if (_soapClient is not null)
            {
                // Close throws on a faulted channel, so Abort is the fallback that still lets the
                // field be cleared below.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                // After this, operations fail until Url is assigned again.
                _soapClient = null;
            }
        }

        public PosLinkPlayLinkWebService.cServiceTestResult ServiceTest(string szKey)
        {
            if (_soapClient is not null)
            {
                // The call is started before the reset of _cancelToken, and the wait comes after
                // both.
                var CallResult = _soapClient.ServiceTestAsync(szKey);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // Reading Result blocks until the task completes; a fault surfaces wrapped in
                    // an AggregateException.
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.ServiceTestResult!;
                    // Thrown when the task completed with a null reply.
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// Day, month and year go as separate integers and are not checked to form a valid date
        /// before being sent.
        /// </summary>
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingsResult GetPlayLinkBookings(string szKey, int iBookingArea, int iDay, int iMonth, int iYear, PosLinkPlayLinkWebService.eBookingStatus eStatus)
        {
            if (_soapClient is not null)
            {
                // eStatus is the enum from the generated client and is forwarded without
                // conversion.
                var CallResult = _soapClient.GetPlayLinkBookingsAsync(szKey, iBookingArea, iDay, iMonth, iYear, eStatus);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.GetPlayLinkBookingsResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkPlayLinkWebService.cGetCheckInDataResult GetCheckInData(string szKey, int iDay, int iMonth, int iYear)
        {
            if (_soapClient is not null)
            {
                // Same start, reset, wait and unwrap order as the other operations, with the date
                // split into three integers.
                var CallResult = _soapClient.GetCheckInDataAsync(szKey, iDay, iMonth, iYear);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.GetCheckInDataResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingResult GetPlayLinkBooking(string szKey, long lBookingRef)
        {
            if (_soapClient is not null)
            {
                // lBookingRef is sent as is; the reply's GetPlayLinkBookingResult member is
                // returned.
                var CallResult = _soapClient.GetPlayLinkBookingAsync(szKey, lBookingRef);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.GetPlayLinkBookingResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingsDetailResult GetPlayLinkBookingsDetail(string szKey, long lHeadID)
        {
            if (_soapClient is not null)
            {
                // lHeadID is forwarded unchanged to the detail lookup.
                var CallResult = _soapClient.GetPlayLinkBookingsDetailAsync(szKey, lHeadID);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.GetPlayLinkBookingsDetailResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// arrBuff and lDataLength are sent side by side and are not compared here, so a length
        /// that differs from arrBuff.Length is passed on unchanged.
        /// </summary>
        public PosLinkPlayLinkWebService.cHandlePlayLinkCheckInCheckOutResult HandlePlayLinkCheckInCheckOut(string szKey, string sFileName, byte[] arrBuff, long lDataLength, PosLinkPlayLinkWebService.eBookingStatus eCheckMode)
        {
            if (_soapClient is not null)
            {
                // eCheckMode uses the same enum as the booking status filter.
                var CallResult = _soapClient.HandlePlayLinkCheckInCheckOutAsync(szKey, sFileName, arrBuff, lDataLength, eCheckMode);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.HandlePlayLinkCheckInCheckOutResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// Carries a file name, buffer and length like the check-in call, without the mode
        /// argument.
        /// </summary>
        public PosLinkPlayLinkWebService.cUpdatePlayLinkBookingResult UpdatePlayLinkBooking(string szKey, string sFileName, byte[] arrBuff, long lDataLength)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.UpdatePlayLinkBookingAsync(szKey, sFileName, arrBuff, lDataLength);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // The ! only silences the nullable warning; a reply without this member
                    // returns null to the caller.
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.UpdatePlayLinkBookingResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

    }
}
