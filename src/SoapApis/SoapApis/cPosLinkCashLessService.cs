/*
 * Turns the generated cashless SOAP client's asynchronous operations into blocking calls that
 * return the service's result object. Setting Url builds a fresh client from the fixed endpoint
 * configuration, points it at the address and applies any positive Timeout to its binding; Dispose
 * closes it and clears the reference. Each operation checks for a client, starts the matching
 * async call, resets _cancelToken, hands the task to WaitForReply and unwraps the reply's Body.
 * The fields _url, _timeout, _timeoutSpan and _cancelToken come from ServiceBase and are shared by
 * every call, so one instance holds one client at a time.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// Wraps the generated cashless SOAP client so callers get blocking calls. The client only
    /// exists after Url has been set, so every call made before that throws "No Service Client".
    /// </summary>
    public class cPosLinkCashLessService : ServiceBase, IDisposable
    {
        /// <summary>
        /// The current client; it is null until Url is first set and again after Dispose, and every
        /// operation method checks it first.
        /// </summary>
        PosLinkCashLessService.PosLinkCashLessServiceSoapClient _soapClient;
        /// <summary>
        /// Fixed in the constructor and reused by CreateClient, so each rebuilt client uses the
        /// same named endpoint configuration.
        /// </summary>
        PosLinkCashLessService.PosLinkCashLessServiceSoapClient.EndpointConfiguration _endpointConfiguration;

        public cPosLinkCashLessService()
        {
            _endpointConfiguration = PosLinkCashLessService.PosLinkCashLessServiceSoapClient.EndpointConfiguration.PosLinkCashLessServiceSoap;
        }
        public string Url
        {
            get { return _url; }
            // Every assignment, even of the same address, closes the current client and builds a
            // new one.
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            // Closes any previous client first, so reassigning Url never leaves two clients open.
            Dispose();
            _soapClient = new PosLinkCashLessService.PosLinkCashLessServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            // A Timeout set before Url finds no client and does nothing, so it is applied here
            // once the client exists.
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // A Timeout of zero or less leaves the binding's own timeouts unchanged.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;      // access the property to generate the channel
                // For example, a Timeout of 30000 gives 30 seconds for both sending and receiving.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        public int Timeout
        {
            get { return _timeout; }
            // Only a changed value is reapplied; a rebuilt client still gets the stored value
            // through CreateClient.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Close can throw on a faulted channel, so Abort is the fallback that still
                // releases it.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                // Clearing the reference makes a second Dispose do nothing and makes later
                // operations throw "No Service Client".
                _soapClient = null;
            }
        }
        //*****************************************
        public PosLinkCashLessService.cServiceTestResult ServiceTest(string szToken, string szUserName, string szPassword)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.ServiceTestAsync(szToken, szUserName, szPassword);
                // The reset runs after the request has been started and before the wait.
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    // If the call failed, reading Result rethrows its error wrapped in an
                    // AggregateException instead of reaching this null check.
                    if (task.Result != null)
                    {
                        return task.Result.Body.ServiceTestResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            // Reached when Url was never set or the client was disposed; the other two messages
            // separate a missing task from a missing result.
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkCashLessService.cRequestCashLessTokenResult RequestToken(string szData)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.RequestTokenAsync(szData);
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
        public PosLinkCashLessService.cGetCardDetailsResult GetCardDetails(string szToken, string szCardNo, int iBusDay, int iBusMonth, int iBusYear)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.GetCardDetailsAsync(szToken, szCardNo, iBusDay, iBusMonth, iBusYear);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.GetCardDetailsResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkCashLessService.cCreditDebitFundResult CreditDebitFund(string szToken, string szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID)
        {
            if (_soapClient != null)
            {
                // The customer is identified by customer and sub-customer numbers; the date and
                // time go as separate day, month, year, hour and minute values.
                var task = _soapClient.CreditDebitFundAsync(szToken, szTransGUID, iSubTransNo, iFundNo, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, eTransType, eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.CreditDebitFundResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkCashLessService.cAddTransactionDetailsResult AddTransactionDetails(string szToken, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
        {
            if (_soapClient != null)
            {
                // The buffer and its length are passed to the service exactly as given.
                var task = _soapClient.AddTransactionDetailsAsync(szToken, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.AddTransactionDetailsResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkCashLessService.cCreditDebitMultiFundResult CreditDebitMultiFund(string szToken, string szTransGUID, int iSubTransNo, PosLinkCashLessService.cUseFundRec[] arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, string szLinkedTransGUID)
        {
            if (_soapClient != null)
            {
                // The client takes the funds as its list type; a null array stays null.
                PosLinkCashLessService.ArrayOfCUseFundRec funds = null;
                // An empty array gives an empty list, not null.
                if (arrFunds != null)
                {
                    funds = new PosLinkCashLessService.ArrayOfCUseFundRec();
                    funds.AddRange(arrFunds);
                }
                // Unlike CreditDebitFund, this sends a set of funds and no media number.
                var task = _soapClient.CreditDebitMultiFundAsync(szToken, szTransGUID, iSubTransNo, funds, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, eTransType, eTransSource, iReasonCode, dValue, szLinkedTransGUID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.CreditDebitMultiFundResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkCashLessService.cCreditDebitFundResult CreditDebitFundByCard(string szToken, string szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCardno, PosLinkCashLessService.enumTransType eTransType, PosLinkCashLessService.enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, string szLinkedTransGUID)
        {
            if (_soapClient != null)
            {
                // Identifies the account by card number instead of customer numbers, and returns
                // the same result type as CreditDebitFund.
                var task = _soapClient.CreditDebitFundByCardAsync(szToken, szTransGUID, iSubTransID, iFundNo, iDay, iMonth, iYear, iHour, iMin, szCardno, eTransType, eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.CreditDebitFundByCardResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
    }
}
