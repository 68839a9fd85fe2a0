/*
 * Wraps a generated SOAP port client so its punch operations can be called as blocking methods.
 * The empty constructor leaves no client, so Url must be set before any call; each assignment
 * disposes the old client, builds a new one, sets its address and applies Timeout if it is
 * positive. Each operation starts the async call, resets _cancelToken, passes the task to
 * WaitForReply and returns the task's result object directly.
 */
using CymeRix;
using System;

namespace SoapApis.SoapApis
{
    /// <summary>Welrenia Service </summary>
    public class cWelreniaService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Stays null until Url is set and is cleared again by Dispose.
        /// </summary>
        private FlexForcePortTypeClient _soapClient;
        private FlexForcePortTypeClient.EndpointConfiguration _endpointConfiguration = FlexForcePortTypeClient.EndpointConfiguration.FlexForcePort;
        /// <summary>
        /// No client is created here; calling an operation before setting Url throws "No Service
        /// Client".
        /// </summary>
        public cWelreniaService()
        {
        }
        public string Url { get { return _url; } set { _url = value; CreateClient(); } }

        private void CreateClient()
        {
            Dispose();
            _soapClient = new FlexForcePortTypeClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// The binding gets a span of Timeout milliseconds. Nothing is applied when no client exists
        /// or the timeout is zero or less.
        /// </summary>
        private void SetTimeOut()
        {
            // A Timeout of 10000 becomes a 10 second span on both send and receive; nothing
            // changes without a client or with a value of zero or less.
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
                // Abort runs only when Close throws, as it does for a faulted channel.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }

        public wsdlPunchResponse wsdlPunch(string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp)
        {
            if (_soapClient is not null)
            {
                // action and timestamp are forwarded unchanged; the timestamp string is not parsed
                // or checked here.
                var CallResult = _soapClient.wsdlPunchAsync(apiKey, badgeNumber, cardNumber, action, externalCostCentre, timestamp);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // Reading Result blocks until the task completes, and a faulted task rethrows
                    // wrapped in an AggregateException.
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

        public wsdlGetTimePunchesResponse wsdlGetTimePunches(string apiKey, getTimePunchesRequest getTimePunchesRequest)
        {
            if (_soapClient is not null)
            {
                // apiKey travels beside the request object rather than inside it, and both are
                // passed through unchanged.
                var CallResult = _soapClient.wsdlGetTimePunchesAsync(apiKey, getTimePunchesRequest);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result;
                    // Thrown when the task completed but produced a null reply.
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
    }
}
