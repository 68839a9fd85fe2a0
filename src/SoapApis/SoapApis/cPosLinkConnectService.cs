/*
 * Exposes the operations of a SOAP service as blocking methods over a single client whose address
 * and timeout are held in the inherited base. Assigning Url closes the previous client, creates a
 * new one from the fixed endpoint configuration, sets its address and, when Timeout is positive,
 * its send and receive spans. Each operation starts the async call, resets _cancelToken, passes
 * the task to WaitForReply and returns the task's result object as it is, with no unwrapping.
 * Calls made before Url is set, or after Dispose, throw "No Service Client".
 */
namespace SoapApis.SoapApis
{
    using PosLinkConnectService;
    using System;

    /// <summary>API Send and Recieve via Soap XMLs</summary>
    public class cPosLinkConnectService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set; Dispose puts it back to null.
        /// </summary>
        private PosLinkServiceSoapClient _soapClient;
        private PosLinkServiceSoapClient.EndpointConfiguration _endpointConfiguration = PosLinkServiceSoapClient.EndpointConfiguration.PosLinkServiceSoap;

        /// <summary>
        /// The address is stored first so that CreateClient can hand it on through SetUrl.
        /// </summary>
        public string Url { get { return _url; } set { _url = value; CreateClient(); } }

        private void CreateClient()
        {
            Dispose();
            _soapClient = new PosLinkServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Runs its body only when a client exists and _timeout is above zero; for example 5000
        /// becomes a 5 second span on both send and receive.
        /// </summary>
        private void SetTimeOut()
        {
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
                // A faulted channel makes Close throw, and Abort then discards it so the field can
                // still be cleared.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        public cStatusResult Status(string szCompanyCode, string szSessionKey)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.StatusAsync(szCompanyCode, szSessionKey);
                // The reset happens after the call has started and before the wait.
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // Reading Result blocks until the task completes; a faulted task rethrows
                    // inside an AggregateException.
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                // Thrown when the async method hands back no task at all.
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// The location code, terminal number and position number are passed through without
        /// checks.
        /// </summary>
        public cStatusResult Status2(string szCompanyCode, string szSessionKey, string szLocationCode, int iTerminalNo, int iPosLocation)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.Status2Async(szCompanyCode, szSessionKey, szLocationCode, iTerminalNo, iPosLocation);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// szExistingSession is forwarded unchanged; nothing here stores or reuses the session in
        /// the returned result.
        /// </summary>
        public cInitResult Init(string szCompanyCode, string szExistingSession, string szLocation, int iTerminalNo)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.InitAsync(szCompanyCode, szExistingSession, szLocation, iTerminalNo);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

        /// <summary>
        /// iTimeOutSeconds is in seconds and goes to the service, while Timeout is in milliseconds
        /// and sets the binding; nothing here relates the two, so with Timeout 30000 and
        /// iTimeOutSeconds 60 the binding spans are 30 seconds while 60 is sent.
        /// </summary>
        public cLongPollRequestResult LongPollRequest(string szCompanyCode, string szLocationCode, int iTerminalNo, int iPosLocation, int iTimeOutSeconds, string szUserName, string szPassword)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.LongPollRequestAsync(szCompanyCode, szLocationCode, iTerminalNo, iPosLocation, iTimeOutSeconds, szUserName, szPassword);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        /// <summary>
        /// objPollInfo is forwarded as is, and the reply has the same cLongPollRequestResult type
        /// as LongPollRequest.
        /// </summary>
        public cLongPollRequestResult LongPollResponse(cPollInfo objPollInfo)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.LongPollResponseAsync(objPollInfo);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

    }
}
