/*
 * Wraps a generated SOAP gateway client so its operations can be called as blocking methods that
 * share one endpoint address and timeout. Setting Url disposes any current client, builds a new
 * one from the fixed endpoint configuration, passes its endpoint to the inherited SetUrl and then
 * applies the stored timeout. Timeout can be set before or after Url, because the value is kept
 * and applied once a client exists. Every operation method starts the async call, resets
 * _cancelToken, passes the task to the inherited WaitForReply and then reads the task's result.
 * Each one throws a plain Exception when there is no client, no task or no result.
 */
using PaydiantWebService;
using System;
using System.Diagnostics.CodeAnalysis;

namespace SoapApis.SoapApis
{
    /// <summary>API Send and Recieve via Soap XMLs</summary>
    public class cPaydiantService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is first set, and null again after Dispose; every operation method checks
        /// it first.
        /// </summary>
        private PosGatewayClient? _soapClient;
        private PosGatewayClient.EndpointConfiguration _endpointConfiguration = PosGatewayClient.EndpointConfiguration.PosGatewaySoap11;

        /// <summary>
        /// Each assignment rebuilds the client, even when the address is unchanged.
        /// </summary>
        public string Url { get { return _url; } set { _url = value; CreateClient(); } }

        private void CreateClient()
        {
            // Disposing first means one instance holds at most one open client, and the old one is
            // released before the new one replaces it.
            Dispose();
            _soapClient = new PosGatewayClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// _timeout is in milliseconds, and the binding gets a span of the same length. The value
        /// is only applied when a client exists and _timeout is positive.
        /// </summary>
        private void SetTimeOut()
        {
            // The Timeout setter only calls here when the value changes, so setting 0 or a
            // negative value after a positive one leaves the binding with the earlier span.
            if (_soapClient is not null && _soapClient.Endpoint is not null && _timeout > 0)
            {
                var X = _soapClient.State;                       //Forces CHANNEL to be initialised
                // Example: Timeout 15000 gives a 15 second span for both sending and receiving.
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
                try
                {
                    // Close can throw when the channel has faulted; Abort then tears it down
                    // without the graceful close, so the client is still released.
                    _soapClient.Close();
                }
                catch (Exception)
                {
                    _soapClient.Abort();
                }
                // Later calls fail with "No Service Client" until Url is set again.
                _soapClient = null;
            }
        }

        public cancelTransactionResponse cancelTransaction(cancelTransactionRequest cancelTransactionRequest)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.cancelTransactionAsync(cancelTransactionRequest);
                // The reset comes after the call has started and before WaitForReply is entered.
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // Reading Result blocks until the task finishes, and a faulted task rethrows
                    // its fault wrapped in an AggregateException.
                    if (CallResult.Result is not null)
                        return CallResult.Result.cancelTransactionResponse!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

        public RetrieveTransactionMetadataResponse RetrieveTransactionMetadata(RetrieveTransactionMetadataRequest RetrieveTransactionMetadataRequest)
        {
            if (_soapClient is not null)
            {
                // The request object is forwarded unchanged; the ! on the returned member only
                // silences the nullable warning, so a reply without that member comes back as
                // null.
                var CallResult = _soapClient.RetrieveTransactionMetadataAsync(RetrieveTransactionMetadataRequest);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.RetrieveTransactionMetadataResponse!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

        public UpdateTransactionResponse UpdateTransaction(UpdateTransactionRequest UpdateTransactionRequest)
        {
            if (_soapClient is not null)
            {
                // Same order as cancelTransaction: start the call, reset, wait, then unwrap the
                // reply.
                var CallResult = _soapClient.UpdateTransactionAsync(UpdateTransactionRequest);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.UpdateTransactionResponse!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

        public obtainCheckoutTokenResponse obtainCheckoutToken(obtainCheckoutTokenRequest obtainCheckoutTokenRequest)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.obtainCheckoutTokenAsync(obtainCheckoutTokenRequest);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    // The three messages tell apart a missing client, a null task and a null
                    // reply.
                    if (CallResult.Result is not null)
                        return CallResult.Result.obtainCheckoutTokenResponse!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

    }
}
