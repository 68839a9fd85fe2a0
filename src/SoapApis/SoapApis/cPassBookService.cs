using System;
namespace SoapApis.SoapApis
{
    /// <summary>API Send and Recieve via Soap XMLs</summary>
    public class cPassBookService : ServiceBase, IDisposable
    {
        private PassBookWebService.purchaseSoapClient _soapClient;
        private PassBookWebService.purchaseSoapClient.EndpointConfiguration _endpointConfiguration = PassBookWebService.purchaseSoapClient.EndpointConfiguration.purchaseSoap;

        /// <summary>
        /// Setting the address always builds a fresh client and closes any previous one, so set Url
        /// before any call is made.
        /// </summary>
        public string Url { get { return _url; } set { _url = value; CreateClient(); } }

        /// <summary>
        /// Order matters here: the old client is closed first, then the address is applied, then
        /// the timeout, so a Timeout set before Url still takes effect.
        /// </summary>
        private void CreateClient()
        {
            Dispose();
            _soapClient = new PassBookWebService.purchaseSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Timeout is in milliseconds, and the binding gets a span of the same length. With no
        /// client yet, or a timeout of zero or less, nothing is changed.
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
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }

        /// <summary>
        /// This blocks until the reply arrives or WaitTimeSpan passes. If the shared cancel token
        /// is cancelled, the wait throws OperationCanceledException. The token is reset after the
        /// call has started.
        /// </summary>
        public PassBookWebService.cVoucherResult Voucher(string voucher1, double amount, bool redeem, string storeId, int tillNumber, long clerkId)
        {
            if (_soapClient is not null)
            {
                var CallResult = _soapClient.VoucherAsync(voucher1, amount, redeem, storeId, tillNumber, clerkId);
                _cancelToken.TryReset();
                if (CallResult is not null)
                {
                    WaitForReply(CallResult);
                    if (CallResult.Result is not null)
                        return CallResult.Result.Body.VoucherResult!;
                    throw new Exception("No Response Result");
                }
                throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }

    }
}
