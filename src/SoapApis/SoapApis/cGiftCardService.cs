/*
 * Wraps the generated gift card SOAP client to give blocking calls for a service test, a company
 * code check, a general gift card operation, token requests, and partner balance, transaction and
 * reversal calls. Nothing can be called until Url is set, which disposes any earlier client,
 * builds a new one for the stored endpoint configuration, hands its endpoint to the inherited
 * SetUrl and then applies any stored Timeout. Every operation follows the same path: it starts the
 * asynchronous call, waits through the inherited WaitForReply and returns the matching result from
 * the response body. Failures surface as exceptions with the messages "No Service Client", "No
 * Response" and "No Response Result", checked in that order.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    public class cGiftCardService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Assigned only by CreateClient and cleared by Dispose, so it is null before Url is first
        /// set and after disposal.
        /// </summary>
        GiftCardWebService.GiftCardWebServiceSoapClient _soapClient;
        GiftCardWebService.GiftCardWebServiceSoapClient.EndpointConfiguration _endpointConfiguration;

        public cGiftCardService()
        {
            _endpointConfiguration = GiftCardWebService.GiftCardWebServiceSoapClient.EndpointConfiguration.GiftCardWebServiceSoap;
        }
        public string Url
        {
            get { return _url; }
            // Every assignment rebuilds the client, even when the URL does not change.
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            // Closes the previous client so that replacing the URL does not leave its channel
            // open.
            Dispose();
            _soapClient = new GiftCardWebService.GiftCardWebServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // A zero or negative timeout skips the binding changes and keeps whatever the endpoint
            // configuration supplies.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;      // access the property to generate the channel
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                // Both directions get the same span; for example, a Timeout of 15000 gives 15
                // seconds each.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        public int Timeout
        {
            get { return _timeout; }
            // The binding is changed only when the value changes and a client exists; otherwise
            // the value waits for CreateClient.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // The bare catch means any failure in Close falls back to Abort, and the field is
                // cleared either way.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        //*****************************************
        public GiftCardWebService.cServiceTestResult ServiceTest(string szKey, string szData, int iEcm)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ServiceTestAsync(szKey, szData, iEcm);
                // The reset runs after the request has already been started and before the wait.
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    // Reading Result blocks until the task completes; a failed call is rethrown as
                    // an AggregateException before this null check.
                    if (task.Result != null)
                    {
                        return task.Result.Body.ServiceTestResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public bool CheckCompanyCode(String sCompanyCode)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.CheckCompanyCodeAsync(sCompanyCode);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        // A false here is the service's answer; failures arrive as exceptions,
                        // never as false.
                        return task.Result.Body.CheckCompanyCodeResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GiftCardWebService.cWebServiceResult GiftCardProc(GiftCardWebService.eNumGiftCardProcType eGiftCardProcType, String szKey, string szData, int iEcm)
        {
            if (_soapClient != null)
            {
                // The procedure type and the key, data and iEcm values go to the service
                // unchanged, with no checks here.
                var task = _soapClient.GiftCardProcAsync(eGiftCardProcType, szKey, szData, iEcm);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.GiftCardProcResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GiftCardWebService.cRequestTokenResult RequestToken(string szData, int iEcm)
        {
            if (_soapClient != null)
            {
                // Unlike ServiceTest and GiftCardProc, no key is sent, only the data and iEcm.
                var task = _soapClient.RequestTokenAsync(szData, iEcm);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.RequestTokenResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GiftCardWebService.cPartnerCheckBalanceResult PartnerCheckBalance(string szKey, string szLocation, int iTerminalNo, GiftCardWebService.eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID)
        {
            if (_soapClient != null)
            {
                // The card number and pin are passed through as given; an empty or null value is
                // not rejected here.
                var task = _soapClient.PartnerCheckBalanceAsync(szKey, szLocation, iTerminalNo, ePartnerType, szCardNo, szCardPin, lClerkID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.PartnerCheckBalanceResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GiftCardWebService.cPartnerTransactionResult PartnerTransaction(
                string szKey,
                string szLocation,
                int iTerminalNo,
                GiftCardWebService.eNumPartnerType ePartnerType,
                GiftCardWebService.eGiftLineType eTransLineType,
                string szCardNo,
                double dValue,
                string szCardPin,
                long lClerkID,
                string szBaseCurrency,
                string szUPC)
        {
            if (_soapClient != null)
            {
                // All eleven arguments go to the service unchanged and in the order received.
                var task = _soapClient.PartnerTransactionAsync(szKey, szLocation, iTerminalNo, ePartnerType, eTransLineType, szCardNo, dValue, szCardPin, lClerkID, szBaseCurrency, szUPC);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.PartnerTransactionResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GiftCardWebService.cPartnerReverseTransactionResult PartnerReverseTransaction(
                string szKey,
                string szLocation,
                int iTerminalNo,
                GiftCardWebService.eNumPartnerType ePartnerType,
                string szCardNo,
                double dValue,
                string szCardPin,
                string szTransRef1,
                string szTransRef2,
                long lClerkID,
                string szBaseCurrency)
        {
            if (_soapClient != null)
            {
                // The two transaction references are passed as given; this method does not look
                // them up or check them against an earlier PartnerTransaction.
                var task = _soapClient.PartnerReverseTransactionAsync(szKey, szLocation, iTerminalNo, ePartnerType, szCardNo, dValue, szCardPin, szTransRef1, szTransRef2, lClerkID, szBaseCurrency);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.PartnerReverseTransactionResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            // Reached only when Url has not been set or the client has been disposed.
            throw new Exception("No Service Client");
        }
    }
}
