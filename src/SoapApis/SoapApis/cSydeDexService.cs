/*
 * Wraps a generated SOAP loyalty client so callers can make blocking calls that return raw XML
 * replies. Setting Url builds a fresh client, points its endpoint at the stored address through
 * the base class, and applies any positive timeout. Timeout can be set before or after Url and is
 * reapplied whenever it changes. Each operation starts the async SOAP call, resets the shared
 * cancel token, waits through the base class and returns the reply node. It throws when there is
 * no client, no task or a null result, so Url must be set before any operation is called.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MeldaLor;
using System;
using System.Xml;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// Holds at most one client at a time. Dispose closes it and also runs before every rebuild, so
    /// the instance can be reused after Dispose by setting Url again.
    /// </summary>
    public class cSydeDexService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set and again after Dispose; every operation checks it first and
        /// throws "No Service Client" when it is null.
        /// </summary>
        private MeldaLor.StandardLoyaltyWSSoapClient _soapClient = null;
        /// <summary>
        /// Chosen once in the constructor and reused each time CreateClient builds a new client.
        /// </summary>
        private MeldaLor.StandardLoyaltyWSSoapClient.EndpointConfiguration _endpointConfiguration;
        
        public cSydeDexService()
            : base()
        {
            _endpointConfiguration = MeldaLor.StandardLoyaltyWSSoapClient.EndpointConfiguration.StandardLoyaltyWSSoap;
        }

        public string Url
        {
            get { return _url; }
            // Every assignment rebuilds the client, even when the value is unchanged, so the
            // current client is closed each time.
            set { _url = value; CreateClient(); }
        }

        /// <summary>
        /// Order matters: the old client is released first, then the new endpoint gets the address,
        /// and the timeout goes on last because it needs the new binding.
        /// </summary>
        private void CreateClient()
        {
            // Without this the earlier client would be replaced without being closed or aborted.
            Dispose();
            _soapClient = new MeldaLor.StandardLoyaltyWSSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);

            SetTimeOut();
        }

        private void SetTimeOut()
        {
            // A timeout of zero or less is stored but not applied, leaving the binding's own send
            // and receive timeouts in place. With no client yet, nothing happens here and
            // CreateClient applies the value later.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var objState = _soapClient.State;

                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                // Example: a Timeout of 30000 becomes a span of 30 seconds for both sending and
                // receiving.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }

        public int Timeout
        {
            get { return _timeout; }
            set
            {
                // Skips the work when the value is unchanged; a new positive value takes effect on
                // the current client at once without rebuilding it.
                if (_timeout != value)
                {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        /// <summary>
        /// Close is tried first for an orderly shutdown; if it throws, Abort drops the channel
        /// instead. The field is cleared either way, so a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            if (_soapClient != null)
            {
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }

        /// <summary>
        /// Sends the cancel request and blocks until WaitForReply returns. The same check, start,
        /// reset, wait and read pattern is repeated by each operation below.
        /// </summary>
        public System.Xml.XmlNode CancelSaleV1(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber)
        {
            if (_soapClient != null)
            {
                var t = _soapClient.CancelSaleV1Async(tokenPassword, transRef, schemaRef, offlineFlag, siteNumber, terminalNumber, transactionDateTime, transactionNumber);
                // The token is reset only after the call has started and before waiting on it.
                _cancelToken.TryReset();

                if (t != null)
                {
                    WaitForReply(t);

                    // Reading Result on a faulted task throws an AggregateException rather than
                    // reaching the null check.
                    if (t.Result != null)
                    {
                        return t.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                else
                {
                    throw new Exception("No Response");
                }
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Same pattern as CancelSaleV1, for committing a pending sale against a card.
        /// </summary>
        public System.Xml.XmlNode CommitPendingSaleV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber)
        {
            if (_soapClient != null)
            {
                var t = _soapClient.CommitPendingSaleV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber);
                _cancelToken.TryReset();

                if (t != null)
                {
                    WaitForReply(t);

                    if (t.Result != null)
                    {
                        return t.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                else
                {
                    throw new Exception("No Response");
                }
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// All values are passed through as strings in the order the SOAP client expects; nothing
        /// is converted or checked here, including the four basket strings.
        /// </summary>
        public System.Xml.XmlNode ProcessSaleV1(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4)
        {
            if (_soapClient != null)
            {
                var t = _soapClient.ProcessSaleV1Async(tokenPassword, transRef, schemaRef, simulate, offlineFlag, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, totalSpend, totalSalesTax, grossBasketValue, loyaltyCardEntrySource, paymentType, discountValue, vouchers, pointsToRedeem, basket1, basket2, basket3, basket4);
                _cancelToken.TryReset();

                if (t != null)
                {
                    WaitForReply(t);

                    if (t.Result != null)
                    {
                        return t.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                else
                {
                    throw new Exception("No Response");
                }
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Same pattern, for redeeming a voucher against a card. Note that the transaction number
        /// comes before the date-time here, unlike CancelSaleV1.
        /// </summary>
        public System.Xml.XmlNode RedeemRewardV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber)
        {
            if (_soapClient != null)
            {
                var t = _soapClient.RedeemRewardV1Async(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber);
                _cancelToken.TryReset();

                if (t != null)
                {
                    WaitForReply(t);

                    if (t.Result != null)
                    {
                        return t.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                else
                {
                    throw new Exception("No Response");
                }
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Same pattern, for looking up a member by card number; the returned node is the raw reply
        /// for the caller to parse.
        /// </summary>
        public System.Xml.XmlNode GetMemberV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime)
        {
            if (_soapClient != null)
            {
                var t = _soapClient.GetMemberV1Async(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionDateTime);
                _cancelToken.TryReset();

                if (t != null)
                {
                    WaitForReply(t);

                    if (t.Result != null)
                    {
                        return t.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                else
                {
                    throw new Exception("No Response");
                }
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }
    }
}
